// Stand-in for the payment SDK's readers, each a device or another app: the SDK's ReaderHelper
// (the reader listener that drives the controller's card reader), the SoftPOS payment app behind
// SoftposReader and its broadcast receiver, and the TTK payment terminal behind TtkClient with its
// connect and communication threads. State in memory, results computed from the calls; no
// network, no terminal protocol.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Java.Vm;

namespace Jars
{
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

		static JObject Data (string cls, params (string Name, object? Value) [] fields)
		{
			var o = new JObject (JavaVM.GetClass (cls));
			foreach (var (name, value) in fields)
				o [name] = value is string s ? JavaVM.NewString (s) : value;
			return o;
		}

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
