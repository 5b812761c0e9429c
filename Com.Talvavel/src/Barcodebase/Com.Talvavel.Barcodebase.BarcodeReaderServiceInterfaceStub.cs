/*
 * Declares the managed side of a Binder stub for the barcode reader service. A concrete subclass
 * supplies every abstract member, while the constructor, AsInterface and AsBinder call Java
 * directly through the shared _members table. The default constructor allocates the Java Stub,
 * adopts its handle, then runs its ()V constructor. Settings move through paired Read and Write
 * methods for each symbology or settings group. Most pairs come in three forms: plain, _Profile
 * with the settings first, and _V2 with the profile first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	/// <summary>
	/// The AIDL stub: the Binder that a service implements and that AsInterface turns back into
	/// the interface. A bound service in another process comes back as a proxy (wrapped by
	/// IBarcodeReaderServiceInterfaceInvoker), a stub of this process as itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Member table keyed to the nested Java class IBarcodeReaderServiceInterface$Stub; the
		/// dollar sign is the JNI spelling of a nested class. It caches the class reference and the
		/// method IDs looked up by the ids below, so each JNI method is resolved once rather than
		/// on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", typeof (BarcodeReaderServiceInterfaceStub));

		/// <summary>
		/// Raw JNI class reference borrowed from _members. It stays owned there, so code that reads
		/// it must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding level to the base Java.Lang.Object,
		/// which uses them when deciding how to dispatch calls for an instance whose runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Stub that already exists, and transfer decides whether this peer takes over
		/// the reference. No Java constructor runs on this path.
		/// </summary>
		protected BarcodeReaderServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds to the Java no-argument constructor. The class is abstract in C#, so this runs
		/// only as the base call of a concrete managed subclass, which needs it to create its Java
		/// half.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeReaderServiceInterfaceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The id is the JNI signature alone; constructor lookups in the member table are keyed
			// by it.
			const string __id = "()V";

			// A non-zero handle means Java already allocated this object and the runtime is
			// activating its managed peer. Continuing would create a second Java object for the
			// same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than the Stub type, so a concrete subclass is
			// allocated as its own registered Java class instead of as the Stub itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the local reference returned by StartCreateInstance. From here
			// Handle is non-zero and owned by this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above. It must follow
			// SetHandle so that the constructor runs on the instance this peer now holds.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static bridge to the Java asInterface. A null binder becomes a zero handle and is still
		/// passed on, so Java decides what a null input yields.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;", "")]
		public static unsafe global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface AsInterface (global::Android.OS.IBinder p0)
		{
			// Method ids join the name and the JNI signature with a dot. The member table resolves
			// the static method from this string on first use and reuses it afterwards.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/talvavel/barcodebase/IBarcodeReaderServiceInterface;";
			// One argument slot on the stack, which is why the method is marked unsafe. The slot
			// lives only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// At runtime p0 must be a Java.Lang.Object, or this cast throws InvalidCastException
			// before any JNI call is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the static method. If Java throws, the exception surfaces here as a managed
			// exception, and no result is wrapped.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it while wrapping. A zero handle, as from a null Java result, gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Gets this object's IBinder by calling Java rather than by a managed cast.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "")]
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Uses virtual dispatch on this instance, so a Java override of asBinder in a subclass
			// is what runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped the same way as in AsInterface: the local reference is taken over, and a
			// zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Error text reported by the implementation. It is get-only here, so nothing in this type
		/// can clear it.
		/// </summary>
		public abstract string LastError { get; }

		/// <summary>
		/// Returns the profiles as a managed IList of ReaderProfile peers. The same type is the
		/// profile argument of the _Profile and _V2 methods below.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile> ProfileList { get; }

		/// <summary>
		/// The only read-write property in this type. The activity of a single profile goes through
		/// GetReaderActive_Profile and SetReaderActive_Profile instead.
		/// </summary>
		public abstract bool ReaderActive { get; set; }

		/// <summary>
		/// Read-only. SetReaderCallback(bool) is the matching write, and this type does not link
		/// the two, so an implementation must keep them consistent itself.
		/// </summary>
		public abstract bool ReaderCallbackState { get; }

		/// <summary>
		/// An int whose values this type does not name.
		/// </summary>
		public abstract int ScannerType { get; }

		/// <summary>
		/// ScannerVersion and ServiceVersion are separate members, so an implementation reports
		/// each version on its own.
		/// </summary>
		public abstract string ScannerVersion { get; }

		public abstract string ServiceVersion { get; }

		/// <summary>
		/// Formatting rules are handled per profile. Add, Update and GetDataFormattingRuleList take
		/// the profile first, while RemoveDataFormattingRule_Profile names the rule by a string
		/// instead of a DataFormattingRule object.
		/// </summary>
		public abstract int AddDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);
		/// <summary>
		/// Takes no argument and returns void, so it reports no status of its own, unlike the
		/// int-returning profile methods.
		/// </summary>
		public abstract void ApplyProfile ();
		/// <summary>
		/// Both parameters are ReaderProfile, so the compiler cannot catch swapped arguments.
		/// Implementations and callers must agree on which profile is p0.
		/// </summary>
		public abstract int CopyProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Two ways to create a profile, with different results. CreateProfile builds one from two
		/// strings and a flag and returns bool, while CreateProfileEx takes a ready ReaderProfile
		/// and returns int.
		/// </summary>
		public abstract bool CreateProfile (string p0, string p1, bool p2);
		public abstract int CreateProfileEx (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// Answers with a bool rather than one of the int codes the settings methods return.
		/// </summary>
		public abstract bool DetectReaderReady ();
		/// <summary>
		/// Returns a managed IList of DataFormattingRule peers for the given profile.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Talvavel.Barcode.DataFormattingRule> GetDataFormattingRuleList_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// Reads the activity of one profile. Its counterpart, SetReaderActive_Profile, takes the
		/// bool first and the profile second.
		/// </summary>
		public abstract bool GetReaderActive_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// Settings methods come in Read families, one per symbology or settings group. Each family
		/// has the same three shapes: a plain form taking only the settings object, a _Profile form
		/// taking the settings object and then a ReaderProfile, and a _V2 form taking the
		/// ReaderProfile first. Every Read and Write method here returns int.
		/// </summary>
		public abstract int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
		/// <summary>
		/// Same settings as the plain form, but aimed at the given profile; the settings object
		/// comes first.
		/// </summary>
		public abstract int ReadAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// The _V2 form reverses the argument order. Because the two parameter types differ,
		/// passing them in the wrong order fails to compile rather than misbehaving at runtime.
		/// </summary>
		public abstract int ReadAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
		/// <summary>
		/// Aztec has its own settings type, so an object meant for another two-dimensional
		/// symbology such as QRCode or DataMatrix cannot be passed here.
		/// </summary>
		public abstract int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
		public abstract int ReadAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
		/// <summary>
		/// The four 2 of 5 variants (Chinese, Industrial, Interleaved and Matrix) are separate
		/// families with separate settings types. Each needs its own call.
		/// </summary>
		public abstract int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
		public abstract int ReadChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
		/// <summary>
		/// Cip39, Code39 and TriopticCode39 are distinct families. Their settings objects are
		/// distinct types, which the compiler keeps apart.
		/// </summary>
		public abstract int ReadCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
		public abstract int ReadCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
		public abstract int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);
		public abstract int ReadCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);
		public abstract int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);
		public abstract int ReadCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);
		/// <summary>
		/// Code128, GS1128 and ISBT128 each take their own settings type, so configuring one of
		/// them needs its own call even though the names are close.
		/// </summary>
		public abstract int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);
		public abstract int ReadCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);
		public abstract int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);
		public abstract int ReadCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);
		public abstract int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);
		public abstract int ReadCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
		public abstract int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
		public abstract int ReadComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
		/// <summary>
		/// DataMatrix follows the same three-form pattern, with the DataMatrix peer as its settings
		/// type.
		/// </summary>
		public abstract int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
		public abstract int ReadDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
		/// <summary>
		/// Unlike the symbology families, this one takes Decoders from the
		/// Com.Talvavel.Barcode.Decoder namespace rather than a Decoderparams class. The profile
		/// argument is still a Decoderparams.ReaderProfile.
		/// </summary>
		public abstract int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
		public abstract int ReadDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
		/// <summary>
		/// DotCode comes in only two read forms here, plain and _V2. To target a profile, pass the
		/// ReaderProfile first.
		/// </summary>
		public abstract int ReadDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
		/// <summary>
		/// Profile first, as in every _V2 method.
		/// </summary>
		public abstract int ReadDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
		public abstract int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
		public abstract int ReadDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
		/// <summary>
		/// Ean13 and Ean8 are separate families with separate settings types, so each needs its own
		/// Read or Write call.
		/// </summary>
		public abstract int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);
		public abstract int ReadEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);
		public abstract int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);
		public abstract int ReadEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);
		public abstract int ReadFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);
		public abstract int ReadFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);
		/// <summary>
		/// GS1128 and the three GS1DataBar families each take their own settings type. A call for
		/// one symbology cannot be given another's object, because the parameter types differ.
		/// </summary>
		public abstract int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);
		public abstract int ReadGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);
		public abstract int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);
		public abstract int ReadGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);
		public abstract int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);
		public abstract int ReadGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);
		public abstract int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
		public abstract int ReadGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
		public abstract int ReadHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
		public abstract int ReadHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
		public abstract int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
		public abstract int ReadISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
		public abstract int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
		public abstract int ReadIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
		public abstract int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
		public abstract int ReadInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
		public abstract int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
		public abstract int ReadJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
		public abstract int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);
		public abstract int ReadKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);
		public abstract int ReadLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);
		public abstract int ReadLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);
		/// <summary>
		/// MRZ settings use the same three forms as the barcode symbologies, with the MRZ peer as
		/// the settings type.
		/// </summary>
		public abstract int ReadMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);
		public abstract int ReadMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);
		public abstract int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);
		public abstract int ReadMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);
		public abstract int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);
		public abstract int ReadMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);
		/// <summary>
		/// MicroPDF417 and PDF417 are separate families, and MicroQR and QRCode are separate too.
		/// The close names map to distinct settings types.
		/// </summary>
		public abstract int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);
		public abstract int ReadMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);
		public abstract int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
		public abstract int ReadMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
		public abstract int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
		public abstract int ReadMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
		/// <summary>
		/// Besides symbologies, the three-form pattern also covers settings groups:
		/// NotificationParams here, ReaderOutputConfiguration for output, Decoders and
		/// UserPreference.
		/// </summary>
		public abstract int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
		public abstract int ReadNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
		/// <summary>
		/// Output settings travel as a ReaderOutputConfiguration peer. That class's public
		/// constructor allocates a new Java object before it can be passed here.
		/// </summary>
		public abstract int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
		public abstract int ReadOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
		public abstract int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
		public abstract int ReadPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
		/// <summary>
		/// The Plessey peer is the settings type. The plain form carries no profile, while the
		/// other two forms name one explicitly.
		/// </summary>
		public abstract int ReadPlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
		public abstract int ReadPlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadPlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
		public abstract int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
		public abstract int ReadQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
		public abstract int ReadTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
		public abstract int ReadTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
		public abstract int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
		public abstract int ReadTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
		/// <summary>
		/// The four postal families (UKPostal, UPUFICSPostal, USPSPostal and USPostal) each take
		/// their own type, and USPSPostal and USPostal are not interchangeable despite the close
		/// names.
		/// </summary>
		public abstract int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
		public abstract int ReadUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
		public abstract int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
		public abstract int ReadUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
		public abstract int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
		public abstract int ReadUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
		/// <summary>
		/// USPostal, not USPSPostal, is the type here; the compiler rejects the other one.
		/// </summary>
		public abstract int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
		public abstract int ReadUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
		/// <summary>
		/// UccCoupon settings follow the same three forms, with the UccCoupon peer as the settings
		/// type.
		/// </summary>
		public abstract int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
		public abstract int ReadUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
		public abstract int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
		public abstract int ReadUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
		/// <summary>
		/// Members are ordered by name, which is why the UpcE1 methods sit between ReadUpcE and
		/// ReadUpcE_Profile. UpcE and UpcE1 are distinct families with distinct settings types.
		/// </summary>
		public abstract int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
		public abstract int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
		public abstract int ReadUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
		/// <summary>
		/// The _Profile and _V2 forms for UpcE, placed after the UpcE1 methods by name order.
		/// </summary>
		public abstract int ReadUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
		/// <summary>
		/// UserPreference settings follow the same three forms as the other settings groups.
		/// </summary>
		public abstract int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
		public abstract int ReadUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int ReadUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
		/// <summary>
		/// The rule is named by a string here, unlike Add and Update, which take a
		/// DataFormattingRule; the profile still comes first.
		/// </summary>
		public abstract int RemoveDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, string p1);
		/// <summary>
		/// Takes the profile object and returns int, like UpdateProfile and CreateProfileEx.
		/// </summary>
		public abstract int RemoveProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// ResetToDefault has a plain form and a _Profile form that takes one ReaderProfile.
		/// </summary>
		public abstract int ResetToDefault ();
		public abstract int ResetToDefault_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// ResetToPorfileDefault is a separate member that takes no argument. An implementation
		/// must provide it in addition to the two ResetToDefault forms.
		/// </summary>
		public abstract int ResetToPorfileDefault ();
		/// <summary>
		/// Argument order is bool then profile, the opposite of the profile-first order of the _V2
		/// settings methods.
		/// </summary>
		public abstract void SetReaderActive_Profile (bool p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Pairs by name with the read-only ReaderCallbackState. This type does not connect the
		/// two, so the implementation must.
		/// </summary>
		public abstract void SetReaderCallback (bool p0);
		/// <summary>
		/// Void with a bool argument, so no status comes back from this call itself.
		/// </summary>
		public abstract void SetSoftwareTriggerBool (bool p0);
		/// <summary>
		/// Profile first, then the rule object. RemoveDataFormattingRule_Profile, by contrast,
		/// takes a string for the rule.
		/// </summary>
		public abstract int UpdateDataFormattingRule_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.DataFormattingRule p1);
		/// <summary>
		/// Takes the whole ReaderProfile and returns int. Since no other argument is given, the
		/// profile object itself carries what is to be applied.
		/// </summary>
		public abstract int UpdateProfile (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0);
		/// <summary>
		/// The Write families mirror the Read families one for one, in the same order, with the
		/// same three argument shapes and the same int result. A Read and Write pair for one
		/// symbology therefore take the same settings type.
		/// </summary>
		public abstract int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);
		public abstract int WriteAustralianPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteAustralianPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p1);
		/// <summary>
		/// As on the read side, each symbology's write takes its own settings type, so an object
		/// read through ReadAztec can be passed back to WriteAztec unchanged in type.
		/// </summary>
		public abstract int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);
		public abstract int WriteAztec_Profile (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteAztec_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Aztec p1);
		public abstract int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);
		public abstract int WriteChinese2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteChinese2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p1);
		public abstract int WriteCip39 (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0);
		public abstract int WriteCip39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Cip39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCip39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Cip39 p1);
		public abstract int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);
		public abstract int WriteCodabar_Profile (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCodabar_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Codabar p1);
		public abstract int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);
		public abstract int WriteCode11_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode11_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code11 p1);
		public abstract int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);
		public abstract int WriteCode128_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code128 p1);
		public abstract int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);
		public abstract int WriteCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code39 p1);
		public abstract int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);
		public abstract int WriteCode93_Profile (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteCode93_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Code93 p1);
		public abstract int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);
		public abstract int WriteComposite_Profile (global::Com.Talvavel.Barcode.Decoderparams.Composite p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteComposite_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Composite p1);
		public abstract int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);
		public abstract int WriteDataMatrix_Profile (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDataMatrix_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p1);
		/// <summary>
		/// Decoders writes take the type from the Com.Talvavel.Barcode.Decoder namespace, matching
		/// ReadDecodersSettings.
		/// </summary>
		public abstract int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);
		public abstract int WriteDecodersSettings_Profile (global::Com.Talvavel.Barcode.Decoder.Decoders p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDecodersSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoder.Decoders p1);
		/// <summary>
		/// As on the read side, DotCode writes come only in the plain form and the profile-first
		/// _V2 form.
		/// </summary>
		public abstract int WriteDotCode (global::Com.Talvavel.Barcode.Decoderparams.DotCode p0);
		public abstract int WriteDotCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DotCode p1);
		public abstract int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);
		public abstract int WriteDutchPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteDutchPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p1);
		public abstract int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);
		public abstract int WriteEan13_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteEan13_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean13 p1);
		public abstract int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);
		public abstract int WriteEan8_Profile (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteEan8_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Ean8 p1);
		public abstract int WriteFrenchPharmacode (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0);
		public abstract int WriteFrenchPharmacode_Profile (global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteFrenchPharmacode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.FrenchPharmacode p1);
		public abstract int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);
		public abstract int WriteGS1128_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1128 p1);
		public abstract int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);
		public abstract int WriteGS1DataBar14_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBar14_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p1);
		public abstract int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);
		public abstract int WriteGS1DataBarExpanded_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBarExpanded_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p1);
		public abstract int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);
		public abstract int WriteGS1DataBarLimited_Profile (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteGS1DataBarLimited_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p1);
		public abstract int WriteHanxin (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0);
		public abstract int WriteHanxin_Profile (global::Com.Talvavel.Barcode.Decoderparams.Hanxin p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteHanxin_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Hanxin p1);
		public abstract int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);
		public abstract int WriteISBT128_Profile (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteISBT128_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p1);
		public abstract int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);
		public abstract int WriteIndustrial2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteIndustrial2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p1);
		public abstract int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);
		public abstract int WriteInterleaved2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteInterleaved2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p1);
		public abstract int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);
		public abstract int WriteJapanPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteJapanPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p1);
		public abstract int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);
		public abstract int WriteKorean3Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteKorean3Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p1);
		public abstract int WriteLaetus (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0);
		public abstract int WriteLaetus_Profile (global::Com.Talvavel.Barcode.Decoderparams.Laetus p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteLaetus_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Laetus p1);
		public abstract int WriteMRZ (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0);
		public abstract int WriteMRZ_Profile (global::Com.Talvavel.Barcode.Decoderparams.MRZ p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMRZ_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MRZ p1);
		public abstract int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);
		public abstract int WriteMatrix2Of5_Profile (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMatrix2Of5_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p1);
		public abstract int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);
		public abstract int WriteMaxiCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMaxiCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p1);
		public abstract int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);
		public abstract int WriteMicroPDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMicroPDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p1);
		public abstract int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);
		public abstract int WriteMicroQR_Profile (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMicroQR_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.MicroQR p1);
		public abstract int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);
		public abstract int WriteMsi_Profile (global::Com.Talvavel.Barcode.Decoderparams.Msi p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteMsi_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Msi p1);
		/// <summary>
		/// Notification settings are written with the same NotificationParams type that
		/// ReadNotificationSettings takes.
		/// </summary>
		public abstract int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
		public abstract int WriteNotificationSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteNotificationSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p1);
		/// <summary>
		/// Output settings are written with a ReaderOutputConfiguration, the same type that
		/// ReadOutputSettings takes.
		/// </summary>
		public abstract int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);
		public abstract int WriteOutputSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteOutputSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p1);
		public abstract int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);
		public abstract int WritePDF417_Profile (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WritePDF417_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.PDF417 p1);
		/// <summary>
		/// Plessey writes follow the same three forms as ReadPlessey, with the settings object
		/// first in the _Profile form.
		/// </summary>
		public abstract int WritePlessey (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0);
		public abstract int WritePlessey_Profile (global::Com.Talvavel.Barcode.Decoderparams.Plessey p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WritePlessey_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Plessey p1);
		public abstract int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);
		public abstract int WriteQRCode_Profile (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteQRCode_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.QRCode p1);
		public abstract int WriteTelepen (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0);
		public abstract int WriteTelepen_Profile (global::Com.Talvavel.Barcode.Decoderparams.Telepen p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteTelepen_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.Telepen p1);
		public abstract int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);
		public abstract int WriteTriopticCode39_Profile (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteTriopticCode39_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p1);
		/// <summary>
		/// The postal write families keep the read side's types, so USPSPostal and USPostal stay
		/// distinct here as well.
		/// </summary>
		public abstract int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);
		public abstract int WriteUKPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUKPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UKPostal p1);
		public abstract int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);
		public abstract int WriteUPUFICSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUPUFICSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p1);
		public abstract int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);
		public abstract int WriteUSPSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUSPSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p1);
		public abstract int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);
		public abstract int WriteUSPostal_Profile (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUSPostal_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.USPostal p1);
		public abstract int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);
		public abstract int WriteUccCoupon_Profile (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUccCoupon_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p1);
		public abstract int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);
		public abstract int WriteUpcA_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcA_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcA p1);
		/// <summary>
		/// Same name ordering as the read side: the UpcE1 writes come between WriteUpcE and
		/// WriteUpcE_Profile.
		/// </summary>
		public abstract int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);
		public abstract int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);
		public abstract int WriteUpcE1_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcE1_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p1);
		public abstract int WriteUpcE_Profile (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		public abstract int WriteUpcE_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UpcE p1);
		/// <summary>
		/// UserPreference writes use the same three forms as the reads.
		/// </summary>
		public abstract int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);
		public abstract int WriteUserPreferenceSettings_Profile (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0, global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p1);
		/// <summary>
		/// Last member. A concrete subclass must override every abstract member above, each Read
		/// and Write form included, before it can be instantiated.
		/// </summary>
		public abstract int WriteUserPreferenceSettings_Profile_V2 (global::Com.Talvavel.Barcode.Decoderparams.ReaderProfile p0, global::Com.Talvavel.Barcode.Decoderparams.UserPreference p1);
	}
}
