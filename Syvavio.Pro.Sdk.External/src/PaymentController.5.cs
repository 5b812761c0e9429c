using System;
using Java.Interop;

using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {
		/// <summary>
		/// JNI member lookups for the Java PaymentController class, mapped to this managed type.
		/// The nested Currency getters also read their static fields through this same instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController", typeof (PaymentController));

		/// <summary>
		/// Every listener event in this class shares one implementor, held weakly in
		/// weak_implementor_SetPaymentControllerListener. The Java controller therefore only ever
		/// sees a single listener object, whichever events are subscribed.
		/// </summary>
		public event EventHandler<ErrorEventArgs> Error {
			// The first handler added through any of these events creates the implementor and
			// registers it with SetPaymentControllerListener. Later additions, from this or any
			// other event, only chain onto that implementor's delegate fields.
			add {
				EventHelper.AddEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						__CreateIPaymentControllerListenerImplementor,
						SetPaymentControllerListener,
						__h => __h.OnErrorHandler += value);
			}
			// The listener is unregistered by passing null only once __IsEmpty reports that no
			// handler of any event remains on the implementor. Removing all handlers of one event
			// keeps the listener registered while other events still have subscribers.
			remove {
				EventHelper.RemoveEventHandler<IPaymentControllerListener, IPaymentControllerListenerImplementor> (
						ref weak_implementor_SetPaymentControllerListener,
						IPaymentControllerListenerImplementor.__IsEmpty,
						__v => SetPaymentControllerListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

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
		/// PinEntered and PinRequest use the non-generic EventHandler, unlike the events around
		/// them. They still go through the same shared implementor and registration rules as Error.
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
		/// Returns null when nothing was stored yet or when the implementor has already been
		/// collected. The setter of SelectApplication treats null as the signal to create a new
		/// one.
		/// </summary>
		IPaymentControllerListenerImplementor ImplSelectApplication {
			get {
				if (weak_implementor_SelectApplication == null || !weak_implementor_SelectApplication.IsAlive)
					return null;
				return weak_implementor_SelectApplication.Target as IPaymentControllerListenerImplementor;
			}
			set {
				// trackResurrection true keeps IsAlive reporting the target while it is awaiting
				// finalization, not just until it becomes unreachable.
				weak_implementor_SelectApplication = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// A single-delegate property rather than an event, so assigning replaces any earlier
		/// handler instead of adding to it. It is tracked through its own weak reference, separate
		/// from the one the events share.
		/// </summary>
		public PaymentControllerOnSelectApplicationHandler SelectApplication {
			get {
				IPaymentControllerListenerImplementor? impl = ImplSelectApplication;
				// Reads null both when no handler was ever assigned and when the implementor
				// holding it has been collected.
				return impl == null ? null : impl.OnSelectApplicationHandler;
			}

			set {
				// If the earlier implementor has been collected, a fresh one is created here. A
				// handler assigned before that point is then not carried over.
				IPaymentControllerListenerImplementor? impl = ImplSelectApplication;

				if (impl == null) {
					impl = new IPaymentControllerListenerImplementor (this);
					ImplSelectApplication = impl;
				}

				// Assigning null clears the handler but leaves the implementor in place.
				impl.OnSelectApplicationHandler = value;
			}
		}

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

		/// <summary>
		/// Same pattern as SelectApplication, tracked through weak_implementor_SelectInputType and
		/// independent of both the events and SelectApplication.
		/// </summary>
		public PaymentControllerOnSelectInputTypeHandler SelectInputType {
			get {
				IPaymentControllerListenerImplementor impl = ImplSelectInputType;
				return impl == null ? null : impl.OnSelectInputTypeHandler;
			}

			set {
				IPaymentControllerListenerImplementor impl = ImplSelectInputType;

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
		/// Factory handed to EventHelper. It runs only when no live shared implementor exists, and
		/// binds the new implementor to this controller.
		/// </summary>
		IPaymentControllerListenerImplementor __CreateIPaymentControllerListenerImplementor ()
		{
			return new IPaymentControllerListenerImplementor (this);
		}

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw=true)]
		public sealed partial class Currency : global::Java.Lang.Enum {

			/// <summary>
			/// Each property maps to the Java enum constant named in its Register attribute. The
			/// value is fetched through JNI on every access and is never cached on the managed
			/// side.
			/// </summary>
			[Register ("AED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aed {
				get {
					// The id is passed to JNI exactly as written. It must match the Java field
					// name and type signature, otherwise the lookup fails at run time on first
					// access.
					const string __id = "AED.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives the local reference from the field read to the
					// returned wrapper, so no separate release of that reference is needed here.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern as Aed. Each of the remaining constants repeats it with its own
			/// field id.
			/// </summary>
			[Register ("AFN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Afn {
				get {
					const string __id = "AFN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency All {
				get {
					const string __id = "ALL.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Amd {
				get {
					const string __id = "AMD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ANG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ang {
				get {
					const string __id = "ANG.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AOA")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aoa {
				get {
					const string __id = "AOA.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ARS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ars {
				get {
					const string __id = "ARS.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AUD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aud {
				get {
					const string __id = "AUD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AWG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Awg {
				get {
					const string __id = "AWG.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Azn {
				get {
					const string __id = "AZN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BAM")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bam {
				get {
					const string __id = "BAM.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BBD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bbd {
				get {
					const string __id = "BBD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BDT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bdt {
				get {
					const string __id = "BDT.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BGN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bgn {
				get {
					const string __id = "BGN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BHD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bhd {
				get {
					const string __id = "BHD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BIF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bif {
				get {
					const string __id = "BIF.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bmd {
				get {
					const string __id = "BMD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
