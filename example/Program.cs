// Plays a point-of-sale app on the stand-in Android host: signs in to the payment SDK, listens to
// its events, takes a card payment, reverses it and prints what came back.
using System;
using System.Globalization;
using Android.App;
using Android.Runtime;
using Syvavio.Pro.Sdk.External;
using static Syvavio.Pro.Sdk.External.PaymentController;

var login = args.Length > 0 ? args [0] : "merchant@example.com";
var password = args.Length > 1 ? args [1] : "secret";
var amount = args.Length > 2 ? double.Parse (args [2], CultureInfo.InvariantCulture) : 250.0;
var context = Application.Context;
var sdk = PaymentController.Instance;

sdk.SetCredentials (login, password);
sdk.SetReaderType (context, ReaderType.P17, "00:1B:44:11:3A:B7");
sdk.Enable ();
var account = sdk.Auth (context);
Console.WriteLine ($"Signed in as {login}: tax ID {account.TaxID}, {account.Products.Count} products, reader connected: {sdk.IsConnected}");

string? paid = null;
sdk.TransactionStarted += (s, e) => Console.WriteLine ($"Transaction started: {e.Message}");
sdk.ReaderEventEvent += (s, e) => Console.WriteLine ($"Reader: {e.ReaderEvent?.Name ()} {string.Join (", ", e.Messages)}");
sdk.Finished += (s, e) => {
	paid ??= e.PaymentResultContext?.TranId;
	Console.WriteLine ($"Finished: transaction {e.PaymentResultContext?.TranId} {e.PaymentResultContext?.TransactionItem}");
};
sdk.Error += (s, e) => Console.WriteLine ($"Error: {e.PaymentError?.Name ()} {e.Message}");

// PaymentContext binds no setters here: its Java properties are set through JNIEnv.
var payment = new PaymentContext ();
JNIEnv.CallVoidMethod (payment.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (payment.Handle), "setAmount", "(D)V"), new JValue (amount));
JNIEnv.CallVoidMethod (payment.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (payment.Handle), "setDescription", "(Ljava/lang/String;)V"), new JValue (JNIEnv.NewString ("Order 17")));
sdk.StartPayment (context, payment);
sdk.ReversePayment (context, paid, ReverseAction.Cancel, new Java.Lang.Double (amount), Currency.Rub, "customer request", null);
sdk.ReversePayment (context, "no-such-transaction", ReverseAction.Return, new Java.Lang.Double (0), Currency.Rub, null, null);
