/*
 * Exposes the PaymentController$Currency Java enum constants from AED through BMD as static
 * properties on the managed Currency peer. Each getter reads the matching static field through the
 * class's shared member table, using an id made of field name, a dot and a JNI type signature. It
 * then wraps the returned local reference as a Currency. Nothing is cached, so every read goes
 * back to Java.
 */
using Android.Runtime;

namespace Syvavio.Pro.Sdk.External {

	public partial class PaymentController {

		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$Currency", DoNotGenerateAcw=true)]
		public sealed partial class Currency : global::Java.Lang.Enum {

			/// <summary>
			/// Register maps this property to the Java field named AED, the same name that starts
			/// the lookup id below.
			/// </summary>
			[Register ("AED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aed {
				get {
					// The part after the dot is the field's JNI type signature, and GetObjectValue
					// needs both name and signature to resolve a static field.
					const string __id = "AED.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which owns it from
					// then on, so the caller must not delete it. A zero handle would make
					// GetObject return null.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Aed for the field AFN, costing one JNI field read and one wrap per
			/// access.
			/// </summary>
			[Register ("AFN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Afn {
				get {
					const string __id = "AFN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject returns the managed peer already registered for that Java object
					// when one exists, so repeated reads do not necessarily allocate a new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// All is the single constant registered as ALL, not a collection of currencies.
			/// </summary>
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
					// The id is a plain string, so a mismatch between it and the Register name
					// would only show up at run time, on the first read of this property.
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

			/// <summary>
			/// Properties are independent: reading AOA neither touches nor caches any other
			/// currency.
			/// </summary>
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
					// The field is resolved against the Currency class held by the member table,
					// the same table that every getter in this class uses.
					const string __id = "ARS.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AUD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Aud {
				get {
					// Because the id is a compile-time constant, each property is bound to exactly
					// one field name and signature.
					const string __id = "AUD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AWG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Awg {
				get {
					// The reference returned by GetObjectValue is a local one, valid only until it
					// is handed to GetObject on the next line.
					const string __id = "AWG.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Azn {
				get {
					// Accessing AZN from a hot loop repeats the JNI lookup every time, so read it
					// once into a local if it is used repeatedly.
					const string __id = "AZN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BAM")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bam {
				get {
					// The cast to Currency happens inside the generic GetObject, so the getter's
					// result is already the nested enum type.
					const string __id = "BAM.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BBD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bbd {
				get {
					// The same name-dot-signature id scheme applies here as for every other
					// constant.
					const string __id = "BBD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BDT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bdt {
				get {
					// The Java field name in the id is upper case and matches the Register name
					// exactly, while the managed property uses Pascal case.
					const string __id = "BDT.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BGN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bgn {
				get {
					// Like every property in this class, BGN has only a getter, because Java enum
					// constants cannot be reassigned.
					const string __id = "BGN.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BHD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bhd {
				get {
					// Each call performs its own static field read, so results reflect whatever
					// object the Java field holds at that moment.
					const string __id = "BHD.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BIF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bif {
				get {
					// Nothing here validates the field, and any lookup failure propagates out of
					// the getter as an exception.
					const string __id = "BIF.Libox/pro/sdk/external/PaymentController$Currency;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BMD is the last constant in this alphabetical run, and its getter follows the
			/// identical read-then-wrap sequence.
			/// </summary>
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
