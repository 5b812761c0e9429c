/*
 * Implements the Java listener interface by forwarding each callback to a managed delegate. Every
 * callback has its own public handler field. When a listener method is called, it reads that field
 * and, if the field is set, invokes it with the stored sender and a new EventArgs object built
 * from the call's arguments. Callbacks that return a value give a default when no handler is set:
 * false for the three Handled-style callbacks, 0 for OnSelectApplication and null for
 * OnSelectInputType. __IsEmpty reports whether every handler is unset. The EventArgs classes that
 * follow only hold the arguments; their single writable member is Handled.
 */
using System;
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	internal sealed partial class IPaymentControllerListenerImplementor : global::Java.Lang.Object, IPaymentControllerListener {

		/// <summary>
		/// Object passed as the first argument to every sender-taking handler. It is fixed once at
		/// construction.
		/// </summary>
		object sender;

		public IPaymentControllerListenerImplementor (object sender)
		{
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// One delegate per listener callback. A null field means nothing is subscribed, and each
		/// method below checks its field before calling it.
		/// </summary>
		public EventHandler<FinishedEventArgs>? OnFinishedHandler;
		public EventHandler<AutoConfigFinishedEventArgs>? OnAutoConfigFinishedHandler;
		public EventHandler<ScheduleCreationFailedEventArgs>? OnScheduleCreationFailedHandler;
		public EventHandler<TransactionStartedEventArgs>? OnTransactionStartedHandler;
		public EventHandler<ErrorEventArgs>? OnErrorHandler;
		public EventHandler<ReaderEventEventArgs>? OnReaderEventHandler;
		/// <summary>
		/// These two use their own delegate types. The delegate receives only the list, with no
		/// sender, and its return value becomes the callback's result.
		/// </summary>
		public PaymentControllerOnSelectApplicationHandler? OnSelectApplicationHandler;
		public PaymentControllerOnSelectInputTypeHandler? OnSelectInputTypeHandler;
		public EventHandler? OnSwitchedToCNPHandler;
		public EventHandler<CancellationTimeoutEventArgs>? OnCancellationTimeoutHandler;
		public EventHandler? OnPinEnteredHandler;
		public EventHandler<ConfirmScheduleEventArgs>? OnConfirmScheduleHandler;
		public EventHandler? OnPinRequestHandler;
		public EventHandler<VerifyMifareCardEventArgs>? OnVerifyMifareCardHandler;
		public EventHandler<ReturnNFCApduResultEventArgs>? OnReturnNFCApduResultHandler;
		public EventHandler<ReadMifareCardEventArgs>? OnReadMifareCardHandler;
		public EventHandler<TransferMifareDataEventArgs>? OnTransferMifareDataHandler;
		public EventHandler<WriteMifareCardEventArgs>? OnWriteMifareCardHandler;
		public EventHandler<SearchMifareCardEventArgs>? OnSearchMifareCardHandler;
		public EventHandler<OperateMifareCardEventArgs>? OnOperateMifareCardHandler;
		public EventHandler<FinishMifareCardEventArgs>? OnFinishMifareCardHandler;
		public EventHandler<ReturnPowerOnNFCResultEventArgs>? OnReturnPowerOnNFCResultHandler;
		public EventHandler<ReturnPowerOffNFCResultEventArgs>? OnReturnPowerOffNFCResultHandler;
		public EventHandler<BatteryStateEventArgs>? OnBatteryStateHandler;
		public EventHandler<AutoConfigUpdateEventArgs>? OnAutoConfigUpdateHandler;
#pragma warning restore 0649


		public void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext? paymentResultContext)
		{
			// The field is copied to a local before the null check. A handler cleared on another
			// thread between the check and the call therefore cannot cause a null dereference.
			var __h = OnFinishedHandler;
			if (__h != null)
				__h (sender, new FinishedEventArgs (paymentResultContext));
		}
		public void OnAutoConfigFinished (bool p0, string? p1, bool p2)
		{
			var __h = OnAutoConfigFinishedHandler;
			if (__h != null)
				__h (sender, new AutoConfigFinishedEventArgs (p0, p1, p2));
		}
		/// <summary>
		/// The boolean result comes from the event args, not from the delegate. With no handler the
		/// method returns false.
		/// </summary>
		public bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			var __h = OnScheduleCreationFailedHandler;
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that never touches it makes the method return
			// true. Setting e.Handled = false in the handler makes it return false.
			var __e = new ScheduleCreationFailedEventArgs (true, paymentError, message);
			__h (sender, __e);
			return __e.Handled;
		}
		public void OnTransactionStarted (string message)
		{
			var __h = OnTransactionStartedHandler;
			if (__h != null)
				__h (sender, new TransactionStartedEventArgs (message));
		}
		public void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (paymentError, message));
		}
		public void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? readerEvent, global::System.Collections.Generic.IDictionary<string, string> messages)
		{
			var __h = OnReaderEventHandler;
			if (__h != null)
				__h (sender, new ReaderEventEventArgs (readerEvent, messages));
		}
		public int OnSelectApplication (global::System.Collections.Generic.IList<string>? applicationsSelect)
		{
			var __h = OnSelectApplicationHandler;
			// With no handler the result is default(int), which is 0.
			return __h == null ? default : __h (applicationsSelect);
		}
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType? OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>? inputTypes)
		{
			var __h = OnSelectInputTypeHandler;
			// With no handler the result is null.
			return __h == null ? null : __h (inputTypes);
		}
		public void OnSwitchedToCNP ()
		{
			var __h = OnSwitchedToCNPHandler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}
		/// <summary>
		/// Uses the same Handled pattern as OnScheduleCreationFailed. The result is false without a
		/// handler and true unless the handler clears Handled.
		/// </summary>
		public bool OnCancellationTimeout ()
		{
			var __h = OnCancellationTimeoutHandler;
			if (__h == null)
				return false;
			var __e = new CancellationTimeoutEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}
		public void OnPinEntered ()
		{
			var __h = OnPinEnteredHandler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}
		/// <summary>
		/// Same pattern again. p0 and p1 pass through unchanged into ConfirmScheduleEventArgs, and
		/// Handled starts as true.
		/// </summary>
		public bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? p0, double p1)
		{
			var __h = OnConfirmScheduleHandler;
			if (__h == null)
				return false;
			var __e = new ConfirmScheduleEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}
		public void OnPinRequest ()
		{
			var __h = OnPinRequestHandler;
			if (__h != null)
				__h (sender, EventArgs.Empty);
		}
		public void OnVerifyMifareCard (bool p0)
		{
			var __h = OnVerifyMifareCardHandler;
			if (__h != null)
				__h (sender, new VerifyMifareCardEventArgs (p0));
		}
		public void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			var __h = OnReturnNFCApduResultHandler;
			if (__h != null)
				__h (sender, new ReturnNFCApduResultEventArgs (p0, p1, p2));
		}
		public void OnReadMifareCard (global::Java.Util.Hashtable? p0)
		{
			var __h = OnReadMifareCardHandler;
			if (__h != null)
				__h (sender, new ReadMifareCardEventArgs (p0));
		}
		public void OnTransferMifareData (string p0)
		{
			var __h = OnTransferMifareDataHandler;
			if (__h != null)
				__h (sender, new TransferMifareDataEventArgs (p0));
		}
		public void OnWriteMifareCard (bool p0)
		{
			var __h = OnWriteMifareCardHandler;
			if (__h != null)
				__h (sender, new WriteMifareCardEventArgs (p0));
		}
		public void OnSearchMifareCard (global::Java.Util.Hashtable? p0)
		{
			var __h = OnSearchMifareCardHandler;
			if (__h != null)
				__h (sender, new SearchMifareCardEventArgs (p0));
		}
		public void OnOperateMifareCard (global::Java.Util.Hashtable? p0)
		{
			var __h = OnOperateMifareCardHandler;
			if (__h != null)
				__h (sender, new OperateMifareCardEventArgs (p0));
		}
		public void OnFinishMifareCard (bool p0)
		{
			var __h = OnFinishMifareCardHandler;
			if (__h != null)
				__h (sender, new FinishMifareCardEventArgs (p0));
		}
		public void OnReturnPowerOnNFCResult (bool p0)
		{
			var __h = OnReturnPowerOnNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOnNFCResultEventArgs (p0));
		}
		public void OnReturnPowerOffNFCResult (bool p0)
		{
			var __h = OnReturnPowerOffNFCResultHandler;
			if (__h != null)
				__h (sender, new ReturnPowerOffNFCResultEventArgs (p0));
		}
		public void OnBatteryState (double battery_level)
		{
			var __h = OnBatteryStateHandler;
			if (__h != null)
				__h (sender, new BatteryStateEventArgs (battery_level));
		}
		public void OnAutoConfigUpdate (double p0)
		{
			var __h = OnAutoConfigUpdateHandler;
			if (__h != null)
				__h (sender, new AutoConfigUpdateEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all 25 handler fields are null. The &amp;&amp; chain stops at the
		/// first field that is set.
		/// </summary>
		internal static bool __IsEmpty (IPaymentControllerListenerImplementor value)
		{
			return value.OnFinishedHandler == null
				&& value.OnAutoConfigFinishedHandler == null
				&& value.OnScheduleCreationFailedHandler == null
				&& value.OnTransactionStartedHandler == null
				&& value.OnErrorHandler == null
				&& value.OnReaderEventHandler == null
				&& value.OnSelectApplicationHandler == null
				&& value.OnSelectInputTypeHandler == null
				&& value.OnSwitchedToCNPHandler == null
				&& value.OnCancellationTimeoutHandler == null
				&& value.OnPinEnteredHandler == null
				&& value.OnConfirmScheduleHandler == null
				&& value.OnPinRequestHandler == null
				&& value.OnVerifyMifareCardHandler == null
				&& value.OnReturnNFCApduResultHandler == null
				&& value.OnReadMifareCardHandler == null
				&& value.OnTransferMifareDataHandler == null
				&& value.OnWriteMifareCardHandler == null
				&& value.OnSearchMifareCardHandler == null
				&& value.OnOperateMifareCardHandler == null
				&& value.OnFinishMifareCardHandler == null
				&& value.OnReturnPowerOnNFCResultHandler == null
				&& value.OnReturnPowerOffNFCResultHandler == null
				&& value.OnBatteryStateHandler == null
				&& value.OnAutoConfigUpdateHandler == null;
		}
	}

	public partial class FinishedEventArgs : global::System.EventArgs {

		/// <summary>
		/// The constructor stores the reference as given; no copy of the result context is made.
		/// </summary>
		public FinishedEventArgs (global::Syvavio.Pro.Sdk.External.PaymentResultContext? paymentResultContext)
		{
			this.paymentResultContext = paymentResultContext;
		}

		global::Syvavio.Pro.Sdk.External.PaymentResultContext? paymentResultContext;
		public global::Syvavio.Pro.Sdk.External.PaymentResultContext? PaymentResultContext {
			get { return paymentResultContext; }
		}
	}

	public partial class AutoConfigFinishedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the three callback arguments unchanged, in their original order.
		/// </summary>
		public AutoConfigFinishedEventArgs (bool p0, string? p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	public partial class ScheduleCreationFailedEventArgs : global::System.EventArgs {

		/// <summary>
		/// The constructor takes the starting value of Handled. The listener passes true, so
		/// Handled reads true until a handler changes it.
		/// </summary>
		public ScheduleCreationFailedEventArgs (bool handled, global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			this.handled = handled;
			this.paymentError = paymentError;
			this.message = message;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? PaymentError {
			get { return paymentError; }
		}

		string message;
		public string Message {
			get { return message; }
		}

		bool handled;
		/// <summary>
		/// The only settable member. The listener reads it back after the handler returns and uses
		/// it as the callback's return value.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public partial class TransactionStartedEventArgs : global::System.EventArgs {

		public TransactionStartedEventArgs (string message)
		{
			this.message = message;
		}

		string message;
		public string Message {
			get { return message; }
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError, string message)
		{
			this.paymentError = paymentError;
			this.message = message;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? paymentError;
		public global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError? PaymentError {
			get { return paymentError; }
		}

		string message;
		public string Message {
			get { return message; }
		}
	}

	public partial class ReaderEventEventArgs : global::System.EventArgs {

		/// <summary>
		/// The messages dictionary is stored by reference. The handler sees the same instance the
		/// listener received.
		/// </summary>
		public ReaderEventEventArgs (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? readerEvent, global::System.Collections.Generic.IDictionary<string, string> messages)
		{
			this.readerEvent = readerEvent;
			this.messages = messages;
		}

		global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? readerEvent;
		public global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent? ReaderEvent {
			get { return readerEvent; }
		}

		global::System.Collections.Generic.IDictionary<string, string> messages;
		public global::System.Collections.Generic.IDictionary<string, string> Messages {
			get { return messages; }
		}
	}

	public partial class CancellationTimeoutEventArgs : global::System.EventArgs {

		/// <summary>
		/// Takes the starting Handled value. The listener passes true.
		/// </summary>
		public CancellationTimeoutEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		/// <summary>
		/// Read back by OnCancellationTimeout as its return value once the handler has run.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public partial class ConfirmScheduleEventArgs : global::System.EventArgs {

		/// <summary>
		/// Takes the starting Handled value first, then the list and the number, stored unchanged.
		/// </summary>
		public ConfirmScheduleEventArgs (bool handled, global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? p0, double p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? p0;
		public global::System.Collections.Generic.IList<global::Java.Util.IMapEntry>? P0 {
			get { return p0; }
		}

		double p1;
		public double P1 {
			get { return p1; }
		}

		bool handled;
		public bool Handled {
			// Read back by OnConfirmSchedule as its return value once the handler has run.
			get { return handled; }
			set { handled = value; }
		}
	}

	public partial class VerifyMifareCardEventArgs : global::System.EventArgs {

		public VerifyMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class ReturnNFCApduResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the flag, the string and the integer unchanged.
		/// </summary>
		public ReturnNFCApduResultEventArgs (bool p0, string p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	public partial class ReadMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Holds the Java Hashtable wrapper as received. It may be null.
		/// </summary>
		public ReadMifareCardEventArgs (global::Java.Util.Hashtable? p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable? p0;
		public global::Java.Util.Hashtable? P0 {
			get { return p0; }
		}
	}

	public partial class TransferMifareDataEventArgs : global::System.EventArgs {

		public TransferMifareDataEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public partial class WriteMifareCardEventArgs : global::System.EventArgs {

		public WriteMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class SearchMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Same shape as ReadMifareCardEventArgs; the Hashtable may be null.
		/// </summary>
		public SearchMifareCardEventArgs (global::Java.Util.Hashtable? p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable? p0;
		public global::Java.Util.Hashtable? P0 {
			get { return p0; }
		}
	}

	public partial class OperateMifareCardEventArgs : global::System.EventArgs {

		/// <summary>
		/// Same shape again; the Hashtable may be null.
		/// </summary>
		public OperateMifareCardEventArgs (global::Java.Util.Hashtable? p0)
		{
			this.p0 = p0;
		}

		global::Java.Util.Hashtable? p0;
		public global::Java.Util.Hashtable? P0 {
			get { return p0; }
		}
	}

	public partial class FinishMifareCardEventArgs : global::System.EventArgs {

		public FinishMifareCardEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class ReturnPowerOnNFCResultEventArgs : global::System.EventArgs {

		public ReturnPowerOnNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class ReturnPowerOffNFCResultEventArgs : global::System.EventArgs {

		public ReturnPowerOffNFCResultEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	public partial class BatteryStateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the double as received. No range is checked or enforced.
		/// </summary>
		public BatteryStateEventArgs (double battery_level)
		{
			this.battery_level = battery_level;
		}

		double battery_level;
		public double Battery_level {
			get { return battery_level; }
		}
	}

	public partial class AutoConfigUpdateEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the double as received, with no conversion.
		/// </summary>
		public AutoConfigUpdateEventArgs (double p0)
		{
			this.p0 = p0;
		}

		double p0;
		public double P0 {
			get { return p0; }
		}
	}
}
