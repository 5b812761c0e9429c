/*
 * Drives the reader layer three ways. A ReaderHelper subclass records the callbacks it overrides,
 * and some of those callbacks are invoked from the Java side over JNI so that dispatch into the
 * .NET overrides is checked. The SoftPOS reader is a singleton that sends operations and reports
 * their results back to its listener through broadcasts it receives while subscribed. The TTK
 * client is a singleton that answers for the transaction data set on it and, alongside it, runs a
 * connect thread and a communication thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Math;
using Java.Util;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Hardware.Reader;
using Syvavio.Pro.Sdk.External.Hardware.Reader.External_app.Softpos;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Tlv;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk;
using Xunit;
using static Syvavio.Pro.Sdk.External.PaymentController;

namespace Tests
{
	/// <summary>An app's reader helper: it records the reader callbacks it overrides.</summary>
	class AppReaderHelper : PaymentController.ReaderHelper
	{
		/// <summary>
		/// Entries appear in the order the callbacks arrive, and the tests read them by position.
		/// </summary>
		public readonly List<string> Got = new ();
		public AppReaderHelper (PaymentController controller) : base (controller) { }
		public override void OnCardSwiped (string p0) => Got.Add ("swiped " + p0);
		/// <summary>
		/// Null arguments are rendered safely: a null result leaves an empty name, giving two
		/// spaces, and a null event is written as "none".
		/// </summary>
		public override void OnEMVFinished (ReaderListenerTransactionResult p0, string p1) => Got.Add ($"emv {p0?.Name ()} {p1}");
		public override void OnEvent (ReaderListenerReaderEvent p0) => Got.Add ("event " + (p0 == null ? "none" : p0.Name ()));
		public override void OnConnectionChanged (bool p0) => Got.Add ("connected " + p0);
		public override void OnWaitingForCard () => Got.Add ("waiting");
		public override void OnHashPanReceived (string p0) => Got.Add ("hash " + p0);
		public override void OnAutoConfigFinished (string p0, bool p1) => Got.Add ($"configured {p0} {p1}");
	}

	/// <summary>
	/// Adds no members; the tests only check that the same object is kept and returned.
	/// </summary>
	class AppSettings : Java.Lang.Object, ISettings
	{
	}

	public class ReaderTests
	{
		/// <summary>
		/// Looks the method up by its Java name and signature on the target's runtime class and
		/// calls it, so the call starts on the Java side and reaches any .NET override through the
		/// binding.
		/// </summary>
		static void JavaCalls (Java.Lang.Object target, string name, string signature, params JValue[] args)
			=> JNIEnv.CallVoidMethod (target.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target.Handle), name, signature), args);

		/// <summary>
		/// Calls a String setter named "set" plus the property; a null value is used further down
		/// to clear Amount.
		/// </summary>
		static void Set (Java.Lang.Object o, string property, string value)
			=> JavaCalls (o, "set" + property, "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString (value)));

		[Fact]
		public void ReaderHelperDrivesTheReaderAndReceivesItsCallbacks ()
		{
			var controller = PaymentController.Instance;
			controller.SetReaderType (Application.Context, ReaderType.P17, "00:1B:44:11:3A:B7");
			var helper = new AppReaderHelper (controller);
			// Start reports the connection through OnConnectionChanged and StartEMV reports
			// OnWaitingForCard, which gives the first two entries.
			helper.Start ();
			Assert.True (helper.IsConnected);
			helper.StartEMV (null, 10.5, "RUB", 30);
			Assert.Equal (new [] { "connected True", "waiting" }, helper.Got);

			JavaCalls (helper, "onCardSwiped", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("4111********1111")));
			JavaCalls (helper, "onEMVFinished", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", new JValue (IntPtr.Zero), new JValue (JNIEnv.NewString ("9F26")));
			JavaCalls (helper, "onEvent", "(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V", new JValue (IntPtr.Zero));
			JavaCalls (helper, "onPinRequest", "()V");
			// onPinRequest is not overridden, so it records nothing, and the three entries after
			// the first two are exactly the swipe, EMV and event callbacks.
			Assert.Equal (new [] { "swiped 4111********1111", "emv  9F26", "event none" }, helper.Got.GetRange (2, 3));

			helper.Pause ();
			helper.Resume ();
			helper.Reset ();
			helper.Beep (2);
			helper.RequestInsertCard ();
			Assert.Equal ("waiting", helper.Got [^1]);
			helper.SetCustomReaderParams (new Hashtable ());
			// After switching to a TTK handler, a non-empty terminal ID is accepted with or
			// without the extra flag, an empty one is refused, and external-app settings are
			// refused.
			helper.SetReaderHandler (Application.Context, ReaderType.Ttk, 0, "terminal-1");
			Assert.True (helper.IsTTK && !helper.IsExtApp);
			Assert.True (helper.ApplyTtkSettings ("terminal-1"));
			Assert.True (helper.ApplyTtkSettings ("terminal-1", true));
			Assert.False (helper.ApplyTtkSettings (""));
			Assert.False (helper.ApplyExtAppSettings ());
			helper.AutoConfig ();
			Assert.Equal ("configured config for TTK True", helper.Got [^1]);
			helper.Stop ();
			// Stop reports the disconnection through OnConnectionChanged as well as clearing
			// IsConnected.
			Assert.False (helper.IsConnected);
			Assert.Equal ("connected False", helper.Got [^1]);
		}

		[Fact]
		public void SoftposAppTakesOperationsAndAnswersByBroadcast ()
		{
			var softpos = SoftposReader.GetInstance (Application.Context);
			// GetInstance returns one shared reader for the context.
			Assert.Same (softpos, SoftposReader.GetInstance (Application.Context));
			var settings = new AppSettings ();
			Assert.True (softpos.SetSettings (settings));
			Assert.Same (settings, softpos.Settings);

			softpos.Start ();
			softpos.Subscribe ();
			Assert.True (softpos.IsConnected && softpos.IsSubscribed);
			// Each result text names the operation, the intent action it was sent with and whether
			// it was sent; refund and void go out through the reverse action.
			Assert.Contains ("Operation=sale, Action=com.tap2go.softpos.payment.new, Sent=True", softpos.Sale (new PaymentContext ()).ToString ());
			Assert.Contains ("Operation=refund, Action=com.tap2go.softpos.reverse.new", softpos.Refund (new ReversePaymentContext ()).ToString ());
			Assert.Contains ("Operation=void", softpos.Void_ (new ReversePaymentContext ()).ToString ());
			Assert.Contains ("Action=" + SoftposReader.Actions.Attach.Action, softpos.CreateLinkedCard (new AttachCardContext ()).ToString ());
			var helper = new AppReaderHelper (PaymentController.Instance);
			// The helper's ExtApp calls send the same operations as calling the SoftPOS reader
			// directly.
			Assert.Contains ("Operation=sale", helper.ExtAppSale (new PaymentContext ()).ToString ());
			Assert.Contains ("Operation=attach", helper.ExtAppCreateLinkedCard (new AttachCardContext ()).ToString ());

			softpos.SetListener (helper);
			// With the helper set as listener, a payment broadcast becomes OnEMVFinished with its
			// result and data, an attach broadcast becomes OnHashPanReceived, and a config
			// broadcast becomes OnAutoConfigFinished with true; the check comes right after
			// sending, so delivery has to be complete by then.
			Application.Context.SendBroadcast (new Intent (SoftposReader.Broadcast.ActionPayment).PutExtra ("result", "APPROVED").PutExtra ("data", "RRN 123"));
			Application.Context.SendBroadcast (new Intent (SoftposReader.Broadcast.ActionAttach).PutExtra ("hashPan", "A1B2"));
			Application.Context.SendBroadcast (new Intent (SoftposReader.Broadcast.ActionConfig).PutExtra ("config", "v2"));
			Assert.Equal (new [] { "emv APPROVED RRN 123", "hash A1B2", "configured v2 True" }, helper.Got);

			softpos.UnSubscribe ();
			softpos.Stop ();
			Assert.False (softpos.IsConnected || softpos.IsSubscribed);
			// After unsubscribing, a broadcast is no longer passed on, so the count stays at
			// three, and with the reader stopped a sale reports Sent=False.
			Application.Context.SendBroadcast (new Intent (SoftposReader.Broadcast.ActionPayment).PutExtra ("result", "DECLINED"));
			Assert.Equal (3, helper.Got.Count);
			Assert.Contains ("Sent=False", softpos.Sale (new PaymentContext ()).ToString ());
		}

		[Fact]
		public void TtkTerminalAnswersForTheTransactionDataAndRunsItsThreads ()
		{
			var helper = new AppReaderHelper (PaymentController.Instance);
			var ttk = TtkClient.GetInstance (Application.Context, helper);
			// A second GetInstance call, even with a null listener, returns the first client.
			Assert.Same (ttk, TtkClient.GetInstance (Application.Context, null));
			var settings = new AppSettings ();
			ttk.SetSettings (settings);
			Assert.Same (settings, ttk.Settings);

			ttk.SetTransactionData ("T-77", 1, "643", new BigDecimal ("12.50"), "INV-77", "table 4");
			// Before Start the sale is not approved; once connected, it is approved and echoes the
			// ID, amount and currency that were set.
			Assert.Contains ("Approved=False", ttk.Sale ().ToString ());
			ttk.Start ();
			Assert.True (ttk.IsConnected);
			Assert.Contains ("Code=00, Approved=True, TransactionId=T-77, Amount=12.50, Currency=643", ttk.Sale ().ToString ());
			Assert.Contains ("Operation=TR_REFUND, Code=20", ttk.Refund ().ToString ());
			// The helper's TTK methods go to the same client and answer with the operation codes
			// shown.
			Assert.Contains ("Operation=TR_VOID, Code=02", helper.TtkVoid ().ToString ());
			Assert.Contains ("Shift=shift-3, Success=True", ttk.Settlement ("shift-3").ToString ());
			Assert.Contains ("Shift=shift-4", helper.TtkSettlement ("shift-4").ToString ());
			ttk.Stop ();
			Assert.False (ttk.IsConnected);

			var connect = new TtkClient.ConnectThread (ttk, "localhost", 2000);
			connect.Start ();
			// ConnectThread connects on its own thread, so the test waits up to five seconds; Join
			// after StopClient makes sure the thread has ended before the final check.
			SpinWait.SpinUntil (() => ttk.IsConnected, TimeSpan.FromSeconds (5));
			Assert.True (ttk.IsConnected);
			connect.StopClient ();
			connect.Join ();
			Assert.False (connect.IsAlive || ttk.IsConnected);

			var communication = new TtkClient.CommunicationThread (ttk, null);
			var purchase = new BerTLVRequest ();
			Set (purchase, "Operation", "TR_PURCHASE");
			Set (purchase, "Amount", "1.00");
			// Write answers each request with a response code: a purchase with an amount gets 00,
			// one with its amount cleared gets 13, and an unknown operation gets 12.
			Assert.Contains ("Code=00, Amount=1.00, ResponseCode=00", communication.Write (purchase).ToString ());
			Set (purchase, "Amount", null);
			Assert.Contains ("ResponseCode=13", communication.Write (purchase).ToString ());
			var unknown = new BerTLVRequest ();
			Set (unknown, "Operation", "REFILL");
			Assert.Contains ("ResponseCode=12", communication.Write (unknown).ToString ());
		}
	}
}
