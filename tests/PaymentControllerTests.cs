/*
 * Tests that drive the process-wide payment controller through configuration, sign-in, card, cash,
 * deferred and reversal flows. A test sees results in one of three ways: through a listener that
 * records each callback with its arguments, through the controller's C# events, or through return
 * values. All tests share the one controller instance, so its settings and listener carry over
 * from test to test, which is why tests run one at a time. The SignedIn helper sets credentials,
 * authenticates and installs the listener, in that order, before a test starts a payment; a test
 * that skips Auth expects the payment to end in OnError instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Util;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Xunit;
using static Syvavio.Pro.Sdk.External.PaymentController;

// The payment SDK is one controller for the whole process, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>An app's listener: it records each call the SDK makes, in order.</summary>
	class RecordingListener : Java.Lang.Object, IPaymentControllerListener
	{
		/// <summary>
		/// Entries are kept in the order the SDK calls the listener, so tests can assert on the
		/// exact sequence and clear the list to look only at later calls.
		/// </summary>
		public readonly List<(string Name, object[] Args)> Calls = new ();
		/// <summary>
		/// Overwritten on every reader event, so it holds what the controller reported at the last
		/// one.
		/// </summary>
		public bool InProgressDuringReaderEvent;
		void Add (string name, params object[] args) => Calls.Add ((name, args));
		/// <summary>
		/// Returns the argument arrays of every call with that name, oldest first; the result is
		/// evaluated lazily, so calls added later still show up.
		/// </summary>
		public IEnumerable<object[]> Of (string name) => Calls.Where (c => c.Name == name).Select (c => c.Args);

		public void OnFinished (PaymentResultContext p) => Add (nameof (OnFinished), p);
		public void OnAutoConfigFinished (bool p0, string p1, bool p2) => Add (nameof (OnAutoConfigFinished), p0, p1, p2);
		/// <summary>
		/// Records the failure, then answers false.
		/// </summary>
		public bool OnScheduleCreationFailed (PaymentError e, string m) { Add (nameof (OnScheduleCreationFailed), e, m); return false; }
		public void OnTransactionStarted (string id) => Add (nameof (OnTransactionStarted), id);
		public void OnError (PaymentError e, string m) => Add (nameof (OnError), e, m);
		public void OnReaderEvent (PaymentController.ReaderEvent e, IDictionary<string, string> m)
		{
			InProgressDuringReaderEvent = PaymentController.Instance.IsPaymentInProgress;
			Add (nameof (OnReaderEvent), e, m);
		}
		/// <summary>
		/// Always chooses the first offered application, index 0.
		/// </summary>
		public int OnSelectApplication (IList<string> apps) => 0;
		/// <summary>
		/// Picks the first offered input type, or null when the list is null or empty.
		/// </summary>
		public PaymentInputType OnSelectInputType (IList<PaymentInputType> types) => types?.FirstOrDefault ();
		public void OnSwitchedToCNP () => Add (nameof (OnSwitchedToCNP));
		/// <summary>
		/// These two answers are returned without recording anything, so they never appear in
		/// Calls.
		/// </summary>
		public bool OnCancellationTimeout () => false;
		public void OnPinEntered () => Add (nameof (OnPinEntered));
		public bool OnConfirmSchedule (IList<IMapEntry> p0, double p1) => false;
		public void OnPinRequest () => Add (nameof (OnPinRequest));
		public void OnVerifyMifareCard (bool p0) => Add (nameof (OnVerifyMifareCard), p0);
		public void OnReturnNFCApduResult (bool p0, string p1, int p2) => Add (nameof (OnReturnNFCApduResult), p0, p1, p2);
		public void OnReadMifareCard (Hashtable p0) => Add (nameof (OnReadMifareCard), p0);
		public void OnTransferMifareData (string p0) => Add (nameof (OnTransferMifareData), p0);
		public void OnWriteMifareCard (bool p0) => Add (nameof (OnWriteMifareCard), p0);
		public void OnSearchMifareCard (Hashtable p0) => Add (nameof (OnSearchMifareCard), p0);
		public void OnOperateMifareCard (Hashtable p0) => Add (nameof (OnOperateMifareCard), p0);
		public void OnFinishMifareCard (bool p0) => Add (nameof (OnFinishMifareCard), p0);
		public void OnReturnPowerOnNFCResult (bool p0) => Add (nameof (OnReturnPowerOnNFCResult), p0);
		public void OnReturnPowerOffNFCResult (bool p0) => Add (nameof (OnReturnPowerOffNFCResult), p0);
		public void OnBatteryState (double level) => Add (nameof (OnBatteryState), level);
		public void OnAutoConfigUpdate (double p0) => Add (nameof (OnAutoConfigUpdate), p0);
	}

	public class PaymentControllerTests
	{
		/// <summary>
		/// With no argument the listener passed is null, as in the tests that observe results
		/// through C# events instead.
		/// </summary>
		static PaymentController SignedIn (RecordingListener listener = null)
		{
			var controller = PaymentController.Instance;
			controller.SetCredentials ("merchant@example.com", "secret");
			controller.Auth (Application.Context);
			controller.SetPaymentControllerListener (listener);
			return controller;
		}

		[Fact]
		public void SetUpReachesTheSdkAndComesBack ()
		{
			var controller = PaymentController.Instance;
			// Instance gives back the same object on each access, which is what lets state carry
			// over between tests.
			Assert.Same (controller, PaymentController.Instance);
			var context = Application.Context;

			PaymentController.ClientProductCode = "POS-7";
			Assert.Equal ("POS-7", PaymentController.ClientProductCode);
			PaymentController.Debug = true;
			Assert.True (PaymentController.Debug);
			// Reset so that tests run later do not inherit debug mode.
			PaymentController.Debug = false;
			(PaymentController.ConnectionLostRetries, PaymentController.ConnectionLostTimeout, PaymentController.MaxEmvRetries) = (5, 45, 2);
			// The three static settings read back exactly as assigned, compared as one tuple (5,
			// 45, 2).
			Assert.Equal ((5, 45, 2), (PaymentController.ConnectionLostRetries, PaymentController.ConnectionLostTimeout, PaymentController.MaxEmvRetries));
			controller.NfcLimit = new Java.Lang.Long (300000);
			// NfcLimit is a boxed Java Long, so it is compared through LongValue.
			Assert.Equal (300000, controller.NfcLimit.LongValue ());
			controller.RepeatOnError = true;
			controller.SingleStepEMV = true;
			Assert.True (controller.RepeatOnError && controller.SingleStepEMV);

			PaymentController.SetRequestType (RequestType.Multipart);
			controller.SetReaderType (context, ReaderType.P17, "00:1B:44:11:3A:B7");
			Assert.Same (ReaderType.P17, controller.GetReaderType ());
			var readerParams = new Hashtable ();
			readerParams.Put ("baud", "115200");
			controller.SetCustomReaderParams (readerParams);
			// Enable connects to the configured reader and Disable drops that connection, as the
			// two asserts show.
			controller.Enable ();
			Assert.True (controller.IsConnected);
			controller.Disable ();
			Assert.False (controller.IsConnected);

			var state = new Bundle ();
			controller.OnSaveInstanceState (state);
			// The saved bundle holds the reader type, the request type and the custom parameters
			// as plain strings; the one parameter is written as "baud=115200".
			Assert.Equal (("P17", "MULTIPART", "baud=115200"), (state.GetString ("readerType"), state.GetString ("requestType"), state.GetString ("customReaderParams")));
			// Switching to another reader type first shows that OnCreate below restores P17 from
			// the bundle instead of keeping the current type.
			controller.SetReaderType (context, ReaderType.Softpos, "com.example.softpos", "main");
			controller.OnCreate (context, state);
			Assert.Same (ReaderType.P17, controller.GetReaderType ());
			controller.InitPaymentSession ();
			controller.Enable ();
			// After Enable, OnDestroy leaves the controller disconnected.
			controller.OnDestroy ();
			Assert.False (controller.IsConnected);
		}

		[Fact]
		public void SignInReturnsTheAccountOrRaisesPaymentException ()
		{
			var controller = PaymentController.Instance;
			controller.SetCredentials ("shop-42", "pass");
			var account = controller.Auth (Application.Context);
			// The account's tax id is exactly ten digits.
			Assert.Matches ("^[0-9]{10}$", account.TaxID);
			Assert.Contains ("shop-42", account.Account.ToString ());
			Assert.Equal (2, account.Products.Count);
			Assert.NotNull (account.Format);
			controller.SetCredentials ("shop-43", "pass");
			// Another login yields another tax id, so Auth reflects the current credentials and is
			// not a cached result.
			Assert.NotEqual (account.TaxID, controller.Auth (Application.Context).TaxID);

			controller.SetCredentials ("", "");
			// Empty credentials make Auth throw PaymentException instead of returning an account.
			var e = Assert.Throws<PaymentException> (() => controller.Auth (Application.Context));
			Assert.Contains ("Credentials", e.Message);
		}

		[Fact]
		public void CardPaymentThroughTheListener ()
		{
			var listener = new RecordingListener ();
			var controller = SignedIn (listener);
			controller.StartPayment (Application.Context, new PaymentContext ());

			// A card payment calls the listener in this order: transaction started, waiting for
			// card, a second reader event, then finished.
			Assert.Equal (new [] { "OnTransactionStarted", "OnReaderEvent", "OnReaderEvent", "OnFinished" }, listener.Calls.Select (c => c.Name));
			var id = (string) listener.Of ("OnTransactionStarted").Single () [0];
			var events = listener.Of ("OnReaderEvent").ToList ();
			Assert.Same (PaymentController.ReaderEvent.WaitingForCard, events [0] [0]);
			// The second reader event's metadata carries the transaction id under the
			// "transaction" key.
			Assert.Equal (id, ((IDictionary<string, string>) events [1] [1]) ["transaction"]);
			// The controller reports a payment in progress while reader events arrive, and not
			// once OnFinished has been called.
			Assert.True (listener.InProgressDuringReaderEvent);
			Assert.False (controller.IsPaymentInProgress);
			var result = (PaymentResultContext) listener.Of ("OnFinished").Single () [0];
			Assert.Equal (id, result.TranId);
			Assert.Contains (id, result.TransactionItem.ToString ());
		}

		[Fact]
		public void PaymentBeforeSignInEndsInOnError ()
		{
			var listener = new RecordingListener ();
			var controller = PaymentController.Instance;
			controller.SetCredentials ("merchant@example.com", "secret");
			controller.SetPaymentControllerListener (listener);
			controller.StartPayment (Application.Context, new PaymentContext ());
			var error = Assert.Single (listener.Calls);
			Assert.Equal ("OnError", error.Name);
			// The payment ends in a single OnError carrying ServerError, and nothing else is
			// called.
			Assert.Same (PaymentError.ServerError, error.Args [0]);

			// The synchronous cash path reports the same state by throwing PaymentException.
			Assert.Throws<PaymentException> (() => controller.SubmitCash (Application.Context, new PaymentContext ()));
		}

		[Fact]
		public void CardPaymentThroughCSharpEvents ()
		{
			var controller = SignedIn ();
			var seen = new List<string> ();
			EventHandler<TransactionStartedEventArgs> started = (s, e) => seen.Add ("started " + e.Message);
			EventHandler<ReaderEventEventArgs> reader = (s, e) => seen.Add ("reader " + e.ReaderEvent.Name ());
			EventHandler<FinishedEventArgs> finished = (s, e) => seen.Add ("finished " + e.PaymentResultContext.TranId);
			EventHandler<ErrorEventArgs> error = (s, e) => seen.Add ("error " + e.PaymentError.Name ());
			controller.TransactionStarted += started;
			controller.ReaderEventEvent += reader;
			controller.Finished += finished;
			controller.Error += error;
			controller.StartPayment (Application.Context, new PaymentContext ());
			// The transaction id is whatever follows the "started " prefix of the first entry.
			var id = seen [0].Substring ("started ".Length);
			// Reader events are rendered by their Java enum names, such as WAITING_FOR_CARD.
			Assert.Equal (new [] { "started " + id, "reader WAITING_FOR_CARD", "reader EMV_TRANSACTION_STARTED", "finished " + id }, seen);

			// Reversing an unknown id is reported through the Error event with
			// NO_SUCH_TRANSACTION.
			controller.ReversePayment (Application.Context, "no-such-id", ReverseAction.Cancel, new Java.Lang.Double (1), Currency.Rub, null, null);
			Assert.Equal ("error NO_SUCH_TRANSACTION", seen.Last ());

			// Removal uses the same delegate instances that were added, so after this no handler
			// runs and the next payment leaves the list empty.
			controller.TransactionStarted -= started;
			controller.ReaderEventEvent -= reader;
			controller.Finished -= finished;
			controller.Error -= error;
			seen.Clear ();
			controller.StartPayment (Application.Context, new PaymentContext ());
			Assert.Empty (seen);
		}

		[Fact]
		public void CashAndDeferredPayments ()
		{
			var controller = SignedIn ();
			var cash = controller.SubmitCash (Application.Context, new PaymentContext ());
			var again = controller.SubmitCash (Application.Context, new PaymentContext ());
			// Each cash submission gets a new transaction id.
			Assert.NotEqual (cash.TranId, again.TranId);
			Assert.Contains ("CASH", cash.TransactionItem.ToString ());
			var deferred = controller.SubmitDeferred (Application.Context, "order=77;table=4");
			// Deferred data comes back exactly as passed, and the deferred payment also gets its
			// own id.
			Assert.Equal ("order=77;table=4", deferred.DeferredData);
			Assert.NotEqual (again.TranId, deferred.TranId);
		}

		[Fact]
		public void ReversalEndsInOnFinishedOrOnError ()
		{
			var listener = new RecordingListener ();
			var controller = SignedIn (listener);
			controller.StartPayment (Application.Context, new PaymentContext ());
			var id = (string) listener.Of ("OnTransactionStarted").Single () [0];
			// Clearing here means the asserts below see only the calls made by the reversals.
			listener.Calls.Clear ();

			// A return reversal of an existing transaction finishes with the same id and a
			// "REVERSED:return" entry.
			controller.ReversePayment (Application.Context, id, ReverseAction.Return, new Java.Lang.Double (10), Currency.Rub, "reason", "note");
			var reversed = (PaymentResultContext) Assert.Single (listener.Of ("OnFinished")) [0];
			Assert.Equal (id, reversed.TranId);
			Assert.Contains ("REVERSED:return", reversed.TransactionItem.ToString ());
#pragma warning disable CS0618
			controller.ReversePayment (Application.Context, id, ReverseAction.Cancel, new Java.Lang.Double (10), Currency.Rub, null, "reason", "note");
#pragma warning restore CS0618
			Assert.Contains ("REVERSED:cancel", ((PaymentResultContext) listener.Of ("OnFinished").Last () [0]).TransactionItem.ToString ());
			var byContext = new ReversePaymentContext ();
			// The tran id and action are set by calling the Java setters by name and signature
			// through JNI.
			JNIEnv.CallVoidMethod (byContext.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (byContext.Handle), "setTranId", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString (id)));
			JNIEnv.CallVoidMethod (byContext.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (byContext.Handle), "setAction", "(Libox/pro/sdk/external/PaymentController$ReverseAction;)V"), new JValue (ReverseAction.Return));
			controller.ReversePayment (Application.Context, byContext);
			Assert.Equal (id, ((PaymentResultContext) listener.Calls.Last ().Args [0]).TranId);
			// An empty reversal context matches no transaction and ends in OnError with
			// NoSuchTransaction.
			controller.ReversePayment (Application.Context, new ReversePaymentContext ());
			var error = listener.Calls.Last ();
			Assert.Equal ("OnError", error.Name);
			Assert.Same (PaymentError.NoSuchTransaction, error.Args [0]);

			var signature = new byte[] { 1, 2, 3 };
			Assert.Contains ("Success=True", controller.Adjust (Application.Context, id, "90.00", "tip", signature).ToString ());
			// Adjust leaves the signature bytes unchanged, so the same array can be passed again
			// below.
			Assert.Equal (new byte[] { 1, 2, 3 }, signature);
			Assert.Contains ("Success=True", controller.AdjustReverse (Application.Context, id, "10.00", "partial", signature).ToString ());
			// The int overload needs a numeric id; int.Parse throws FormatException for any other
			// string.
			Assert.Contains ("Success=True", controller.Adjust (Application.Context, int.Parse (id), signature).ToString ());
			// Adjusting id "0" with no signature reports Success=False.
			Assert.Contains ("Success=False", controller.Adjust (Application.Context, "0", "1", "x", null).ToString ());
		}
	}
}
