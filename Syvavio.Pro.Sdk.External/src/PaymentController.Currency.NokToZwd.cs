/*
 * Exposes a Java enum to managed code as a sealed Currency class deriving from Java.Lang.Enum,
 * with one static property per constant from NOK through ZWD. Each constant getter looks up a Java
 * static field through the shared _members table and wraps the returned reference in a managed
 * Currency. No managed field keeps these results, so every read goes through JNI again. Code and
 * GetE call Java instance methods on the wrapped object, while ValueOf and Values call the enum's
 * static methods. All of these share the single static _members table, which is set up before any
 * of them first uses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {

		/// <summary>
		///  An enumeration of currencies used in payment transactions <br />
		/// </summary>
		public sealed partial class Currency : global::Java.Lang.Enum {


			/// <summary>
			/// The Register attribute records the Java field name NOK, which lets the Android
			/// runtime match this property to that Java constant. Each property below repeats this
			/// shape with its own name.
			/// </summary>
			[global::Android.Runtime.Register ("NOK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nok {
				get {
					// The key is the Java field name, then a dot, then a JNI type descriptor.
					// _members uses it to find the static field ID, so a typo in either half shows
					// up as a failed lookup at run time, not as a compile error.
					const string __id = "NOK.Libox/pro/sdk/external/PaymentController$Currency;";

					// GetObjectValue reads the static field through JNI and returns a reference to
					// the Java object it holds. This runs on every read of the property.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference in __v over to GetObject, which
					// takes it over, so nothing here deletes it. The result is a managed Currency
					// bound to the Java constant.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Only two things change from Nok: the Register name and the prefix of the key before
			/// the dot. Both must name the same Java field, here NPR.
			/// </summary>
			[global::Android.Runtime.Register ("NPR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Npr {
				get {
					// Java enum constants are single objects, so every read of Npr yields a
					// wrapper around the same Java object, even though the lookup is repeated.
					const string __id = "NPR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property is static, so it needs no Currency instance. Reading it is enough to
			/// make the runtime initialize _members first.
			/// </summary>
			[global::Android.Runtime.Register ("NZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nzd {
				get {
					const string __id = "NZD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OMR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Omr {
				get {
					const string __id = "OMR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A new constant would be added by copying this shape. That means a Register name, a
			/// key whose prefix matches a static field of the Java class, and the same
			/// GetObjectValue and GetObject pair.
			/// </summary>
			[global::Android.Runtime.Register ("PAB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pab {
				get {
					const string __id = "PAB.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PEN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pen {
				get {
					const string __id = "PEN.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PGK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pgk {
				get {
					const string __id = "PGK.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PHP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Php {
				get {
					const string __id = "PHP.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PKR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pkr {
				get {
					const string __id = "PKR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PLN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pln {
				get {
					const string __id = "PLN.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PYG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Pyg {
				get {
					const string __id = "PYG.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QAR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Qar {
				get {
					const string __id = "QAR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RON")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ron {
				get {
					const string __id = "RON.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Because the getter reads the field again on each call, a caller that needs Rub many
			/// times can hold the returned Currency rather than calling the property in a loop.
			/// </summary>
			[global::Android.Runtime.Register ("RUB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Rub {
				get {
					const string __id = "RUB.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RWF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Rwf {
				get {
					const string __id = "RWF.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SAR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sar {
				get {
					const string __id = "SAR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SBD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sbd {
				get {
					const string __id = "SBD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SCR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Scr {
				get {
					const string __id = "SCR.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SEK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sek {
				get {
					// Worked example of the key: "SEK" plus "." plus the descriptor. _members
					// splits it at the dot, looks up a static field named SEK with that
					// descriptor, and reuses the resolved ID on later reads.
					const string __id = "SEK.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SGD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sgd {
				get {
					const string __id = "SGD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SHP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Shp {
				get {
					const string __id = "SHP.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SLL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sll {
				get {
					const string __id = "SLL.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SOS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Sos {
				get {
					const string __id = "SOS.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SRD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Srd {
				get {
					const string __id = "SRD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("STD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Std {
				get {
					const string __id = "STD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SVC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Svc {
				get {
					const string __id = "SVC.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SYP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Syp {
				get {
					const string __id = "SYP.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("THB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Thb {
				get {
					const string __id = "THB.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TJS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tjs {
				get {
					const string __id = "TJS.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TMT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tmt {
				get {
					const string __id = "TMT.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tnd {
				get {
					const string __id = "TND.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Top {
				get {
					const string __id = "TOP.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Try is a legal identifier because the keyword try is lowercase. The Java
			/// name stays TRY through the Register attribute and the key prefix.
			/// </summary>
			[global::Android.Runtime.Register ("TRY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Try {
				get {
					const string __id = "TRY.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TTD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ttd {
				get {
					const string __id = "TTD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Twd {
				get {
					const string __id = "TWD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TZS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Tzs {
				get {
					const string __id = "TZS.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UAH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uah {
				get {
					const string __id = "UAH.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UGX")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ugx {
				get {
					const string __id = "UGX.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Usd {
				get {
					const string __id = "USD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UYU")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uyu {
				get {
					const string __id = "UYU.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UZS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Uzs {
				get {
					const string __id = "UZS.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Vnd {
				get {
					const string __id = "VND.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("VUV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Vuv {
				get {
					const string __id = "VUV.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WST")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Wst {
				get {
					const string __id = "WST.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant read here can be passed straight to the instance members below. For
			/// example, Xaf.Code calls getCode on the Java XAF constant.
			/// </summary>
			[global::Android.Runtime.Register ("XAF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xaf {
				get {
					const string __id = "XAF.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("XCD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xcd {
				get {
					const string __id = "XCD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("XOF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xof {
				get {
					const string __id = "XOF.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("XPF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Xpf {
				get {
					const string __id = "XPF.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("YER")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Yer {
				get {
					const string __id = "YER.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ZMK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Zmk {
				get {
					const string __id = "ZMK.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same Java constant can also be reached through ValueOf("ZWD") or by scanning
			/// Values(), since both resolve the enum on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("ZWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Zwd {
				get {
					const string __id = "ZWD.Libox/pro/sdk/external/PaymentController$Currency;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier hides the base class_ref, so code in this binding gets the Java
			/// class of Currency rather than that of Java.Lang.Enum. The handle belongs to _members
			/// and must not be deleted by callers.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the same static table, so helpers in the base class resolve fields and
			/// methods against Currency's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;	}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			/// managed type this wrapper stands for. Both come from _members, so they always agree
			/// with it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject calls this constructor when it wraps a Java reference in a new Currency.
			/// The transfer value says whether the wrapper takes over the given reference or makes
			/// its own. The constructor is internal, so outside code obtains a Currency only from
			/// the Java side.
			/// </summary>
			internal Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// XAPeerMembers pairs the JNI class name with typeof(Currency). Every field and method
			/// lookup in this class passes a key string to this one table, which resolves and
			/// reuses the IDs.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$Currency", typeof (Currency));


			/// <summary>
			/// The ISO code of the currecy.
			/// </summary>
			public unsafe int Code {
				// The Register attribute binds this getter to the Java method getCode with
				// descriptor ()I, meaning it takes no arguments and returns an int.
				[global::Android.Runtime.Register ("getCode", "()I", "")]
				get {
					// The key joins the Java method name and its descriptor with a dot, in the
					// same form as the field keys above.
					const string __id = "getCode.()I";

					try {
						// InvokeAbstractInt32Method dispatches through the Java object's runtime
						// class, so an override in a Java enum constant body would be the one
						// called. Null is passed because there are no arguments, and the empty
						// finally has nothing to release.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// GetE has the same shape as the Code getter but is exposed as a method. It calls the
			/// Java method getE with no arguments and returns its int.
			/// </summary>
			[global::Android.Runtime.Register ("getE", "()I", "")]
			public unsafe int GetE ()
			{

				const string __id = "getE.()I";

				try {
					// Like Code, this calls through the object's runtime Java class with no
					// argument buffer, so the finally block frees nothing.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='syvavio/pro/sdk/external']/class[@name='PaymentController$Currency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency ValueOf (string p0)
			{
				// The descriptor takes one java.lang.String and returns the enum type. It must
				// match the Java declaration exactly, or the method lookup fails.
				const string __id = "valueOf.(Ljava/lang/String;)Libox/pro/sdk/external/PaymentController$Currency;";

				// NewString copies the managed string into a new Java string and returns a local
				// reference that this method owns until the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot is placed on the stack, which is why the method is unsafe.
					// The buffer lives only for this call and needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf needs an exact constant name. For example, "USD" returns
					// the Java USD constant, while "usd" matches nothing and Java throws
					// IllegalArgumentException, which reaches the managed caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference, so the finally block
					// deletes only the argument string, not the result.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so the Java string created above
					// never outlives the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='syvavio/pro/sdk/external']/class[@name='PaymentController$Currency']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Libox/pro/sdk/external/PaymentController$Currency;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency[] Values ()
			{
				// The descriptor says values takes no arguments and returns an array of the enum
				// type.
				const string __id = "values.()[Libox/pro/sdk/external/PaymentController$Currency;";

				try {
					// Java's values() builds a new array of all constants in declaration order on
					// each call. GetArray takes over that array's local reference and copies the
					// elements into a new managed Currency[], so changing the returned array does
					// not affect the enum or later calls.
					return (global::Syvavio.Pro.Sdk.External.PaymentController.Currency[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.Currency));
				} finally {
				}
			}

		}
	}
}
