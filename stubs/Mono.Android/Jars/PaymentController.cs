// Stand-in for the payment SDK's controller (syvavio/pro/sdk/external/PaymentController) together
// with the payment server and the card reader behind it: a plain in-memory SDK. It keeps the
// credentials, the sign-in, the reader type and settings, the listener and the transactions this
// process made, and answers through the listener as the SDK would. No network, no card protocol.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Jars
{
	static class PaymentController
	{
		const string Pkg = "syvavio/pro/sdk/external/";
		const string Controller = Pkg + "PaymentController";
		const string Ctx = "Landroid/content/Context;";
		const string Str = "Ljava/lang/String;";
		const int PageSize = 10;

		sealed class Sdk
		{
			public string? Login, Password;
			public bool SignedIn, Connected, InProgress, RepeatOnError, SingleStepEMV;
			public JObject? Listener, ReaderType, NfcLimit, ReaderParams;
			public string? ReaderAddress;
			public readonly List<JObject> Transactions = new ();
			public readonly List<JObject> Cards = new ();
			public int Settled, NextCard = 1, Beeps;
			public string? MifareKey, MifareBlock, MifareStatus;
			public int MifareLen;
			public readonly Dictionary<string, string> MifareBlocks = new ();
		}

		static int nextTransaction = 1000;

		static JClass Class (string name) => JavaVM.GetClass (Pkg + name);

		static JObject Enum (string enumClass, string name) => JavaVM.Constant (JavaVM.GetClass (Controller + "$" + enumClass), name);

		/// <summary>A data object of the SDK: its properties as the getters read them.</summary>
		static JObject Data (string cls, params (string Name, object? Value) [] fields)
		{
			var o = new JObject (Class (cls));
			foreach (var (name, value) in fields)
				o [name] = value is string s ? JavaVM.NewString (s) : value;
			return o;
		}

		static string? S (object? javaString) => JavaVM.Str (javaString);

		static object? Tell (Sdk sdk, string method, params object? [] args)
			=> sdk.Listener == null ? null : JavaVM.Call (sdk.Listener, method, args);

		static object? Error (Sdk sdk, string error, string message)
			=> Tell (sdk, "onError.(Libox/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", Enum ("PaymentError", error), JavaVM.NewString (message));

		static JavaException Fail (string message) => new JavaException (JavaVM.Throw (Pkg + "PaymentException", message));

		static JObject? Find (Sdk sdk, string field, string? value) => sdk.Transactions.FirstOrDefault (t => S (t [field]) == value && value != null);

		static JObject Result (JObject? transaction, string error)
			=> transaction == null ? Data ("entities/APIResult", ("Success", false), ("ErrorMessage", error))
				: Data ("entities/APIResult", ("Success", true), ("TranId", transaction ["ID"]));

		static JObject ResultContext (JObject transaction, params (string, object?) [] more)
			=> Data ("PaymentResultContext", more.Concat (new [] { ("TranId", transaction ["ID"]), ("TransactionItem", (object?) transaction) }).ToArray ());

		/// <summary>Records a transaction of this controller and returns its item.</summary>
		static JObject Record (Sdk sdk, string method, JObject? context, params (string, object?) [] more)
		{
			var id = System.Threading.Interlocked.Increment (ref nextTransaction).ToString (CultureInfo.InvariantCulture);
			var item = Data ("entities/TransactionItem", new (string, object?) [] {
				("ID", id), ("Invoice", "INV-" + id), ("RRN", id.PadLeft (12, '0')), ("Method", method), ("State", "APPROVED"),
				("Amount", context? ["Amount"] ?? 0d), ("Currency", context? ["Currency"] ?? Enum ("Currency", "RUB")),
				("Description", context? ["Description"]),
			}.Concat (more).ToArray ());
			sdk.Transactions.Add (item);
			return item;
		}

		static string Receipt (JObject t) => $"Receipt {S (t ["ID"])}\nInvoice {S (t ["Invoice"])}\nAmount {t ["Amount"]} {(t ["Currency"] as JObject)?.Value}\nState {S (t ["State"])}\n";

		internal static void Load ()
		{
			JObject? instance = null;
			var controller = JavaVM.Define (Controller);
			controller.Statics ["DEBUG"] = false;
			controller.Statics ["CONNECTION_LOST_RETRIES"] = 3;
			controller.Statics ["CONNECTION_LOST_TIMEOUT"] = 30;
			controller.Statics ["MAX_EMV_RETRIES"] = 3;
			string? clientProductCode = null;
			JObject? requestType = null;

			void On (string key, Func<Sdk, object? [], object?> body) => controller.Method (key, (self, a) => {
				var sdk = (Sdk) self!.Value!;
				lock (sdk)
					return body (sdk, a);
			});

			controller
				.Method ("getInstance.()Libox/pro/sdk/external/PaymentController;", (self, a) => {
					lock (controller)
						return instance ??= new JObject (controller, new Sdk ());
				})
				.Method ("getClientProductCode.()Ljava/lang/String;", (self, a) => JavaVM.NewString (clientProductCode))
				.Method ("setClientProductCode.(Ljava/lang/String;)V", (self, a) => clientProductCode = S (a [0]))
				.Method ("setRequestType.(Libox/pro/sdk/external/PaymentController$RequestType;)V", (self, a) => requestType = (JObject?) a [0]);

			// Set-up and state
			On ("setCredentials.(" + Str + Str + ")V", (s, a) => (s.Login, s.Password, s.SignedIn) = (S (a [0]), S (a [1]), false));
			On ("setPaymentControllerListener.(Libox/pro/sdk/external/PaymentControllerListener;)V", (s, a) => s.Listener = (JObject?) a [0]);
			On ("setReaderType.(" + Ctx + "Libox/pro/sdk/external/PaymentController$ReaderType;" + Str + ")V", (s, a) => (s.ReaderType, s.ReaderAddress, s.Connected) = ((JObject?) a [1], S (a [2]), false));
			On ("setReaderType.(" + Ctx + "Libox/pro/sdk/external/PaymentController$ReaderType;" + Str + Str + ")V", (s, a) => (s.ReaderType, s.ReaderAddress, s.Connected) = ((JObject?) a [1], S (a [2]) + " " + S (a [3]), false));
			On ("getReaderType.()Libox/pro/sdk/external/PaymentController$ReaderType;", (s, a) => s.ReaderType);
			On ("setCustomReaderParams.(Ljava/util/Hashtable;)V", (s, a) => s.ReaderParams = (JObject?) a [0]);
			On ("enable.()V", (s, a) => s.Connected = s.ReaderType != null);
			On ("disable.()V", (s, a) => s.Connected = false);
			On ("isConnected.()Z", (s, a) => s.Connected);
			On ("isPaymentInProgress.()Z", (s, a) => s.InProgress);
			On ("initPaymentSession.()V", (s, a) => s.InProgress = false);
			On ("isRepeatOnError.()Z", (s, a) => s.RepeatOnError);
			On ("setRepeatOnError.(Z)V", (s, a) => s.RepeatOnError = (bool) a [0]!);
			On ("isSingleStepEMV.()Z", (s, a) => s.SingleStepEMV);
			On ("setSingleStepEMV.(Z)V", (s, a) => s.SingleStepEMV = (bool) a [0]!);
			On ("getNfcLimit.()Ljava/lang/Long;", (s, a) => s.NfcLimit);
			On ("setNfcLimit.(Ljava/lang/Long;)V", (s, a) => s.NfcLimit = (JObject?) a [0]);
			// The activity's state: onSaveInstanceState writes it to the bundle, onCreate restores it.
			On ("onSaveInstanceState.(Landroid/os/Bundle;)V", (s, a) => {
				var bundle = (JObject) a [0]!;
				bundle ["readerType"] = JavaVM.NewString ((s.ReaderType?.Value as EnumValue)?.Name);
				bundle ["readerAddress"] = JavaVM.NewString (s.ReaderAddress);
				bundle ["requestType"] = JavaVM.NewString ((requestType?.Value as EnumValue)?.Name);
				bundle ["customReaderParams"] = JavaVM.NewString (s.ReaderParams == null ? null
					: string.Join (";", ((Dictionary<object, (object? Key, object? Value)>) s.ReaderParams.Value!).Values.Select (e => $"{(e.Key as JObject)?.Value}={(e.Value as JObject)?.Value}").OrderBy (x => x)));
				return null;
			});
			On ("onCreate.(" + Ctx + "Landroid/os/Bundle;)V", (s, a) => {
				if (a [1] is JObject bundle && S (bundle ["readerType"]) is string type)
					(s.ReaderType, s.ReaderAddress) = (Enum ("ReaderType", type), S (bundle ["readerAddress"]));
				return null;
			});
			On ("onDestroy.()V", (s, a) => (s.Connected, s.InProgress, s.Listener) = (false, false, null));

			// Sign-in: the stand-in server answers with the account made from the credentials.
			On ("auth.(" + Ctx + ")Libox/pro/sdk/external/entities/APIAuthResult;", (s, a) => {
				if (string.IsNullOrEmpty (s.Login) || string.IsNullOrEmpty (s.Password))
					throw Fail ("Credentials are not set.");
				s.SignedIn = true;
				var taxId = ((uint) s.Login.Aggregate (17, (h, c) => h * 31 + c)).ToString ("D10", CultureInfo.InvariantCulture);
				var json = new System.Text.Json.Nodes.JsonObject {
					["taxID"] = taxId,
					["account"] = new System.Text.Json.Nodes.JsonObject { ["login"] = s.Login, ["name"] = "Merchant " + s.Login },
					["format"] = new System.Text.Json.Nodes.JsonObject { ["currency"] = "RUB", ["receipt"] = "full" },
					["products"] = new System.Text.Json.Nodes.JsonArray (new System.Text.Json.Nodes.JsonObject { ["code"] = "GOODS", ["title"] = "Goods" },
						new System.Text.Json.Nodes.JsonObject { ["code"] = "SERVICE", ["title"] = "Services" }),
				};
				var result = new JObject (Class ("entities/APIAuthResult"));
				JavaVM.Call (result, "<init>.(Lorg/json/JSONObject;)V", new object? [] { new JObject (JavaVM.GetClass ("org/json/JSONObject"), json) });
				return result;
			});

			// Payments
			On ("startPayment.(" + Ctx + "Libox/pro/sdk/external/PaymentContext;)V", (s, a) => {
				if (!s.SignedIn)
					return Error (s, "SERVER_ERROR", "Not signed in.");
				var item = Record (s, "CARD", (JObject?) a [1]);
				s.InProgress = true;
				try {
					Tell (s, "onTransactionStarted.(Ljava/lang/String;)V", item ["ID"]);
					foreach (var (reader, message) in new [] { ("WAITING_FOR_CARD", "Present a card"), ("EMV_TRANSACTION_STARTED", "Card read") })
						Tell (s, "onReaderEvent.(Libox/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V", Enum ("ReaderEvent", reader),
							JavaVM.NewMap (new [] { ((object?) JavaVM.NewString ("message"), (object?) JavaVM.NewString (message)), (JavaVM.NewString ("transaction"), item ["ID"]) }));
				} finally {
					s.InProgress = false;
				}
				return Tell (s, "onFinished.(Libox/pro/sdk/external/PaymentResultContext;)V", ResultContext (item));
			});
			On ("submitCash.(" + Ctx + "Libox/pro/sdk/external/PaymentContext;)Libox/pro/sdk/external/PaymentResultContext;", (s, a) => {
				if (!s.SignedIn)
					throw Fail ("Not signed in.");
				return ResultContext (Record (s, "CASH", (JObject?) a [1]));
			});
			On ("submitDeferred.(" + Ctx + Str + ")Libox/pro/sdk/external/PaymentResultContext;", (s, a) => {
				if (!s.SignedIn)
					throw Fail ("Not signed in.");
				return ResultContext (Record (s, "DEFERRED", null, ("DeferredData", a [1])), ("DeferredData", a [1]));
			});

			// Reversal: a known transaction is marked reversed by the action; an unknown one is an error.
			object? Reverse (Sdk s, string? id, JObject? action)
			{
				var item = Find (s, "ID", id);
				if (item == null)
					return Error (s, "NO_SUCH_TRANSACTION", $"No transaction {id}.");
				item ["State"] = JavaVM.NewString ("REVERSED:" + S (action? ["Value"]));
				return Tell (s, "onFinished.(Libox/pro/sdk/external/PaymentResultContext;)V", ResultContext (item));
			}
			const string Reversal = "reversePayment.(" + Ctx + Str + "Libox/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Libox/pro/sdk/external/PaymentController$Currency;";
			On (Reversal + "Lorg/json/JSONObject;" + Str + Str + ")V", (s, a) => Reverse (s, S (a [1]), (JObject?) a [2]));
			On (Reversal + Str + Str + ")V", (s, a) => Reverse (s, S (a [1]), (JObject?) a [2]));
			On ("reversePayment.(" + Ctx + "Libox/pro/sdk/external/ReversePaymentContext;)V", (s, a) => Reverse (s, null, null));
			On ("adjust.(" + Ctx + "I[B)Libox/pro/sdk/external/entities/APIResult;", (s, a) => Result (Find (s, "ID", a [1]!.ToString ()), $"No transaction {a [1]}."));
			foreach (var adjust in new [] { "adjust", "adjustReverse" })
				On (adjust + ".(" + Ctx + Str + Str + Str + "[B)Libox/pro/sdk/external/entities/APIResult;", (s, a) => {
					var item = Find (s, "ID", S (a [1]));
					if (item != null)
						item ["Adjusted"] = JavaVM.NewString ($"{adjust} {S (a [2])} {S (a [3])} ({(((JObject?) a [4])?.Value as byte [])?.Length ?? 0} bytes)");
					return Result (item, $"No transaction {S (a [1])}.");
				});

			LoadServices (On);
			LoadReader (On);
		}

		/// <summary>Transaction look-ups, fiscal receipts, linked cards, products, settlement and balance.</summary>
		static void LoadServices (Action<string, Func<Sdk, object? [], object?>> On)
		{
			On ("getHistory.(" + Ctx + "I)Libox/pro/sdk/external/entities/APIGetHistoryResult;", (s, a) => Data ("entities/APIGetHistoryResult",
				("Transactions", JavaVM.NewList (s.Transactions.Skip ((int) a [1]! * PageSize).Take (PageSize))),
				("InProcessTransactions", JavaVM.NewList (Enumerable.Empty<object?> ()))));
			foreach (var (method, field) in new [] { ("getTransactionByID", "ID"), ("getTransactionByInvoice", "Invoice"), ("getTransactionByRRN", "RRN") })
				On (method + ".(" + Ctx + Str + ")Libox/pro/sdk/external/entities/APIPaymentActionResult;", (s, a) => {
					var item = Find (s, field, S (a [1]));
					return Data ("entities/APIPaymentActionResult", ("Transaction", item), ("ProcessingResult", item == null ? "NOT_FOUND" : "FOUND"));
				});
			JObject Status (Sdk s, string? id, Func<JObject, object?> state)
			{
				var item = Find (s, "ID", id);
				return item == null ? Data ("entities/APITryGetPaymentStatusResult", ("TranId", id), ("ErrorMessage", $"No transaction {id}."))
					: Data ("entities/APITryGetPaymentStatusResult", ("TranId", id), ("Status", state (item)), ("Transaction", item));
			}
			On ("tryGetPaymentStatus.(" + Ctx + Str + ")Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", (s, a) => Status (s, S (a [1]), t => t ["State"]));
			On ("tryGetFiscalInfo.(" + Ctx + Str + ")Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", (s, a) => Status (s, S (a [1]), t => t ["Fiscal"] ?? JavaVM.NewString ("NOT_FISCALIZED")));
			On ("fiscalize.(" + Ctx + Str + ")Libox/pro/sdk/external/entities/APITryGetPaymentStatusResult;", (s, a) => Status (s, S (a [1]), t => t ["Fiscal"] = JavaVM.NewString ("FISCALIZED")));
			On ("submitFiscal.(" + Ctx + Str + Str + "III)Libox/pro/sdk/external/entities/APIResult;", (s, a) => {
				var item = Find (s, "ID", S (a [1]));
				if (item != null)
					item ["Fiscal"] = JavaVM.NewString ($"FISCALIZED {S (a [2])} shift {a [3]} receipt {a [4]} type {a [5]}");
				return Result (item, $"No transaction {S (a [1])}.");
			});
			On ("submitFiscal.(" + Ctx + Str + Str + "II" + Str + Str + Str + "Ljava/util/Date;)Libox/pro/sdk/external/entities/APIResult;", (s, a) => {
				var item = Find (s, "ID", S (a [1]));
				var date = a [8] is JObject d ? DateTimeOffset.FromUnixTimeMilliseconds ((long) d.Value!).ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
				if (item != null)
					item ["Fiscal"] = JavaVM.NewString ($"FISCALIZED {S (a [2])} shift {a [3]} receipt {a [4]} {S (a [5])} {S (a [6])} {S (a [7])} {date}".TrimEnd ());
				return Result (item, $"No transaction {S (a [1])}.");
			});
			On ("submitEmailNotification.(" + Ctx + Str + Str + Str + "Ljava/util/Map;)Libox/pro/sdk/external/entities/APIResult;", (s, a) => {
				var item = Find (s, "ID", S (a [1]));
				if (item != null)
					item ["Notified"] = JavaVM.NewString (S (a [2]) ?? S (a [3]));
				return Result (item, $"No transaction {S (a [1])}.");
			});
			On ("getImage.(" + Ctx + Str + ")Ljava/io/InputStream;", (s, a) => Find (s, "ID", S (a [1])) is JObject t
				? new JObject (JavaVM.GetClass ("java/io/InputStream"), Encoding.UTF8.GetBytes (Receipt (t))) : null);

			// Linked cards of the signed-in account; a new card is reported to the listener.
			object? AddCard (Sdk s, JObject? currency, string? description)
			{
				var card = Data ("entities/LinkedCard", ("ID", s.NextCard++), ("Currency", currency), ("Description", description ?? "Card"));
				s.Cards.Add (card);
				return Tell (s, "onFinished.(Libox/pro/sdk/external/PaymentResultContext;)V", Data ("PaymentResultContext", ("AttachedCard", card)));
			}
			On ("addLinkedCard.(" + Ctx + "Libox/pro/sdk/external/AttachCardContext;)V", (s, a) => AddCard (s, (JObject?) ((JObject?) a [1])? ["Currency"], S (((JObject?) a [1])? ["Description"])));
			On ("addLinkedCard.(" + Ctx + "Libox/pro/sdk/external/PaymentController$Currency;)V", (s, a) => AddCard (s, (JObject?) a [1], null));
			On ("addLinkedCard.(" + Ctx + "Libox/pro/sdk/external/PaymentController$Currency;" + Str + ")V", (s, a) => AddCard (s, (JObject?) a [1], S (a [2])));
			On ("getLinkedCards.(" + Ctx + ")Libox/pro/sdk/external/entities/APIReadLinkedCardsResult;", (s, a) => Data ("entities/APIReadLinkedCardsResult", ("LinkedCards", JavaVM.NewList (s.Cards))));
			On ("removeLinkedCard.(" + Ctx + "I)Libox/pro/sdk/external/entities/APIResult;", (s, a) => {
				var card = s.Cards.FirstOrDefault (c => Equals (c ["ID"], a [1]));
				if (card == null)
					return Data ("entities/APIResult", ("Success", false), ("ErrorMessage", $"No linked card {a [1]}."));
				s.Cards.Remove (card);
				return Data ("entities/APIResult", ("Success", true));
			});

			On ("prepareProduct.(" + Ctx + Str + "Ljava/util/Map;)Libox/pro/sdk/external/entities/APIPrepareResult;", (s, a) => {
				var fields = a [2] is JObject map ? ((Dictionary<object, (object? Key, object? Value)>) map.Value!).Values : Enumerable.Empty<(object?, object?)> ();
				return Data ("entities/APIPrepareResult", ("Fields", JavaVM.NewList (fields.Select (f => (object?) Data ("entities/PreparedField",
					("Product", S (a [1])), ("Code", S (f.Item1)), ("Value", S (f.Item2)))))));
			});
			On ("settlement.()Libox/pro/sdk/external/entities/SettlementResult;", (s, a) => {
				var batch = s.Transactions.Skip (s.Settled).ToList ();
				s.Settled = s.Transactions.Count;
				return Data ("entities/SettlementResult", ("Count", batch.Count), ("Total", batch.Sum (t => (double) t ["Amount"]!)),
					("TranIds", string.Join (",", batch.Select (t => S (t ["ID"])))));
			});
			object? Balance (Sdk s, JObject? currency, string? card)
			{
				var inCurrency = s.Transactions.Where (t => t ["Currency"] == currency && !(S (t ["State"])?.StartsWith ("REVERSED") ?? false));
				var item = Data ("entities/TransactionItem", ("Method", "BALANCE"), ("Currency", currency), ("Card", card), ("Amount", inCurrency.Sum (t => (double) t ["Amount"]!)));
				return Tell (s, "onFinished.(Libox/pro/sdk/external/PaymentResultContext;)V", Data ("PaymentResultContext", ("TransactionItem", item)));
			}
			On ("balanceInquiry.(" + Ctx + "Libox/pro/sdk/external/PaymentController$Currency;)V", (s, a) => Balance (s, (JObject?) a [1], null));
			On ("balanceInquiry.(" + Ctx + "Libox/pro/sdk/external/PaymentController$Currency;" + Str + ")V", (s, a) => Balance (s, (JObject?) a [1], S (a [2])));
		}

		/// <summary>The card reader (a device): NFC, Mifare, beep, paired devices and auto-configuration.</summary>
		static void LoadReader (Action<string, Func<Sdk, object? [], object?>> On)
		{
			On ("powerOnNFC.(II)V", (s, a) => Tell (s, "onReturnPowerOnNFCResult.(Z)V", s.Connected && (int) a [1]! > 0));
			On ("powerOffNFC.(I)V", (s, a) => Tell (s, "onReturnPowerOffNFCResult.(Z)V", s.Connected));
			// The card answers an APDU with its data and the status word 9000.
			On ("sendApduByNFC.(Ljava/lang/String;I)V", (s, a) => {
				var apdu = S (a [0]) ?? "";
				var response = apdu.Substring (0, Math.Min (apdu.Length, 2 * (int) a [1]!)) + "9000";
				return Tell (s, "onReturnNFCApduResult.(ZLjava/lang/String;I)V", s.Connected, JavaVM.NewString (response), response.Length / 2);
			});
			On ("setMifareKeyValue.(Ljava/lang/String;)V", (s, a) => s.MifareKey = S (a [0]));
			On ("setMifareBlockaddr.(Ljava/lang/String;)V", (s, a) => s.MifareBlock = S (a [0]));
			On ("setMifareLen.(I)V", (s, a) => s.MifareLen = (int) a [0]!);
			On ("getMifareStatusMsg.()Ljava/lang/String;", (s, a) => JavaVM.NewString (s.MifareStatus));
			On ("doMifareCard.(Ljava/lang/String;I)V", (s, a) => Mifare (s, S (a [0]), (int) a [1]!));
			On ("readerBeep.(I)V", (s, a) => s.Beeps += (int) a [0]!);
			On ("getBluetoothDevices.(" + Ctx + ")Ljava/util/ArrayList;", (s, a) => JavaVM.NewList (Android.PairedDevices ()));
			On ("startAutoConfig.()V", (s, a) => {
				foreach (var progress in new [] { 0.25, 0.5, 1.0 })
					Tell (s, "onAutoConfigUpdate.(D)V", progress);
				var type = (s.ReaderType?.Value as EnumValue)?.Name;
				return Tell (s, "onAutoConfigFinished.(ZLjava/lang/String;Z)V", s.ReaderType != null, JavaVM.NewString (type == null ? "no reader" : "config for " + type), false);
			});
		}

		/// <summary>A Mifare command on the card in the field; the command codes are PaymentHandler's.</summary>
		static object? Mifare (Sdk s, string? data, int command)
		{
			var block = s.MifareBlock ?? "0";
			bool ok = s.Connected && !string.IsNullOrEmpty (s.MifareKey);
			JObject Table (params (string, string?) [] entries)
			{
				var table = JavaVM.NewHashtable ();
				foreach (var (key, value) in entries)
					((Dictionary<object, (object?, object?)>) table.Value!) [key] = (JavaVM.NewString (key), JavaVM.NewString (value));
				return table;
			}
			s.MifareStatus = ok ? $"command {command} on block {block}: OK" : "No card or no key.";
			switch (command) {
			case 50:
				return Tell (s, "onSearchMifareCard.(Ljava/util/Hashtable;)V", Table (("found", ok.ToString ()), ("uid", ok ? "04A1B2C3" : null)));
			case 51:
				return Tell (s, "onVerifyMifareCard.(Z)V", ok && s.MifareKey!.Length == 12);
			case 52:
				if (ok)
					s.MifareBlocks [block] = data ?? "";
				return Tell (s, "onWriteMifareCard.(Z)V", ok);
			case 53:
				var stored = s.MifareBlocks.TryGetValue (block, out var d) ? d : "";
				return Tell (s, "onReadMifareCard.(Ljava/util/Hashtable;)V", Table ((block, stored.Substring (0, Math.Min (stored.Length, s.MifareLen > 0 ? s.MifareLen : stored.Length)))));
			case 54:
				return Tell (s, "onOperateMifareCard.(Ljava/util/Hashtable;)V", Table (("block", block), ("operation", data)));
			case 55:
				return Tell (s, "onTransferMifareData.(Ljava/lang/String;)V", JavaVM.NewString (s.MifareBlocks.TryGetValue (block, out var t) ? t : ""));
			case 56:
				return Tell (s, "onFinishMifareCard.(Z)V", ok);
			}
			s.MifareStatus = $"Unknown Mifare command {command}.";
			return null;
		}
	}
}
