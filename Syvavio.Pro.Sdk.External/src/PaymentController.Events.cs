/*
 * Exposes the callbacks of a Java payment-controller listener as .NET events and delegate
 * properties on PaymentController. Every event's add and remove accessors go through
 * Java.Interop's EventHelper, which keeps the shared IPaymentControllerListenerImplementor behind
 * the weak reference weak_implementor_SetPaymentControllerListener and registers or clears it with
 * SetPaymentControllerListener. Each accessor edits only its own handler field on that
 * implementor. SelectApplication and SelectInputType work differently: each keeps its own
 * implementor in a separate weak reference, and assigning to them replaces the handler rather than
 * adding to it.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		/// <summary>
		/// The lambdas passed to EventHelper capture value, so remove must receive an equal
		/// delegate for -= to drop it. The same instance works, and so does a new delegate over the
		/// same target and method, since delegate equality compares those.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.AutoConfigFinishedEventArgs>? AutoConfigFinished {
			add {
				// All the events share one listener implementor held in
				// weak_implementor_SetPaymentControllerListener. The first handler added to any of
				// them creates the implementor and passes it to SetPaymentControllerListener.
				// Later handlers, even for a different event, only attach to that existing
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnAutoConfigFinishedHandler += value);
			}
			// Removal applies the -= lambda to the implementor if the weak reference still holds
			// one, then asks __IsEmpty about it. Only when that returns true does the third lambda
			// call SetPaymentControllerListener(null), which detaches the listener from the
			// controller, and EventHelper drops the weak reference. Removing an AutoConfigFinished
			// handler while, for example, Error still has a subscriber leaves the listener
			// registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnAutoConfigFinishedHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.AutoConfigUpdateEventArgs>? AutoConfigUpdate {
			add {
				// __CreateIPaymentControllerListenerImplementor is passed as a factory, so
				// EventHelper calls it only when the weak reference is null or its target has been
				// collected. Otherwise the existing target is reused and
				// SetPaymentControllerListener is not called again.
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnAutoConfigUpdateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnAutoConfigUpdateHandler -= value);
			}
		}

		/// <summary>
		/// If the shared implementor has been collected, the next add to any event, this one
		/// included, builds a fresh empty implementor and registers it again. Handlers that were
		/// attached to the collected one do not come back.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.BatteryStateEventArgs>? BatteryState {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnBatteryStateHandler += value);
			}
			remove {
				// When the weak reference is null or no longer alive, there is no implementor to
				// edit, and the remove leaves the controller's listener as it is.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnBatteryStateHandler -= value);
			}
		}

		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.CancellationTimeoutEventArgs>? CancellationTimeout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnCancellationTimeoutHandler += value);
			}
			// Removing a handler that was never added leaves OnCancellationTimeoutHandler
			// unchanged, because -= with a delegate that is not in the invocation list is a no-op.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnCancellationTimeoutHandler -= value);
			}
		}

		/// <summary>
		/// Adding the same delegate twice puts it twice in OnConfirmScheduleHandler, so it runs
		/// twice each time that field is invoked. It then takes two removes to take it out of the
		/// field.
		/// </summary>
		public event global::System.EventHandler<global::Syvavio.Pro.Sdk.External.ConfirmScheduleEventArgs>? ConfirmSchedule {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						(__h) => __h.OnConfirmScheduleHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener, global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						global::Syvavio.Pro.Sdk.External.IPaymentControllerListenerImplementor.__IsEmpty,
						(__v) => SetPaymentControllerListener (null),
						(__h) => __h.OnConfirmScheduleHandler -= value);
			}
		}

		public event EventHandler<ErrorEventArgs> Error {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnErrorHandler += value);
			}
			// SetPaymentControllerListener(null) silences every event at once, not just Error.
			// That is why it runs only when __IsEmpty holds, and not whenever a single event loses
			// its last handler.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// FinishMifareCard and the other Mifare events (OperateMifareCard, ReadMifareCard,
		/// SearchMifareCard, TransferMifareData, VerifyMifareCard, WriteMifareCard) each edit their
		/// own handler field. Subscribing to one Mifare step does not subscribe to any of the
		/// others.
		/// </summary>
		public event EventHandler<FinishMifareCardEventArgs> FinishMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnFinishMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnFinishMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Bound to OnFinishedHandler, which is a separate field from OnAutoConfigFinishedHandler
		/// and OnFinishMifareCardHandler despite the similar names.
		/// </summary>
		public event EventHandler<FinishedEventArgs> Finished {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnFinishedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnFinishedHandler -= value);
			}
		}

		public event EventHandler<OperateMifareCardEventArgs> OperateMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnOperateMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnOperateMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// PinEntered, PinRequest and SwitchedToCNP use the non-generic EventHandler, so their
		/// handlers receive plain EventArgs with no typed payload.
		/// </summary>
		public event EventHandler PinEntered {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinEnteredHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinEnteredHandler -= value);
			}
		}

		public event EventHandler PinRequest {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnPinRequestHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnPinRequestHandler -= value);
			}
		}

		public event EventHandler<ReadMifareCardEventArgs> ReadMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReadMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReadMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// The event is named ReaderEventEvent, but the field it edits is OnReaderEventHandler, so
		/// code that looks it up by field name must use the latter.
		/// </summary>
		public event EventHandler<ReaderEventEventArgs> ReaderEventEvent {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReaderEventHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReaderEventHandler -= value);
			}
		}

		/// <summary>
		/// ReturnNFCApduResult, ReturnPowerOnNFCResult and ReturnPowerOffNFCResult each have their
		/// own handler field and args type. These accessors only attach handlers and have no say in
		/// the order in which the three are raised.
		/// </summary>
		public event EventHandler<ReturnNFCApduResultEventArgs> ReturnNFCApduResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnNFCApduResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnNFCApduResultHandler -= value);
			}
		}

		public event EventHandler<ReturnPowerOffNFCResultEventArgs> ReturnPowerOffNFCResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnPowerOffNFCResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnPowerOffNFCResultHandler -= value);
			}
		}

		public event EventHandler<ReturnPowerOnNFCResultEventArgs> ReturnPowerOnNFCResult {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnReturnPowerOnNFCResultHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnReturnPowerOnNFCResultHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with ConfirmSchedule but uses its own field. A subscriber that
		/// wants both outcomes must attach to both events.
		/// </summary>
		public event EventHandler<ScheduleCreationFailedEventArgs> ScheduleCreationFailed {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnScheduleCreationFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnScheduleCreationFailedHandler -= value);
			}
		}

		public event EventHandler<SearchMifareCardEventArgs> SearchMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnSearchMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnSearchMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Returns the implementor behind weak_implementor_SelectApplication, or null in three
		/// cases: no setter has run yet, IsAlive is false because the target was collected, or the
		/// target is not an IPaymentControllerListenerImplementor, since the as cast then yields
		/// null.
		/// </summary>
		IPaymentControllerListenerImplementor ImplSelectApplication {
			get {
				if (weak_implementor_SelectApplication == null || !weak_implementor_SelectApplication.IsAlive)
					return null;
				return weak_implementor_SelectApplication.Target as IPaymentControllerListenerImplementor;
			}
			set {
				// Each assignment wraps the value in a new WeakReference with trackResurrection
				// set to true, replacing the previous reference. The reference on its own does not
				// keep the implementor from being collected.
				weak_implementor_SelectApplication = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// Unlike the events, this property holds a single delegate rather than a subscriber list,
		/// and its accessors call neither EventHelper nor SetPaymentControllerListener. Reading it
		/// returns null until a value is set, and returns null again once the implementor has been
		/// collected.
		/// </summary>
		public PaymentControllerOnSelectApplicationHandler SelectApplication {
			get {
				IPaymentControllerListenerImplementor? impl = ImplSelectApplication;
				return impl == null ? null : impl.OnSelectApplicationHandler;
			}

			set {
				IPaymentControllerListenerImplementor? impl = ImplSelectApplication;

				// The first set, or the first set after the implementor was collected, creates it
				// and stores it through ImplSelectApplication; later sets reuse it. Example: set
				// A, then set B while the implementor is still alive, and the getter returns B.
				if (impl == null) {
					impl = new IPaymentControllerListenerImplementor (this);
					ImplSelectApplication = impl;
				}

				// Plain assignment overwrites any earlier delegate. Assigning null keeps the
				// implementor but leaves it with no handler.
				impl.OnSelectApplicationHandler = value;
			}
		}

		/// <summary>
		/// Same lookup as ImplSelectApplication but over weak_implementor_SelectInputType. The two
		/// properties therefore never share an implementor, even though both construct the same
		/// type.
		/// </summary>
		IPaymentControllerListenerImplementor ImplSelectInputType {
			get {
				if (weak_implementor_SelectInputType == null || !weak_implementor_SelectInputType.IsAlive)
					return null;
				return weak_implementor_SelectInputType.Target as IPaymentControllerListenerImplementor;
			}
			set {
				weak_implementor_SelectInputType = new WeakReference (value, true);
			}
		}

		public PaymentControllerOnSelectInputTypeHandler SelectInputType {
			get {
				IPaymentControllerListenerImplementor impl = ImplSelectInputType;
				return impl == null ? null : impl.OnSelectInputTypeHandler;
			}

			set {
				IPaymentControllerListenerImplementor impl = ImplSelectInputType;

				// Built directly with the constructor rather than through
				// __CreateIPaymentControllerListenerImplementor, and stored only in
				// weak_implementor_SelectInputType. The events and this property keep separate
				// implementors.
				if (impl == null) {
					impl = new IPaymentControllerListenerImplementor (this);
					ImplSelectInputType = impl;
				}

				impl.OnSelectInputTypeHandler = value;
			}
		}

		public event EventHandler SwitchedToCNP {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnSwitchedToCNPHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnSwitchedToCNPHandler -= value);
			}
		}

		/// <summary>
		/// Subscribing here after every other event has been removed creates and registers a new
		/// implementor. The earlier one was unregistered and dropped when __IsEmpty held.
		/// </summary>
		public event EventHandler<TransactionStartedEventArgs> TransactionStarted {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnTransactionStartedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnTransactionStartedHandler -= value);
			}
		}

		public event EventHandler<TransferMifareDataEventArgs> TransferMifareData {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnTransferMifareDataHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnTransferMifareDataHandler -= value);
			}
		}

		public event EventHandler<VerifyMifareCardEventArgs> VerifyMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnVerifyMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnVerifyMifareCardHandler -= value);
			}
		}

		public event EventHandler<WriteMifareCardEventArgs> WriteMifareCard {
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnWriteMifareCardHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnWriteMifareCardHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to every event's add accessor. Passing this gives each new implementor
		/// the controller it belongs to, and it runs only when EventHelper finds no live
		/// implementor.
		/// </summary>
		IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
		{
			return new IPaymentControllerListenerImplementor (this);
		}
	}
}
