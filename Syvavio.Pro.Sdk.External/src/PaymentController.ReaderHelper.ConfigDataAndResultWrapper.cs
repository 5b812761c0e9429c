/*
 * Declares managed peers for two Java classes nested under the reader helper, and neither one
 * exposes any Java method or field. Each type builds one static XAPeerMembers from its JNI class
 * name. Its class_ref, JniPeerMembers, ThresholdClass and ThresholdType properties all read from
 * that object, so each type resolves its Java class in one place.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {
		public partial class ReaderHelper {
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$ConfigData", DoNotGenerateAcw=true)]
			public class ConfigData : global::Java.Lang.Object {
				/// <summary>
				/// Created once when the type initializes; every peer property below resolves the
				/// Java class through this JNI name.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$ConfigData", typeof (ConfigData));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// The runtime calls this to wrap a Java object that already exists, and transfer
				/// says whether the wrapper takes over the incoming reference. It is protected, so
				/// callers cannot create an instance directly.
				/// </summary>
				protected ConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
			[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$1ResultWrapper", DoNotGenerateAcw=true)]
			public class _1ResultWrapper : global::Java.Lang.Object {
				/// <summary>
				/// Follows the ConfigData pattern, bound to the Java class named on the line above.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderHelper$1ResultWrapper", typeof (_1ResultWrapper));

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected _1ResultWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
	}
}
