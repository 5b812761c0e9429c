/*
 * Wraps a serializable Java payment-result object so managed code can read it through JNI. A
 * shared member table resolves the Java class and caches method lookups. Every property forwards
 * to one Java getter or setter, found by its signature string, and turns the returned reference
 * into a managed string, dictionary, bool or entity wrapper. Instances come from the public
 * constructor, which makes a new Java object, or from the handle constructor, which wraps an
 * object Java already holds. No property value is stored on the managed side, so each read crosses
 * into Java again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Syvavio.Pro.Sdk.External.Entities;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Syvavio.Pro.Sdk.External {


	/// <format type="csharp.dontuse">
	/// public final class PaymentResultContext implements java.io.Serializable
	/// </format>
	[Register ("syvavio/pro/sdk/external/PaymentResultContext", DoNotGenerateAcw = true)]
	public sealed class PaymentResultContext : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per class, built from the Java class name and this type, from which all calls
		/// below look up their Java class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentResultContext", typeof (PaymentResultContext));

		/// <summary>
		/// Handle of the Java class, kept internal for JNI calls in this assembly that need the
		/// class object rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper binds, so the runtime can tell this exact type apart from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// instance takes over that reference or only borrows it.
		/// </summary>
		internal PaymentResultContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PaymentResultContext ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a subclass get its own Java peer. SetHandle then takes
			// over the returned local reference, and FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public unsafe Syvavio.Pro.Sdk.External.Entities.LinkedCard AttachedCard {
			[Register ("getAttachedCard", "()Libox/pro/sdk/external/entities/LinkedCard;", "")]
			get {
				const string __id = "getAttachedCard.()Libox/pro/sdk/external/entities/LinkedCard;";
				// As in each object getter below, TransferLocalRef hands the local reference from
				// the call to the wrapper, which releases it; a null Java result comes back as
				// null.
				try {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.LinkedCard> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAttachedCard", "(Libox/pro/sdk/external/entities/LinkedCard;)V", "")]
			set {
				const string __id = "setAttachedCard.(Libox/pro/sdk/external/entities/LinkedCard;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null card is sent as a null Java reference. Otherwise the card's own
					// handle is passed, and it stays owned by the card wrapper, so it is not
					// released here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe string CardHash {
			[Register ("getCardHash", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardHash.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string DeferredData {
			[Register ("getDeferredData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeferredData.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe System.Collections.Generic.IDictionary<string, string> EmvData {
			[Register ("getEmvData", "()Ljava/util/HashMap;", "")]
			get {
				const string __id = "getEmvData.()Ljava/util/HashMap;";
				try {
					// The Java HashMap comes back wrapped as a string-to-string dictionary.
					return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsRequiresSignature {
			[Register ("isRequiresSignature", "()Z", "")]
			get {
				const string __id = "isRequiresSignature.()Z";
				try {
					// The result is a JNI boolean, so there is no reference to convert or release.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem ScheduleItem {
			[Register ("getScheduleItem", "()Libox/pro/sdk/external/entities/ScheduleItem;", "")]
			get {
				const string __id = "getScheduleItem.()Libox/pro/sdk/external/entities/ScheduleItem;";
				try {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.ScheduleItem> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string TerminalName {
			[Register ("getTerminalName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTerminalName.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string TranId {
			[Register ("getTranId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTranId.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Syvavio.Pro.Sdk.External.Entities.TransactionItem TransactionItem {
			[Register ("getTransactionItem", "()Libox/pro/sdk/external/entities/TransactionItem;", "")]
			get {
				const string __id = "getTransactionItem.()Libox/pro/sdk/external/entities/TransactionItem;";
				try {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.TransactionItem> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
