/*
 * Exercises the shared payment controller end to end: the constructor gives it credentials,
 * authenticates and registers a recording listener, and every fact then drives it through that one
 * configured instance. Payments are made with Pay, which reads the result carried by the last
 * "OnFinished" callback, and the other facts look transactions, receipts, cards and settlements up
 * by the IDs those payments return. Entity fields are read by calling their Java getters over JNI
 * rather than through bound properties. Services that answer through callbacks are checked by
 * reading the argument arrays the listener recorded under each callback name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.App;
using Android.Runtime;
using Java.Util;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Xunit;
using static Syvavio.Pro.Sdk.External.PaymentController;

namespace Tests
{
	public class PaymentServicesTests
	{
		/// <summary>
		/// xUnit builds a new class instance for every fact, so each fact gets an empty listener;
		/// Of(name) gives the recorded argument arrays for one callback name.
		/// </summary>
		readonly RecordingListener listener = new ();
		/// <summary>
		/// Instance is one shared object, so history, linked cards and pending settlement outlive a
		/// single fact, which is why facts compare against counts or settlements taken at their own
		/// start.
		/// </summary>
		readonly PaymentController sdk = PaymentController.Instance;

		/// <summary>
		/// Runs before every fact and points the shared controller at this fact's fresh listener,
		/// so callbacks from earlier facts are never counted here.
		/// </summary>
		public PaymentServicesTests ()
		{
			sdk.SetCredentials ("merchant@example.com", "secret");
			sdk.Auth (Application.Context);
			sdk.SetPaymentControllerListener (listener);
		}

		// Entities bind no getters here; their Java properties are read as Java would.
		static string Prop (Java.Lang.Object o, string name)
		{
			// The getter is looked up on the object's runtime class as "get" plus the name with a
			// String return, so one helper serves every entity; TransferLocalRef releases the
			// local reference once the .NET string has been made.
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), "get" + name, "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (o.Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		static IList<T> Items<T> (Java.Lang.Object o, string name)
		{
			// Same lookup for getters that return a java.util.List; the wrapper takes over the
			// returned local reference.
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), "get" + name, "()Ljava/util/List;");
			return JavaList<T>.FromJniHandle (JNIEnv.CallObjectMethod (o.Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		TransactionItem Pay ()
		{
			// The result is read as soon as StartPayment returns, so this depends on OnFinished
			// having been delivered during the call; Last picks this payment when earlier payments
			// in the same fact recorded their own callbacks.
			sdk.StartPayment (Application.Context, new PaymentContext ());
			return ((PaymentResultContext) listener.Of ("OnFinished").Last () [0]).TransactionItem;
		}

		[Fact]
		public void TransactionsAreFoundByEachKey ()
		{
			var first = Pay ();
			var second = Pay ();
			var listed = new List<string> ();
			// Pages are read from 0 upward until one comes back empty, and the IDs from every page
			// are gathered, so both new payments are found on whatever page the history puts them.
			for (int page = 0; ; page++) {
				var transactions = new List<TransactionItem> (sdk.GetHistory (Application.Context, page).Transactions);
				if (transactions.Count == 0)
					break;
				listed.AddRange (transactions.Select (t => Prop (t, "ID")));
			}
			Assert.Contains (Prop (first, "ID"), listed);
			Assert.Contains (Prop (second, "ID"), listed);

			var byId = sdk.GetTransactionByID (Application.Context, Prop (second, "ID"));
			Assert.Equal ("FOUND", byId.ProcessingResult);
			Assert.Equal (Prop (second, "ID"), Prop (byId.Transaction, "ID"));
			// The invoice and RRN of the first payment must each lead back to its ID, so every
			// lookup key resolves to the same transaction.
			Assert.Equal (Prop (first, "ID"), Prop (sdk.GetTransactionByInvoice (Application.Context, Prop (first, "Invoice")).Transaction, "ID"));
			Assert.Equal (Prop (first, "ID"), Prop (sdk.GetTransactionByRRN (Application.Context, Prop (first, "RRN")).Transaction, "ID"));
			Assert.Equal ("APPROVED", Prop (sdk.TryGetPaymentStatus (Application.Context, Prop (first, "ID")), "Status"));

			// A missing invoice is reported as NOT_FOUND with a null Transaction, not as an
			// exception, and a status query for an unknown ID reports the miss through
			// ErrorMessage.
			var missing = sdk.GetTransactionByInvoice (Application.Context, "INV-none");
			Assert.Equal ("NOT_FOUND", missing.ProcessingResult);
			Assert.Null (missing.Transaction);
			Assert.Contains ("No transaction", Prop (sdk.TryGetPaymentStatus (Application.Context, "none"), "ErrorMessage"));
		}

		[Fact]
		public void FiscalReceiptsFollowTheTransaction ()
		{
			var id = Prop (Pay (), "ID");
			// The status text tracks each step: before fiscalization, after Fiscalize, and then,
			// for each SubmitFiscal overload, the exact fields that were submitted.
			Assert.Equal ("NOT_FISCALIZED", Prop (sdk.TryGetFiscalInfo (Application.Context, id), "Status"));
			Assert.Equal ("FISCALIZED", Prop (sdk.Fiscalize (Application.Context, id), "Status"));
			Assert.Contains ("Success=True", sdk.SubmitFiscal (Application.Context, id, "FN-1", 12, 345, 1).ToString ());
			Assert.Equal ("FISCALIZED FN-1 shift 12 receipt 345 type 1", Prop (sdk.TryGetFiscalInfo (Application.Context, id), "Status"));
			// The instant is built from UTC milliseconds, and the expected text further down shows
			// only its calendar day in year-month-day form.
			var at = new Date (new DateTimeOffset (2026, 12, 1, 10, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ());
			sdk.SubmitFiscal (Application.Context, id, "FN-2", 13, 346, "sign", "0001", "kkt", at);
			Assert.Equal ("FISCALIZED FN-2 shift 13 receipt 346 sign 0001 kkt 2026-12-01", Prop (sdk.TryGetFiscalInfo (Application.Context, id), "Status"));

			// An empty attachment map is accepted for a known transaction, while an unknown ID
			// makes both the email and the fiscal submission report Success=False.
			Assert.Contains ("Success=True", sdk.SubmitEmailNotification (Application.Context, id, "buyer@example.com", null, new Dictionary<string, byte[]> ()).ToString ());
			Assert.Contains ("Success=False", sdk.SubmitEmailNotification (Application.Context, "none", "buyer@example.com", null, null).ToString ());
			Assert.Contains ("Success=False", sdk.SubmitFiscal (Application.Context, "none", "FN", 1, 1, 1).ToString ());

			// The receipt image is a readable stream whose text names the transaction and is
			// disposed when the fact ends; an unknown ID returns null rather than an empty stream.
			using var image = sdk.GetImage (Application.Context, id);
			Assert.Contains ("Receipt " + id, new StreamReader (image).ReadToEnd ());
			Assert.Null (sdk.GetImage (Application.Context, "none"));
		}

		[Fact]
		public void LinkedCardsAreAddedListedAndRemoved ()
		{
			// Taken first because cards added by other facts stay on the shared controller.
			var before = Items<LinkedCard> (sdk.GetLinkedCards (Application.Context), "LinkedCards").Count;
#pragma warning disable CS0618
			sdk.AddLinkedCard (Application.Context, Currency.Eur);
			sdk.AddLinkedCard (Application.Context, Currency.Usd, "Travel card");
#pragma warning restore CS0618
			sdk.AddLinkedCard (Application.Context, new AttachCardContext ());
			// Each AddLinkedCard overload reports once through OnFinished, so the fresh listener
			// holds exactly three, in call order, which puts the described card at index 1.
			var attached = listener.Of ("OnFinished").Select (a => ((PaymentResultContext) a [0]).AttachedCard).ToList ();
			Assert.Equal (3, attached.Count);
			Assert.Contains ("Travel card", attached [1].ToString ());

			var cards = Items<LinkedCard> (sdk.GetLinkedCards (Application.Context), "LinkedCards");
			Assert.Equal (before + 3, cards.Count);
			// getID returns an int, so Prop cannot read it and the int getter is called directly.
			var id = (int) JNIEnv.CallIntMethod (cards.Last ().Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (cards.Last ().Handle), "getID", "()I"));
			// Removing one card lowers the count by exactly one, and removing the same ID a second
			// time is reported as "No linked card".
			Assert.Contains ("Success=True", sdk.RemoveLinkedCard (Application.Context, id).ToString ());
			Assert.Equal (before + 2, Items<LinkedCard> (sdk.GetLinkedCards (Application.Context), "LinkedCards").Count);
			Assert.Contains ("No linked card", sdk.RemoveLinkedCard (Application.Context, id).ToString ());
		}

		[Fact]
		public void PrepareProductReturnsItsFields ()
		{
			var prepared = sdk.PrepareProduct (Application.Context, "MOBILE", new Dictionary<string, string> { ["phone"] = "+79001234567", ["operator"] = "7" });
			// Fields come back one per dictionary entry in no fixed order, so they are sorted
			// before comparing.
			Assert.Equal (new [] { "operator=7", "phone=+79001234567" },
				prepared.Fields.Select (f => Prop (f, "Code") + "=" + Prop (f, "Value")).OrderBy (x => x));
			Assert.All (prepared.Fields, f => Assert.Equal ("MOBILE", Prop (f, "Product")));
			// A null field map gives an empty Fields list.
			Assert.Empty (sdk.PrepareProduct (Application.Context, "EMPTY", null).Fields);
		}

		[Fact]
		public void SettlementSumsUpSinceTheLastOneAndBalanceAnswersThroughTheListener ()
		{
			// Settles anything still pending on the shared controller, so the next settlement
			// counts only this fact's two payments.
			sdk.Settlement ();
			var ids = new [] { Prop (Pay (), "ID"), Prop (Pay (), "ID") };
			var settled = sdk.Settlement ();
			Assert.Contains ("Count=2", settled.ToString ());
			// TranIds joins the settled IDs with commas in payment order, and settling again
			// straight away finds zero.
			Assert.Equal (string.Join (",", ids), Prop (settled, "TranIds"));
			Assert.Contains ("Count=0", sdk.Settlement ().ToString ());

			sdk.BalanceInquiry (Application.Context, Currency.Rub, "card-1");
			// A balance inquiry answers through the listener as a TransactionItem whose Method is
			// BALANCE and whose Card is the card that was passed in.
			var balance = ((PaymentResultContext) listener.Of ("OnFinished").Last () [0]).TransactionItem;
			Assert.Equal ("BALANCE", Prop (balance, "Method"));
			Assert.Equal ("card-1", Prop (balance, "Card"));
#pragma warning disable CS0618
			sdk.BalanceInquiry (Application.Context, Currency.Usd);
#pragma warning restore CS0618
			Assert.Contains ("Currency=USD", ((PaymentResultContext) listener.Of ("OnFinished").Last () [0]).TransactionItem.ToString ());
		}

		[Fact]
		public void NfcMifareAndReaderServicesAnswerWithDataFromTheCall ()
		{
			sdk.SetReaderType (Application.Context, ReaderType.P17, "00:1B:44:11:3A:B7");
			sdk.Enable ();
			sdk.PowerOnNFC (1, 30);
			sdk.SendApduByNFC ("00A4040007", 5);
			sdk.PowerOffNFC (1);
			// The three NFC calls each raise their callback exactly once; the APDU callback
			// carries a success flag, a response string and a number.
			Assert.Equal (new object[] { true }, listener.Of ("OnReturnPowerOnNFCResult").Single ());
			Assert.Equal (new object[] { true, "00A40400079000", 7 }, listener.Of ("OnReturnNFCApduResult").Single ());
			Assert.Equal (new object[] { true }, listener.Of ("OnReturnPowerOffNFCResult").Single ());

			sdk.SetMifareKeyValue ("FFFFFFFFFFFF");
			sdk.SetMifareBlockaddr ("4");
			sdk.SetMifareLen (4);
			// Seven command codes run in order after the key, block and length are set; each of
			// the seven callbacks asserted below must fire exactly once.
			foreach (var (command, data) in new [] { (50, ""), (51, ""), (52, "DEADBEEF"), (53, ""), (54, "increment"), (55, ""), (56, "") })
				sdk.DoMifareCard (data, command);
			Assert.Equal ("04A1B2C3", ((Hashtable) listener.Of ("OnSearchMifareCard").Single () [0]).Get ("uid").ToString ());
			Assert.Equal (new object[] { true }, listener.Of ("OnVerifyMifareCard").Single ());
			Assert.Equal (new object[] { true }, listener.Of ("OnWriteMifareCard").Single ());
			Assert.Equal ("DEAD", ((Hashtable) listener.Of ("OnReadMifareCard").Single () [0]).Get ("4").ToString ());
			Assert.Equal ("increment", ((Hashtable) listener.Of ("OnOperateMifareCard").Single () [0]).Get ("operation").ToString ());
			Assert.Equal (new object[] { "DEADBEEF" }, listener.Of ("OnTransferMifareData").Single ());
			Assert.Equal (new object[] { true }, listener.Of ("OnFinishMifareCard").Single ());
			// The status message names the last command and the block set earlier; an unknown code
			// such as 99 only replaces the message.
			Assert.Equal ("command 56 on block 4: OK", sdk.MifareStatusMsg);
			sdk.DoMifareCard ("", 99);
			Assert.Equal ("Unknown Mifare command 99.", sdk.MifareStatusMsg);

			sdk.ReaderBeep (2);
			Assert.Equal (new [] { "P17-4F2A", "Printer-58" }, sdk.GetBluetoothDevices (Application.Context).Select (d => d.Name));

			var events = new List<string> ();
			// The handlers are removed before the assertion so they are not still attached to the
			// shared controller afterwards; the events are checked right after StartAutoConfig, so
			// they arrive during that call: three progress steps, then one finish event.
			EventHandler<AutoConfigUpdateEventArgs> update = (s, e) => events.Add ("progress " + e.P0);
			EventHandler<AutoConfigFinishedEventArgs> finished = (s, e) => events.Add ($"configured {e.P0} {e.P1}");
			sdk.AutoConfigUpdate += update;
			sdk.AutoConfigFinished += finished;
			sdk.StartAutoConfig ();
			sdk.AutoConfigUpdate -= update;
			sdk.AutoConfigFinished -= finished;
			Assert.Equal (new [] { "progress 0.25", "progress 0.5", "progress 1", "configured True config for P17" }, events);
		}
	}
}
