// Stand-in for the Java side of the card payment SDK (syvavio/pro/sdk/external): the data its
// enum constants carry, its exceptions and entity helpers. Plain data, no card protocol.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Jars
{
	static class PaymentSdk
	{
		const string Pkg = "syvavio/pro/sdk/external/";

		/// <summary>Sets each named constant's properties, as its Java enum declares them.</summary>
		static void Constants (string enumClass, IEnumerable<(string Name, object [] Values)> constants, params string [] properties)
			=> JavaVM.Extend (enumClass, c => {
				foreach (var (name, values) in constants)
					for (int i = 0; i < properties.Length; i++)
						JavaVM.Constant (c, name) [properties [i]] = values [i] is string s ? JavaVM.NewString (s) : values [i];
			});

		internal static void Load ()
		{
			// ISO 4217 numeric code and exponent of the currencies this stand-in knows.
			Constants (Pkg + "PaymentController$Currency", new (string, object []) [] {
				("USD", new object [] { 840, 2 }), ("EUR", new object [] { 978, 2 }), ("RUB", new object [] { 643, 2 }),
				("GBP", new object [] { 826, 2 }), ("CHF", new object [] { 756, 2 }), ("JPY", new object [] { 392, 0 }),
				("KWD", new object [] { 414, 3 }), ("KZT", new object [] { 398, 2 }), ("UAH", new object [] { 980, 2 }),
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
}
