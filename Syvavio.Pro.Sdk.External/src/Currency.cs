/*
 * Exposes each constant of a Java enum nested in the Java PaymentController class as a static,
 * read-only C# property of the bound Currency type. Every getter takes the same path: it asks the
 * class's _members table for a static object field, naming the field and its JNI type descriptor
 * in one string. It then takes the raw handle of the returned reference and wraps it as a Currency
 * through Java.Lang.Object.GetObject. No state is kept between calls, so each read goes back to
 * the Java side, and no call order between the properties is required.
 */
using System;
using Android.Runtime;
namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController {
		public sealed partial class Currency : global::Java.Lang.Enum {

			/// <summary>
			/// The Register argument must equal the Java field name that the getter below reads,
			/// because it ties this property to the Java constant. The C# property name Bnd plays
			/// no part in the lookup.
			/// </summary>
			[Register ("BND")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bnd {
				// Read-only, because a Java enum constant cannot be replaced. The whole value
				// comes from one static field read per call.
				get {
					// The text before the first dot, BND, is the Java field name. The rest, from L
					// to the closing semicolon, is the field's JNI type descriptor, with $ marking
					// Currency as a class nested in PaymentController. A descriptor uses slashes
					// and never dots, so the split point is unambiguous.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BND.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register names and field names are upper case, while the property keeps only an
			/// initial capital, so BOB becomes Bob. When editing, the attribute and the string
			/// prefix must stay identical to each other.
			/// </summary>
			[Register ("BOB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bob {
				get {
					// TransferLocalRef hands the local JNI reference returned by GetObjectValue to
					// the new wrapper, which becomes responsible for releasing it. That is why
					// this getter never frees the reference itself.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BOB.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BRL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Brl {
				get {
					// Trace for Brl: GetObjectValue reads static field BRL of the Java Currency
					// class. Handle yields the raw pointer of that reference, and
					// GetObject<Currency> returns the managed Currency object for it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BRL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BSD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bsd {
				get {
					// JNI resolves a field by name and descriptor together. A descriptor naming
					// any class other than the Java Currency class would not match the BSD field,
					// even though the generic argument still says Currency.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BSD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Properties appear in alphabetical order of their codes, but that order is only
			/// textual. The Java ordinal of each constant comes from the Java enum declaration, and
			/// none of these getters sets or reads it.
			/// </summary>
			[Register ("BTN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Btn {
				get {
					// The field lookup happens when the getter runs, not when the C# type loads. A
					// field name or descriptor that does not exist in the Java class therefore
					// shows up as a failure on the first read of this property, not at compile
					// time.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BTN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BWP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bwp {
				get {
					// Nothing is cached: reading Bwp twice performs two JNI field reads and two
					// ownership transfers. Keep the result in a local when the value is needed
					// many times, for instance inside a loop.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BWP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BYR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Byr {
				get {
					// A Java enum constant is assigned during class initialisation and is not null
					// afterwards, so the handle passed here is non-zero. GetObject returns null
					// only for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BYR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Bzd {
				get {
					// The only per-constant data in each block is the field name. It is written
					// once in the Register attribute and once at the start of the string, and the
					// two must change together.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("BZD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cad {
				get {
					// Layout of the string for CAD: the field name, a dot, then L, the
					// slash-separated Java class path, and a semicolon. Together these form the
					// JNI descriptor of an object-typed field.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CAD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CDF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cdf {
				get {
					// GetObjectValue is the object-field accessor, used because enum constants are
					// references rather than primitives. Its result is a local reference tied to
					// the calling thread and the current JNI frame, which is why ownership moves
					// to the wrapper straight away.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CDF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Chf {
				// Static, so callers write PaymentController.Currency.Chf without any instance.
				// The Java field is static as well, matching the StaticFields accessor used below.
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CHF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CLP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Clp {
				get {
					// The class is sealed and derives from Java.Lang.Enum, so Currency values
					// cannot be created in C#. A new currency needs a Java constant first, then a
					// property that reads it the same way as this one.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CLP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CNY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cny {
				get {
					// Handle extracts the raw JNI pointer from the reference returned by
					// GetObjectValue. GetObject takes that pointer together with an ownership flag
					// rather than the reference value itself.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CNY.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cop {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("COP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CRC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Crc {
				get {
					// If the Java class is not yet initialised, the JNI static field lookup
					// initialises it. A Java enum creates all of its constants during that
					// initialisation, not only CRC.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CRC.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CUP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cup {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CUP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CVE")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Cve {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CVE.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CZK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Czk {
				get {
					// Trace for Czk: the string starts with CZK, matching the Register name above.
					// The getter returns the Currency object GetObject yields for that field's
					// handle, and that object now owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("CZK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DJF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Djf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DJF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DKK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dkk {
				get {
					// global:: before each type name starts lookup at the root namespace. A
					// namespace or type named Java or Syvavio declared closer to this code
					// therefore cannot capture these references.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DKK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Register and JniHandleOwnership both come from the Android.Runtime namespace
			/// imported above. The attribute's single argument is the Java member name, DOP here.
			/// </summary>
			[Register ("DOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dop {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DOP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DZD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Dzd {
				get {
					// _members must describe the Java Currency class, since every getter resolves
					// its field through its StaticFields accessor. A wrong class there would make
					// all of these reads fail together, not just DZD.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("DZD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EGP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Egp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("EGP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ERN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ern {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ERN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ETB")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Etb {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ETB.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EUR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Eur {
				get {
					// Split for Eur: in the string the first dot sits after three characters, so
					// the field name is EUR. The remaining text, starting with L and ending with
					// the semicolon, is the descriptor matched alongside it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("EUR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FJD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Fjd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("FJD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FKP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Fkp {
				get {
					// Renaming this C# property, for example Fkp to FkpCurrency, leaves the Java
					// lookup unchanged, because only the string and the Register argument carry
					// the Java name. Changing either of those instead changes which Java field is
					// read.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("FKP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GBP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gbp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GBP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gel {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GEL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GHC")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ghc {
				get {
					// Ghc mirrors the Java field GHC exactly. The getter neither validates nor
					// maps codes; it returns whatever constant the Java enum declares under that
					// name.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GHC.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GIP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gip {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GIP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GMD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GNF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gnf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GNF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GTQ")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gtq {
				get {
					// If the Java enum stopped declaring GTQ while this property remained, the C#
					// code would still compile. Only the JNI lookup at read time would reveal the
					// mismatch.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GTQ.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Gyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("GYD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HKD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hkd {
				get {
					// The field names are passed as literal text with no case or locale
					// conversion. The string must therefore match the Java identifier character
					// for character.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HKD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HNL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hnl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HNL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HRK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Hrk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HRK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HTG")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Htg {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HTG.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HUF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Huf {
				get {
					// GetObject<Currency> already returns the property's type, so callers need no
					// cast. The generic argument and the declared property type are the same
					// class.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("HUF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IDH")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Idh {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IDH.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IDR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Idr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IDR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ILS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ils {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ILS.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Inr {
				get {
					// From this point the returned Currency owns the Java reference. Calling
					// Dispose on it releases that reference, after which the object must not be
					// used.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("INR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IQD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Iqd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IQD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IRR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Irr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("IRR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Isk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("ISK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JMD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jmd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JMD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JOD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jod {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JOD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("JPY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Jpy {
				get {
					// C# case labels need compile-time constants, and these properties are
					// computed at run time. Code choosing by currency must compare against values
					// read from them, for example with Equals, instead of using Jpy directly as a
					// case label.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("JPY.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KES")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kes {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KES.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KGS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kgs {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KGS.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KHR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Khr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KHR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KMF")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kmf {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KMF.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KPW")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kpw {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KPW.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KRW")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Krw {
				get {
					// A value obtained from Krw stays usable after the calling method returns,
					// because the wrapper owns its reference rather than the JNI frame that
					// produced it.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KRW.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KWD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kwd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KWD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KYD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("KZT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Kzt {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("KZT.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LAK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lak {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LAK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LBP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lbp {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LBP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LKR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lkr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LKR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LRD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lrd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LRD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LSL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lsl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LSL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LTL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ltl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LTL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LVL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lvl {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LVL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LYD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Lyd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("LYD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mad {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MAD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MDL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mdl {
				get {
					// The name and ordinal inherited from Java.Lang.Enum are answered by the Java
					// object. For an enum constant, the name is its field name, MDL here, and the
					// ordinal is its position in the Java declaration.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MDL.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MGA")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mga {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MGA.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MKD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mkd {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MKD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MMK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mmk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MMK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MNT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mnt {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MNT.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MOP")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mop {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MOP.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MRO")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mro {
				get {
					// A Java enum constant is a single instance, so JNI returns a reference to the
					// same Java object on every read of MRO. What differs between calls is only
					// the local reference handed to GetObject.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MRO.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MUR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mur {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MUR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MVR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mvr {
				get {
					// The result can be passed straight to Java methods that expect a
					// PaymentController$Currency. The wrapper holds a JNI reference to the Java
					// constant itself.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MVR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MWK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mwk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MWK.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MXN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mxn {
				get {
					// MXN and MXV are read identically. The binding treats every code alike and
					// adds no grouping or metadata of its own.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MXN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MXV")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mxv {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MXV.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MYR")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Myr {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MYR.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MZN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Mzn {
				get {
					// A bad descriptor, a missing field or a Java class that fails to initialise
					// all raise their error inside GetObjectValue. In that case GetObject is never
					// reached; it runs only after JNI has returned a reference.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("MZN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NAD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nad {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("NAD.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NGN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Ngn {
				get {
					// The handle is read and passed on within one expression. No other code can
					// use or release the local reference between the field read and the ownership
					// transfer.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("NGN.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NIO")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.Currency Nio {
				get {
					// Last property of the class. The closing braces below end Currency and then
					// PaymentController, matching the Java nesting shown by $ in the descriptor.
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (_members.StaticFields.GetObjectValue ("NIO.Libox/pro/sdk/external/PaymentController$Currency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
