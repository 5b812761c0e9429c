/*
 * Checks the SDK's Java enum bindings and its JSON-backed result entities. AssertEnum applies one
 * contract to each enum: ordinals are dense and follow the order of Values, a constant's Name
 * matches its Java name, and ValueOf returns that same constant. The first fact then reads the
 * data the constants carry, the second covers failing lookups, and the third builds each result
 * type from a JSON literal and reads its typed properties.
 */
using System;
using System.Linq;
using Java.Lang;
using Org.Json;
using Syvavio.Pro.Sdk.External;
using Syvavio.Pro.Sdk.External.Entities;
using Syvavio.Pro.Sdk.External.Hardware.Reader.Ttk;
using Xunit;
using static Syvavio.Pro.Sdk.External.PaymentController;

namespace Tests
{
	public class PaymentTypesTests
	{
		/// <summary>
		/// Ordinals must run 0 to n-1 in the order Values returns them, and Assert.Same requires
		/// ValueOf to hand back the very wrapper held by the static field, not just an equal one.
		/// </summary>
		static void AssertEnum<T> (T[] values, Func<string, T> valueOf, T constant, string name) where T : Java.Lang.Enum
		{
			Assert.NotEmpty (values);
			Assert.Equal (Enumerable.Range (0, values.Length), values.Select (v => v.Ordinal ()));
			Assert.Equal (name, constant.Name ());
			Assert.Same (constant, valueOf (name));
			Assert.Contains (constant, values);
		}

		[Fact]
		public void JavaEnumsGiveTheirConstantsAndTheDataTheyCarry ()
		{
			AssertEnum (Currency.Values (), Currency.ValueOf, Currency.Usd, "USD");
			AssertEnum (PaymentError.Values (), PaymentError.ValueOf, PaymentError.NoSuchTransaction, "NO_SUCH_TRANSACTION");
			AssertEnum (PaymentInputType.Values (), PaymentInputType.ValueOf, PaymentInputType.Nfc, "NFC");
			AssertEnum (PaymentMethod.Values (), PaymentMethod.ValueOf, PaymentMethod.LinkedCard, "LINKED_CARD");
			AssertEnum (PrintResult.Values (), PrintResult.ValueOf, PrintResult.NoPaper, "NO_PAPER");
			AssertEnum (PaymentController.ReaderEvent.Values (), PaymentController.ReaderEvent.ValueOf, PaymentController.ReaderEvent.EjectCard, "EJECT_CARD");
			AssertEnum (ReaderType.Values (), ReaderType.ValueOf, ReaderType.Softpos, "SOFTPOS");
			// These enums are checked only by name and ordinal, not through AssertEnum.
			Assert.Equal ("CONFIG_CAPK", ReaderServiceOperation.ConfigCapk.Name ());
			Assert.NotEqual (ReaderServiceOperation.Config.Ordinal (), ReaderServiceOperation.ConfigEmv.Ordinal ());
			AssertEnum (RegularEndType.Values (), RegularEndType.ValueOf, RegularEndType.ByQuantity, "BY_QUANTITY");
			// The Java name of this constant is "Monthly" in mixed case, while its Value further
			// down is lower-case "monthly", so a name and a value are separate strings.
			AssertEnum (RegularRepeatType.Values (), RegularRepeatType.ValueOf, RegularRepeatType.Monthly, "Monthly");
			AssertEnum (RequestType.Values (), RequestType.ValueOf, RequestType.Urlencoded, "URLENCODED");
			AssertEnum (ReverseAction.Values (), ReverseAction.ValueOf, ReverseAction.Return, "RETURN");
			Assert.Equal ("TR_REFUND", TtkClient.Operation.TrRefund.Name ());

			// Each currency pairs its ISO 4217 numeric code with its count of minor-unit digits:
			// 840 and 2 for USD, 392 and 0 for JPY.
			Assert.Equal ((840, 2), (Currency.Usd.Code, Currency.Usd.GetE ()));
			Assert.Equal ((392, 0), (Currency.Jpy.Code, Currency.Jpy.GetE ()));
			// FromValue turns a Value back into the same constant; an unknown value gives null,
			// where ValueOf throws instead.
			Assert.Same (PaymentInputType.Nfc, PaymentInputType.FromValue (PaymentInputType.Nfc.Value));
			Assert.NotEqual (PaymentInputType.Chip.Value, PaymentInputType.Swipe.Value);
			// Each reader type exposes its own capability flags; SOFTPOS runs as an external app
			// with NFC and is not TTK.
			Assert.True (ReaderType.Softpos.IsExternalApp && ReaderType.Softpos.IsNfcSupported && !ReaderType.Softpos.IsTTK);
			Assert.True (ReaderType.Ttk.IsTTK && !ReaderType.Ttk.IsExternalApp);
			Assert.True (ReaderType.P17.IsUsbSupported && ReaderType.P17.IsConfigSupported);
			Assert.Equal ("SoftPOS", ReaderType.Softpos.Name);
			Assert.Equal ("cancel", ReverseAction.Cancel.Value);
			Assert.Equal ("monthly", RegularRepeatType.Monthly.Value);
			Assert.Equal ("00", TtkClient.Operation.TrPurchase.Code);
			Assert.True (TtkClient.Operation.TrVoid.IsFinancial);
			Assert.False (TtkClient.Operation.Journal.IsFinancial);
		}

		[Fact]
		public void ValueOfAnUnknownNameRaisesTheJavaException ()
		{
			// ValueOf is case-sensitive, so "usd" fails, and the Java exception reaches .NET as a
			// Throwable whose message holds the Java text.
			var e = Assert.ThrowsAny<Throwable> (() => Currency.ValueOf ("usd"));
			Assert.Contains ("No enum constant", e.Message);
			Assert.Null (PaymentInputType.FromValue (999));
		}

		[Fact]
		public void EntitiesExposeTheirJsonData ()
		{
			// String fields map to strings, nested objects stay JSON objects, and the products
			// array becomes a list of PaymentProductItem.
			var auth = new APIAuthResult (new JSONObject (
				"{\"taxID\":\"7701234567\",\"account\":{\"name\":\"Shop\"},\"format\":{\"receipt\":\"short\"},\"products\":[{\"code\":\"P1\"},{\"code\":\"P2\"}]}"));
			Assert.Equal ("7701234567", auth.TaxID);
			Assert.Contains ("Shop", auth.Account.ToString ());
			Assert.Contains ("short", auth.Format.ToString ());
			Assert.Equal (2, auth.Products.Count);
			Assert.All (auth.Products, p => Assert.IsType<PaymentProductItem> (p));
			Assert.Contains ("P2", auth.Products [1].ToString ());

			var history = new APIGetHistoryResult (new JSONObject (
				"{\"transactions\":[{\"id\":\"T-1\"},{\"id\":\"T-2\"}],\"inProcessTransactions\":[{\"id\":\"T-3\"}],\"processingResult\":\"OK\"}"));
			Assert.Equal (2, history.Transactions.Count);
			Assert.IsType<TransactionItem> (Assert.Single (history.InProcessTransactions));
			// The action result made from a history holds a transaction containing T-1 and copies
			// the history's processingResult.
			var action = APIPaymentActionResult.FromGetHistory (history);
			Assert.Contains ("T-1", action.Transaction.ToString ());
			Assert.Equal ("OK", action.ProcessingResult);

			var direct = new APIPaymentActionResult (new JSONObject ("{\"processingResult\":\"DECLINED\",\"transaction\":{\"id\":\"T-9\"}}"));
			Assert.Equal ("DECLINED", direct.ProcessingResult);
			Assert.Contains ("T-9", direct.Transaction.ToString ());
			// Each element of createdCards becomes a LinkedCard.
			var cards = new APICreateLinkedCardResult (new JSONObject ("{\"createdCards\":[{\"id\":1},{\"id\":2},{\"id\":3}]}"));
			Assert.All (cards.CreatedCards, c => Assert.IsType<LinkedCard> (c));
			Assert.Equal (3, cards.CreatedCards.Count);
			var prepared = new APIPrepareResult (new JSONObject ("{\"fields\":[{\"title\":\"Phone\"}]}"));
			Assert.Contains ("Phone", Assert.Single (prepared.Fields).ToString ());
		}
	}
}
