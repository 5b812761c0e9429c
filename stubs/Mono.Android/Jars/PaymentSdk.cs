// Stand-in for the Java side of the card payment SDK (syvavio/pro/sdk/external), with the
// payment server, the card reader and the other readers behind it: plain, in-memory.
// - PaymentSdk: the data its enum constants carry, its exceptions and entity helpers.
// - PaymentController: the controller with the server and the card reader behind it. It keeps
//   the credentials, the sign-in, the reader type and settings, the listener and the transactions
//   this process made, and answers through the listener as the SDK would.
// - Readers: ReaderHelper (the reader listener that drives the controller's card reader), the
//   SoftPOS payment app behind SoftposReader and its broadcast receiver, and the TTK payment
//   terminal behind TtkClient with its connect and communication threads.
// No network, no card or terminal protocol; results are computed from the calls.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using Java.Vm;

namespace Jars
{
	static class PaymentSdk
	{
		const string Pkg = "syvavio/pro/sdk/external/";

		/// <summary>A data object of the SDK: its properties as the getters read them.</summary>
		internal static JObject Data (string cls, params (string Name, object? Value) [] fields)
		{
			var o = new JObject (JavaVM.GetClass (cls));
			foreach (var (name, value) in fields)
				o [name] = value is string s ? JavaVM.NewString (s) : value;
			return o;
		}

		/// <summary>Sets each named constant's properties, as its Java enum declares them.</summary>
		static void Constants (string enumClass, IEnumerable<(string Name, object [] Values)> constants, params string [] properties)
			=> JavaVM.Extend (enumClass, c => {
				foreach (var (name, values) in constants)
					for (int i = 0; i < properties.Length; i++)
						JavaVM.Constant (c, name) [properties [i]] = values [i] is string s ? JavaVM.NewString (s) : values [i];
			});

		internal static void Load ()
		{
			// ISO 4217 numeric code and exponent of each currency; IDH has no ISO 4217 entry and answers 0 and 2.
			Constants (Pkg + "PaymentController$Currency", new (string, object []) [] {
				("AED", new object [] { 784, 2 }), ("AFN", new object [] { 971, 2 }), ("ALL", new object [] { 8, 2 }), ("AMD", new object [] { 51, 2 }),
				("ANG", new object [] { 532, 2 }), ("AOA", new object [] { 973, 2 }), ("ARS", new object [] { 32, 2 }), ("AUD", new object [] { 36, 2 }),
				("AWG", new object [] { 533, 2 }), ("AZN", new object [] { 944, 2 }), ("BAM", new object [] { 977, 2 }), ("BBD", new object [] { 52, 2 }),
				("BDT", new object [] { 50, 2 }), ("BGN", new object [] { 975, 2 }), ("BHD", new object [] { 48, 3 }), ("BIF", new object [] { 108, 0 }),
				("BMD", new object [] { 60, 2 }), ("BND", new object [] { 96, 2 }), ("BOB", new object [] { 68, 2 }), ("BRL", new object [] { 986, 2 }),
				("BSD", new object [] { 44, 2 }), ("BTN", new object [] { 64, 2 }), ("BWP", new object [] { 72, 2 }), ("BYR", new object [] { 974, 0 }),
				("BZD", new object [] { 84, 2 }), ("CAD", new object [] { 124, 2 }), ("CDF", new object [] { 976, 2 }), ("CHF", new object [] { 756, 2 }),
				("CLP", new object [] { 152, 0 }), ("CNY", new object [] { 156, 2 }), ("COP", new object [] { 170, 2 }), ("CRC", new object [] { 188, 2 }),
				("CUP", new object [] { 192, 2 }), ("CVE", new object [] { 132, 2 }), ("CZK", new object [] { 203, 2 }), ("DJF", new object [] { 262, 0 }),
				("DKK", new object [] { 208, 2 }), ("DOP", new object [] { 214, 2 }), ("DZD", new object [] { 12, 2 }), ("EGP", new object [] { 818, 2 }),
				("ERN", new object [] { 232, 2 }), ("ETB", new object [] { 230, 2 }), ("EUR", new object [] { 978, 2 }), ("FJD", new object [] { 242, 2 }),
				("FKP", new object [] { 238, 2 }), ("GBP", new object [] { 826, 2 }), ("GEL", new object [] { 981, 2 }), ("GHC", new object [] { 288, 2 }),
				("GIP", new object [] { 292, 2 }), ("GMD", new object [] { 270, 2 }), ("GNF", new object [] { 324, 0 }), ("GTQ", new object [] { 320, 2 }),
				("GYD", new object [] { 328, 2 }), ("HKD", new object [] { 344, 2 }), ("HNL", new object [] { 340, 2 }), ("HRK", new object [] { 191, 2 }),
				("HTG", new object [] { 332, 2 }), ("HUF", new object [] { 348, 2 }), ("IDR", new object [] { 360, 2 }), ("ILS", new object [] { 376, 2 }),
				("INR", new object [] { 356, 2 }), ("IQD", new object [] { 368, 3 }), ("IRR", new object [] { 364, 2 }), ("ISK", new object [] { 352, 0 }),
				("JMD", new object [] { 388, 2 }), ("JOD", new object [] { 400, 3 }), ("JPY", new object [] { 392, 0 }), ("KES", new object [] { 404, 2 }),
				("KGS", new object [] { 417, 2 }), ("KHR", new object [] { 116, 2 }), ("KMF", new object [] { 174, 0 }), ("KPW", new object [] { 408, 2 }),
				("KRW", new object [] { 410, 0 }), ("KWD", new object [] { 414, 3 }), ("KYD", new object [] { 136, 2 }), ("KZT", new object [] { 398, 2 }),
				("LAK", new object [] { 418, 2 }), ("LBP", new object [] { 422, 2 }), ("LKR", new object [] { 144, 2 }), ("LRD", new object [] { 430, 2 }),
				("LSL", new object [] { 426, 2 }), ("LTL", new object [] { 440, 2 }), ("LVL", new object [] { 428, 2 }), ("LYD", new object [] { 434, 3 }),
				("MAD", new object [] { 504, 2 }), ("MDL", new object [] { 498, 2 }), ("MGA", new object [] { 969, 2 }), ("MKD", new object [] { 807, 2 }),
				("MMK", new object [] { 104, 2 }), ("MNT", new object [] { 496, 2 }), ("MOP", new object [] { 446, 2 }), ("MRO", new object [] { 478, 2 }),
				("MUR", new object [] { 480, 2 }), ("MVR", new object [] { 462, 2 }), ("MWK", new object [] { 454, 2 }), ("MXN", new object [] { 484, 2 }),
				("MXV", new object [] { 979, 2 }), ("MYR", new object [] { 458, 2 }), ("MZN", new object [] { 943, 2 }), ("NAD", new object [] { 516, 2 }),
				("NGN", new object [] { 566, 2 }), ("NIO", new object [] { 558, 2 }), ("NOK", new object [] { 578, 2 }), ("NPR", new object [] { 524, 2 }),
				("NZD", new object [] { 554, 2 }), ("OMR", new object [] { 512, 3 }), ("PAB", new object [] { 590, 2 }), ("PEN", new object [] { 604, 2 }),
				("PGK", new object [] { 598, 2 }), ("PHP", new object [] { 608, 2 }), ("PKR", new object [] { 586, 2 }), ("PLN", new object [] { 985, 2 }),
				("PYG", new object [] { 600, 0 }), ("QAR", new object [] { 634, 2 }), ("RON", new object [] { 946, 2 }), ("RUB", new object [] { 643, 2 }),
				("RWF", new object [] { 646, 0 }), ("SAR", new object [] { 682, 2 }), ("SBD", new object [] { 90, 2 }), ("SCR", new object [] { 690, 2 }),
				("SEK", new object [] { 752, 2 }), ("SGD", new object [] { 702, 2 }), ("SHP", new object [] { 654, 2 }), ("SLL", new object [] { 694, 2 }),
				("SOS", new object [] { 706, 2 }), ("SRD", new object [] { 968, 2 }), ("STD", new object [] { 678, 2 }), ("SVC", new object [] { 222, 2 }),
				("SYP", new object [] { 760, 2 }), ("THB", new object [] { 764, 2 }), ("TJS", new object [] { 972, 2 }), ("TMT", new object [] { 934, 2 }),
				("TND", new object [] { 788, 3 }), ("TOP", new object [] { 776, 2 }), ("TRY", new object [] { 949, 2 }), ("TTD", new object [] { 780, 2 }),
				("TWD", new object [] { 901, 2 }), ("TZS", new object [] { 834, 2 }), ("UAH", new object [] { 980, 2 }), ("UGX", new object [] { 800, 0 }),
				("USD", new object [] { 840, 2 }), ("UYU", new object [] { 858, 2 }), ("UZS", new object [] { 860, 2 }), ("VND", new object [] { 704, 0 }),
				("VUV", new object [] { 548, 0 }), ("WST", new object [] { 882, 2 }), ("XAF", new object [] { 950, 0 }), ("XCD", new object [] { 951, 2 }),
				("XOF", new object [] { 952, 0 }), ("XPF", new object [] { 953, 0 }), ("YER", new object [] { 886, 2 }), ("ZMK", new object [] { 894, 2 }),
				("ZWD", new object [] { 716, 2 }),
			}, "Code", "E");
			JavaVM.Extend (Pkg + "PaymentController$Currency", c => c
				.Method ("getCode.()I", (self, a) => self! ["Code"] ?? 0)
				.Method ("getE.()I", (self, a) => self! ["E"] ?? 2));

			var inputTypes = new [] { "SWIPE", "CHIP", "NFC", "MANUAL", "CASH", "CREDIT", "PREPAID", "OUTER_CARD", "OTHER" };
			Constants (Pkg + "PaymentController$PaymentInputType", inputTypes.Select ((n, i) => (n, new object [] { i + 1 })), "Value");
			JavaVM.Extend (Pkg + "PaymentController$PaymentInputType", c => c
				.Method ("getValue.()I", (self, a) => self! ["Value"])
				.Method ("fromValue.(I)Libox/pro/sdk/external/PaymentController$PaymentInputType;", (self, a) => c.Constants.FirstOrDefault (k => Equals (k ["Value"], a [0]))));

			Constants (Pkg + "PaymentController$ReaderType", new (string, object []) [] {
				("P17", new object [] { "P17", true, false, true, true, false, true, true }),
				("SOFTPOS", new object [] { "SoftPOS", false, true, false, true, false, false, false }),
				("TTK", new object [] { "TTK", false, false, false, false, true, false, false }),
			}, "Name", "ConfigSupported", "ExternalApp", "MultiInputSupported", "NfcSupported", "TTK", "UsbSupported", "Wireless");
			JavaVM.Extend (Pkg + "PaymentController$ReaderType", c => {
				c.Method ("getName.()Ljava/lang/String;", (self, a) => self! ["Name"]);
				foreach (var flag in new [] { "ConfigSupported", "ExternalApp", "MultiInputSupported", "NfcSupported", "TTK", "UsbSupported", "Wireless" })
					c.Method ("is" + flag + ".()Z", (self, a) => self! [flag]);
			});

			Constants (Pkg + "PaymentController$ReverseAction", new (string, object []) [] {
				("CANCEL", new object [] { "cancel" }), ("RETURN", new object [] { "return" }),
			}, "Value");
			Constants (Pkg + "PaymentController$RegularRepeatType", new [] { "Never", "Weekly", "Monthly", "Quarterly", "Annual", "ArbitraryDates" }
				.Select (n => (n, new object [] { n.ToLowerInvariant () })), "Value");
			foreach (var valued in new [] { "ReverseAction", "RegularRepeatType" })
				JavaVM.Extend (Pkg + "PaymentController$" + valued, c => c.Method ("getValue.()Ljava/lang/String;", (self, a) => self! ["Value"]));

			Constants (Pkg + "hardware/reader/ttk/TtkClient$Operation", new (string, object []) [] {
				("TR_PURCHASE", new object [] { "00", true }), ("TR_REFUND", new object [] { "20", true }), ("TR_VOID", new object [] { "02", true }),
				("ABORT", new object [] { "A0", false }), ("DIALOG", new object [] { "D0", false }), ("INFORM", new object [] { "I0", false }),
				("JOURNAL", new object [] { "J0", false }), ("RDN", new object [] { "R0", false }), ("SERVICE", new object [] { "S0", false }),
			}, "Code", "Financial");
			JavaVM.Extend (Pkg + "hardware/reader/ttk/TtkClient$Operation", c => c
				.Method ("getCode.()Ljava/lang/String;", (self, a) => self! ["Code"])
				.Method ("isFinancial.()Z", (self, a) => self! ["Financial"]));

			JavaVM.Define (Pkg + "ProcessingException", "java/lang/Exception")
				.Method ("<init>.(ILjava/lang/String;)V", (self, a) => (self! ["ErrorCode"], self ["message"]) = (a [0], a [1]))
				.Method ("getErrorCode.()I", (self, a) => self! ["ErrorCode"] ?? 0);

			// A history result as the payment action result of its first transaction.
			JavaVM.Extend (Pkg + "entities/APIPaymentActionResult", c => c.Method (
				"FromGetHistory.(Libox/pro/sdk/external/entities/APIGetHistoryResult;)Libox/pro/sdk/external/entities/APIPaymentActionResult;", (self, a) => {
					if (a [0] is not JObject history)
						return null;
					var transactions = JavaVM.Call (history, "getTransactions.()Ljava/util/ArrayList;", new object? [0]) as JObject;
					var result = new JObject (c);
					result ["Transaction"] = (transactions?.Value as List<object?>)?.FirstOrDefault ();
					result ["ProcessingResult"] = history ["ProcessingResult"];
					return result;
				}));
		}
	}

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

		static JObject Data (string cls, params (string Name, object? Value) [] fields) => PaymentSdk.Data (Pkg + cls, fields);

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

		/// <summary>A java.util.Hashtable of the given string keys and values.</summary>
		static JObject Table (params (string, string?) [] entries)
		{
			var table = JavaVM.NewHashtable ();
			foreach (var (key, value) in entries)
				((Dictionary<object, (object?, object?)>) table.Value!) [key] = (JavaVM.NewString (key), JavaVM.NewString (value));
			return table;
		}

		static bool Reversed (JObject t) => S (t ["State"])?.StartsWith ("REVERSED") ?? false;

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
				if (a [1] is not JObject bundle)
					return null;
				if (S (bundle ["readerType"]) is string type)
					(s.ReaderType, s.ReaderAddress) = (Enum ("ReaderType", type), S (bundle ["readerAddress"]));
				if (S (bundle ["requestType"]) is string request)
					requestType = Enum ("RequestType", request);
				if (S (bundle ["customReaderParams"]) is string saved)
					s.ReaderParams = Table (saved.Split (';', StringSplitOptions.RemoveEmptyEntries).Select (e => e.Split ('=', 2)).Select (e => (e [0], (string?) e [1])).ToArray ());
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
			On ("reversePayment.(" + Ctx + "Libox/pro/sdk/external/ReversePaymentContext;)V", (s, a) => Reverse (s, S (((JObject?) a [1])? ["TranId"]), (JObject?) ((JObject?) a [1])? ["Action"]));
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
				var batch = s.Transactions.Skip (s.Settled).Where (t => !Reversed (t)).ToList ();
				s.Settled = s.Transactions.Count;
				return Data ("entities/SettlementResult", ("Count", batch.Count), ("Total", batch.Sum (t => (double) t ["Amount"]!)),
					("TranIds", string.Join (",", batch.Select (t => S (t ["ID"])))));
			});
			object? Balance (Sdk s, JObject? currency, string? card)
			{
				var inCurrency = s.Transactions.Where (t => t ["Currency"] == currency && !Reversed (t));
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

	static class Readers
	{
		const string Pkg = "syvavio/pro/sdk/external/";
		const string Reader = Pkg + "hardware/reader/";
		const string Softpos = Reader + "external_app/softpos/SoftposReader";
		const string Ttk = Reader + "ttk/TtkClient";
		const string Listener = "Libox/pro/sdk/external/hardware/reader/ReaderListener;";
		const string Str = "Ljava/lang/String;";

		/// <summary>The reader listener's callbacks; ReaderHelper, the SDK's listener, takes each.</summary>
		static readonly string [] Callbacks = ("onAutoConfigError.()V onAutoConfigFinished.(Ljava/lang/String;Z)V onAutoConfigProgress.(D)V " +
			"onBatteryStatus.(I)V onCardSwiped.(Ljava/lang/String;)V onConnectionChanged.(Z)V " +
			"onEMVFinished.(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V onEMVInserted.()V onError.()V " +
			"onEvent.(Libox/pro/sdk/external/hardware/reader/ReaderListener$ReaderEvent;)V onFinishMifareCardResult.(Z)V onHashPanReceived.(Ljava/lang/String;)V " +
			"onNFCDetected.()V onOperateMifareCardResult.(Ljava/util/Hashtable;)V onPinEntered.(Ljava/lang/String;)V " +
			"onPinPadPressed.(Libox/pro/sdk/external/hardware/reader/ReaderListener$PinPadKeyCode;)V onPinRequest.()V onPinTimeout.()V " +
			"onReadMifareCardResult.(Ljava/util/Hashtable;)V onReturnNFCApduResult.(ZLjava/lang/String;I)V onReturnPowerOffNFCResult.(Z)V " +
			"onReturnPowerOnNFCResult.(Z)V onSearchMifareCardResult.(Ljava/util/Hashtable;)V onStartInit.()V onStopInit.(ZLjava/util/Map;)V " +
			"onTransferMifareData.(Ljava/lang/String;)V onVerifyMifareCardResult.(Z)V onWaitingForCard.()V onWaitingForCardCanceled.()V " +
			"onWriteMifareCardResult.(Z)V").Split (' ');

		static JObject Data (string cls, params (string Name, object? Value) [] fields) => PaymentSdk.Data (cls, fields);

		static string? S (object? javaString) => JavaVM.Str (javaString);

		static object? Call (object? target, string method, params object? [] args)
			=> target is JObject o ? JavaVM.Call (o, method, args) : null;

		internal static void Load ()
		{
			LoadReaderHelper ();
			LoadSoftpos ();
			LoadTtk ();
		}

		/// <summary>ReaderHelper: the controller's reader, driven by the app; the reader's callbacks arrive on it.</summary>
		static void LoadReaderHelper ()
		{
			var helper = JavaVM.Define (Pkg + "PaymentController$ReaderHelper", "java/lang/Object", Reader + "ReaderListener");
			foreach (var callback in Callbacks)
				helper.Method (callback, (self, a) => self! ["LastCallback"] = JavaVM.NewString (callback));
			helper
				.Method ("onProcessOnline.(Ljava/lang/String;)Ljava/lang/String;", (self, a) => JavaVM.NewString ("online:" + S (a [0])))
				.Method ("onSelectApplication.(Ljava/util/List;)I", (self, a) => 0)
				.Method ("<init>.(Lsyvavio/pro/sdk/external/PaymentController;)V", (self, a) => self! ["Controller"] = a [0])
				.Method ("start.()V", (self, a) => {
					self! ["Started"] = true;
					Call (self, "onStartInit.()V");
					self ["Connected"] = self ["ReaderType"] != null || Call (self ["Controller"], "getReaderType.()Libox/pro/sdk/external/PaymentController$ReaderType;") != null;
					return Call (self, "onConnectionChanged.(Z)V", self ["Connected"]);
				})
				.Method ("stop.()V", (self, a) => {
					(self! ["Started"], self ["Connected"]) = (false, false);
					return Call (self, "onConnectionChanged.(Z)V", false);
				})
				.Method ("pause.()V", (self, a) => self! ["Paused"] = true)
				.Method ("resume.()V", (self, a) => self! ["Paused"] = false)
				.Method ("reset.()V", (self, a) => (self! ["Emv"], self ["Paused"]) = (null, false))
				.Method ("beep.(I)V", (self, a) => self! ["Beeps"] = (int) (self ["Beeps"] ?? 0) + (int) a [0]!)
				.Method ("requestInsertCard.()V", (self, a) => Call (self, "onWaitingForCard.()V"))
				.Method ("startEMV.(Libox/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", (self, a) => {
					self! ["Emv"] = JavaVM.NewString ($"{(a [0] as JObject)?.Value} {a [1]} {S (a [2])} {a [3]}");
					return Call (self, "onWaitingForCard.()V");
				})
				.Method ("setReaderHandler.(Landroid/content/Context;Libox/pro/sdk/external/PaymentController$ReaderType;ILjava/lang/String;)V",
					(self, a) => (self! ["ReaderType"], self ["Address"]) = (a [1], a [3]))
				.Method ("setCustomReaderParams.(Ljava/util/Hashtable;)V", (self, a) => self! ["ReaderParams"] = a [0])
				.Method ("isConnected.()Z", (self, a) => (bool) (self! ["Connected"] ?? false))
				.Method ("isExtApp.()Z", (self, a) => Equals ((self! ["ReaderType"] as JObject)? ["ExternalApp"], true))
				.Method ("isTTK.()Z", (self, a) => Equals ((self! ["ReaderType"] as JObject)? ["TTK"], true))
				.Method ("applyExtAppSettings.()Z", (self, a) => Equals ((self! ["ReaderType"] as JObject)? ["ExternalApp"], true))
				.Method ("applyTtkSettings.(Ljava/lang/String;)Z", (self, a) => Call (self, "applyTtkSettings.(Ljava/lang/String;Z)Z", a [0], false))
				.Method ("applyTtkSettings.(Ljava/lang/String;Z)Z", (self, a) => {
					bool ok = Equals ((self! ["ReaderType"] as JObject)? ["TTK"], true) && !string.IsNullOrEmpty (S (a [0]));
					if (ok)
						(self ["TtkSettings"], self ["TtkForce"]) = (a [0], a [1]);
					return ok;
				})
				.Method ("autoConfig.()V", (self, a) => {
					Call (self, "onAutoConfigProgress.(D)V", 1.0);
					return Call (self, "onAutoConfigFinished.(Ljava/lang/String;Z)V", JavaVM.NewString ("config for " + ((self! ["ReaderType"] as JObject)?.Value ?? "no reader")), self ["ReaderType"] != null);
				});

			// The external app's and the terminal's operations pass to their readers.
			JObject Softpos () => (JObject) JavaVM.Call (null, "getInstance.(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", new object? [1], JavaVM.GetClass (Readers.Softpos))!;
			JObject Terminal (JObject self) => (JObject) JavaVM.Call (null, "getInstance.(Landroid/content/Context;" + Listener + ")Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;", new object? [] { null, self }, JavaVM.GetClass (Ttk))!;
			const string OperationResult = ")Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			foreach (var (method, target, context) in new [] { ("extAppSale", "sale", "PaymentContext"), ("extAppRefund", "refund", "ReversePaymentContext"),
				("extAppVoid", "void_", "ReversePaymentContext"), ("extAppCreateLinkedCard", "createLinkedCard", "AttachCardContext") })
				helper.Method (method + ".(Libox/pro/sdk/external/" + context + ";" + OperationResult, (self, a) => Call (Softpos (), target + ".(Libox/pro/sdk/external/" + context + ";" + OperationResult, a [0]));
			foreach (var method in new [] { "Sale", "Refund", "Void" })
				helper.Method ("ttk" + method + ".()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;",
					(self, a) => Call (Terminal (self!), (method == "Void" ? "void_" : method.ToLowerInvariant ()) + ".()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;"));
			helper.Method ("ttkSettlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;",
				(self, a) => Call (Terminal (self!), "settlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", a [0]));
		}

		/// <summary>The SoftPOS app: operations go to it as intents; its answers come back as broadcasts.</summary>
		static void LoadSoftpos ()
		{
			JObject? instance = null;
			var reader = JavaVM.Define (Softpos, "java/lang/Object", Reader + "IExternalAppReaderHandler");
			var receiver = JavaVM.Define (Softpos + "$PaymentEventReceiver", "android/content/BroadcastReceiver");
			string [] broadcasts = { "com.tap2go.softpos.payment.NOTIFICATION", "com.tap2go.softpos.attach.NOTIFICATION", "com.tap2go.softpos.config.NOTIFICATION" };
			object? Operation (JObject self, string operation, string action, JObject? context)
			{
				var intent = new JObject (JavaVM.GetClass ("android/content/Intent"));
				intent ["Action"] = JavaVM.NewString (action);
				var sent = (bool) (self ["Connected"] ?? false);
				if (sent)
					lock (self)
						((List<JObject>) self ["Sent"]!).Add (intent);
				return Data (Reader + "IExternalAppReaderHandler$PaymentOperationResult", ("Operation", operation), ("Action", action), ("Sent", sent),
					("Context", context), ("Number", ((List<JObject>) self ["Sent"]!).Count));
			}
			const string OperationResult = ")Libox/pro/sdk/external/hardware/reader/IExternalAppReaderHandler$PaymentOperationResult;";
			reader
				.Method ("getInstance.(Landroid/content/Context;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", (self, a) => {
					lock (reader)
						return instance ??= new JObject (reader) { ["Sent"] = new List<JObject> () };
				})
				.Method ("start.()V", (self, a) => self! ["Connected"] = true)
				.Method ("stop.()V", (self, a) => self! ["Connected"] = false)
				.Method ("isConnected.()Z", (self, a) => (bool) (self! ["Connected"] ?? false))
				.Method ("isSubscribed.()Z", (self, a) => self! ["Receiver"] != null)
				.Method ("subscribe.()V", (self, a) => {
					if (self! ["Receiver"] != null)
						return null;
					var r = new JObject (receiver) { ["Reader"] = self };
					self ["Receiver"] = r;
					lock (global::Android.Content.Context.Receivers)
						global::Android.Content.Context.Receivers.AddRange (broadcasts.Select (b => (b, r)));
					return null;
				})
				.Method ("unSubscribe.()V", (self, a) => {
					lock (global::Android.Content.Context.Receivers)
						global::Android.Content.Context.Receivers.RemoveAll (r => r.Receiver == self! ["Receiver"]);
					return self! ["Receiver"] = null;
				})
				.Method ("setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", (self, a) => (self! ["Settings"] = a [0]) != null)
				.Method ("getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;", (self, a) => self! ["Settings"])
				.Method ("setListener.(" + Listener + ")V", (self, a) => self! ["Listener"] = a [0])
				.Method ("setCustomReaderParams.(Ljava/util/Hashtable;)Libox/pro/sdk/external/hardware/reader/external_app/softpos/SoftposReader;", (self, a) => {
					self! ["ReaderParams"] = a [0];
					return self;
				})
				.Method ("startAutoConfig.()V", (self, a) => Call (self! ["Listener"], "onAutoConfigFinished.(Ljava/lang/String;Z)V", JavaVM.NewString ("SoftPOS"), self ["Connected"] ?? false))
				.Method ("sale.(Libox/pro/sdk/external/PaymentContext;" + OperationResult, (self, a) => Operation (self!, "sale", "com.tap2go.softpos.payment.new", (JObject?) a [0]))
				.Method ("refund.(Libox/pro/sdk/external/ReversePaymentContext;" + OperationResult, (self, a) => Operation (self!, "refund", "com.tap2go.softpos.reverse.new", (JObject?) a [0]))
				.Method ("void_.(Libox/pro/sdk/external/ReversePaymentContext;" + OperationResult, (self, a) => Operation (self!, "void", "com.tap2go.softpos.reverse.new", (JObject?) a [0]))
				.Method ("createLinkedCard.(Libox/pro/sdk/external/AttachCardContext;" + OperationResult, (self, a) => Operation (self!, "attach", "com.tap2go.softpos.attach.new", (JObject?) a [0]));

			// The app's answer: a payment result, an attached card's hash or a configuration.
			receiver.Method ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", (self, a) => {
				var intent = (JObject) a [1]!;
				var listener = ((JObject) self! ["Reader"]!) ["Listener"];
				switch (S (intent ["Action"])) {
				case "com.tap2go.softpos.payment.NOTIFICATION":
					var result = JavaVM.Constant (JavaVM.GetClass (Reader + "ReaderListener$TransactionResult"), S (intent ["extra:result"]) ?? "ERROR");
					return Call (listener, "onEMVFinished.(Libox/pro/sdk/external/hardware/reader/ReaderListener$TransactionResult;Ljava/lang/String;)V", result, intent ["extra:data"]);
				case "com.tap2go.softpos.attach.NOTIFICATION":
					return Call (listener, "onHashPanReceived.(Ljava/lang/String;)V", intent ["extra:hashPan"]);
				default:
					return Call (listener, "onAutoConfigFinished.(Ljava/lang/String;Z)V", intent ["extra:config"], intent ["extra:config"] != null);
				}
			});
		}

		/// <summary>The TTK terminal: the next operation's data, its results, and the client's threads.</summary>
		static void LoadTtk ()
		{
			JObject? instance = null;
			var client = JavaVM.Define (Ttk, "java/lang/Object", Reader + "ITtkReaderHandler");
			JObject Operation (string name) => JavaVM.Constant (JavaVM.GetClass (Ttk + "$Operation"), name);
			object? Result (JObject self, string operation)
			{
				var data = self ["Transaction"] as JObject;
				var code = S (Operation (operation) ["Code"]);
				bool approved = (bool) (self ["Connected"] ?? false) && data != null;
				return Data (Reader + "ITtkReaderHandler$PaymentOperationResult", ("Operation", Operation (operation)), ("Code", code),
					("Approved", approved), ("TransactionId", data? ["Id"]), ("Amount", data? ["Amount"]), ("Currency", data? ["Currency"]),
					("ResponseCode", approved ? "00" : "91"));
			}
			client
				.Method ("getInstance.(Landroid/content/Context;" + Listener + ")Libox/pro/sdk/external/hardware/reader/ttk/TtkClient;", (self, a) => {
					lock (client) {
						instance ??= new JObject (client);
						if (a [1] != null)
							instance ["Listener"] = a [1];
						return instance;
					}
				})
				.Method ("setSettings.(Libox/pro/sdk/external/hardware/reader/ISettings;)Z", (self, a) => (self! ["Settings"] = a [0]) != null)
				.Method ("getSettings.()Libox/pro/sdk/external/hardware/reader/ISettings;", (self, a) => self! ["Settings"])
				.Method ("setListener.(" + Listener + ")V", (self, a) => self! ["Listener"] = a [0])
				.Method ("isConnected.()Z", (self, a) => (bool) (self! ["Connected"] ?? false))
				.Method ("setTransactionData.(Ljava/lang/String;ILjava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;)V", (self, a) => self! ["Transaction"] =
					Data ("java/lang/Object", ("Id", a [0]), ("Type", a [1]), ("Currency", a [2]), ("Amount", JavaVM.NewString ((a [3] as JObject)?.Value?.ToString ())), ("Invoice", a [4]), ("Extra", a [5])))
				.Method ("sale.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", (self, a) => Result (self!, "TR_PURCHASE"))
				.Method ("refund.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", (self, a) => Result (self!, "TR_REFUND"))
				.Method ("void_.()Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$PaymentOperationResult;", (self, a) => Result (self!, "TR_VOID"))
				.Method ("settlement.(Ljava/lang/String;)Libox/pro/sdk/external/hardware/reader/ITtkReaderHandler$Result;", (self, a) =>
					Data (Reader + "ITtkReaderHandler$Result", ("Operation", Operation ("JOURNAL")), ("Shift", a [0]), ("Success", (bool) (self! ["Connected"] ?? false))))
				// start runs the connect thread, which connects and runs the communication thread.
				.Method ("start.()V", (self, a) => {
					var connect = new JObject (JavaVM.GetClass (Ttk + "$ConnectThread"));
					JavaVM.Call (connect, "<init>.(Lsyvavio/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/lang/String;I)V", new object? [] { self, JavaVM.NewString ("localhost"), 2000 });
					self! ["ConnectThread"] = connect;
					JavaVM.Call (connect, "start.()V", Array.Empty<object?> ());
					((ManualResetEventSlim) connect ["Ready"]!).Wait (TimeSpan.FromSeconds (5));
					return null;
				})
				.Method ("stop.()V", (self, a) => {
					if (self! ["ConnectThread"] is JObject connect) {
						JavaVM.Call (connect, "stopClient.()V", Array.Empty<object?> ());
						JavaVM.Call (connect, "join.()V", Array.Empty<object?> ());
					}
					return self ["ConnectThread"] = null;
				});

			JavaVM.Define (Ttk + "$ConnectThread", "java/lang/Thread")
				.Method ("<init>.(Lsyvavio/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/lang/String;I)V", (self, a) => {
					(self! ["Client"], self ["Host"], self ["Port"]) = (a [0], a [1], a [2]);
					(self ["Ready"], self ["Stop"]) = (new ManualResetEventSlim (), new ManualResetEventSlim ());
					return null;
				})
				.Method ("run.()V", (self, a) => {
					// This java.net.Socket object only holds the host and port, and no connection
					// is made. In Java, new Socket(host, port) opens a TCP connection.
					var socket = new JObject (JavaVM.GetClass ("java/net/Socket")) { ["Host"] = self! ["Host"], ["Port"] = self ["Port"] };
					var communication = new JObject (JavaVM.GetClass (Ttk + "$CommunicationThread"));
					JavaVM.Call (communication, "<init>.(Lsyvavio/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/net/Socket;)V", new object? [] { self ["Client"], socket });
					communication ["Stop"] = self ["Stop"];
					JavaVM.Call (communication, "start.()V", Array.Empty<object?> ());
					((JObject) self ["Client"]!) ["Connected"] = true;
					((ManualResetEventSlim) self ["Ready"]!).Set ();
					((ManualResetEventSlim) self ["Stop"]!).Wait ();
					JavaVM.Call (communication, "join.()V", Array.Empty<object?> ());
					return ((JObject) self ["Client"]!) ["Connected"] = false;
				})
				.Method ("stopClient.()V", (self, a) => {
					((ManualResetEventSlim) self! ["Stop"]!).Set ();
					return null;
				});

			JavaVM.Define (Ttk + "$CommunicationThread", "java/lang/Thread")
				.Method ("<init>.(Lsyvavio/pro/sdk/external/hardware/reader/ttk/TtkClient;Ljava/net/Socket;)V", (self, a) => {
					(self! ["Client"], self ["Socket"], self ["Stop"]) = (a [0], a [1], new ManualResetEventSlim ());
					return null;
				})
				.Method ("run.()V", (self, a) => {
					((ManualResetEventSlim) self! ["Stop"]!).Wait ();
					return null;
				})
				// The terminal answers a request with its operation's code and an approval for a financial one.
				.Method ("write.(Libox/pro/sdk/external/hardware/reader/tlv/BerTLVRequest;)Libox/pro/sdk/external/hardware/reader/tlv/BerTLVParseResult;", (self, a) => {
					var request = a [0] as JObject;
					var operation = JavaVM.GetClass (Ttk + "$Operation").Constants.FirstOrDefault (k => ((EnumValue) k.Value!).Name == S (request? ["Operation"]));
					bool financial = Equals (operation? ["Financial"], true);
					return Data (Reader + "tlv/BerTLVParseResult", ("Operation", operation), ("Code", operation? ["Code"]), ("Amount", request? ["Amount"]),
						("ResponseCode", operation == null ? "12" : financial && request? ["Amount"] == null ? "13" : "00"));
				});
		}
	}
}
