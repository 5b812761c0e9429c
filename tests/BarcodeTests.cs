/*
 * Tests a barcode reader service reached over an Android binder interface, and an app's own
 * subclass of that interface's stub class driven through JNI. Each service test starts with
 * Connect, which binds to the one shared service and resets it, so a test sees only the default
 * profile and settings whatever ran before it. Set and Get reach the Java string properties of
 * settings and profile objects by building "set" or "get" plus a property name and calling through
 * JNIEnv, and Named builds an object with one such property filled in. Failures are asserted
 * through negative return codes, false results and the text of LastError. The last test calls
 * LocalService by its Java method names and checks, through the calls it records, which C#
 * override each name reaches and in what order its arguments arrive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Holds no state between tests; all shared state lives in the bound service, which is why
	/// every service test opens with Connect.
	/// </summary>
	public class BarcodeTests
	{
		/// <summary>
		/// Intent action that Connect binds by; no package or class is named in the intent, so the
		/// action alone selects the service.
		/// </summary>
		const string ServiceAction = "com.talvavel.barcodebase.IBarcodeReaderServiceInterface";

		/// <summary>
		/// Receives the binder when a binding completes, for Connect to read back from Binder.
		/// </summary>
		class Connection : Java.Lang.Object, IServiceConnection
		{
			/// <summary>
			/// Null until OnServiceConnected runs; a disconnect clears nothing, so it keeps the
			/// last binder it was given.
			/// </summary>
			public IBinder Binder;
			public void OnServiceConnected (ComponentName name, IBinder service) => Binder = service;
			public void OnServiceDisconnected (ComponentName name) { }
		}

		/// <summary>Binds to the service, which every binding shares, and sets it back to its defaults.</summary>
		static IBarcodeReaderServiceInterface Connect ()
		{
			// A new connection object per call, so each test holds its own binding to the same
			// service.
			var connection = new Connection ();
			// BindService returns false when nothing answers the action, so a missing service
			// fails the test right here.
			Assert.True (Application.Context.BindService (new Intent (ServiceAction), connection, Bind.AutoCreate));
			// Wraps the binder stored by OnServiceConnected in the interface; every later call on
			// the result goes through that binder.
			var service = BarcodeReaderServiceInterfaceStub.AsInterface (connection.Binder);
			// The reset is what keeps tests independent: without it, profiles such as Kiosk or
			// Counter created by ProfilesFollowEachChange would still be listed when another test
			// expects Default alone. Zero is the success code, as in the other int results
			// asserted below.
			Assert.Equal (0, service.ResetToDefault ());
			return service;
		}

		// The settings classes bind no members here; their Java properties are reached as Java would.
		static void Set (Java.Lang.Object o, string property, string value)
		{
			// Finds the Java setter at run time from its name and JNI signature; Set(o, "Mode",
			// "plain") looks up setMode taking one String and returning void.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), "set" + property, "(Ljava/lang/String;)V");
			// The value goes over as a new Java string, so the Java object receives Java text
			// rather than a .NET string.
			JNIEnv.CallVoidMethod (o.Handle, id, new JValue (JNIEnv.NewString (value)));
		}

		static string Get (Java.Lang.Object o, string property)
		{
			// The matching getter lookup: Get(o, "Mode") finds getMode taking nothing and
			// returning String.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), "get" + property, "()Ljava/lang/String;");
			// TransferLocalRef hands the returned local reference to GetString, which converts the
			// Java string into a .NET string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (o.Handle, id), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds the object with its parameterless constructor, which the new() constraint allows,
		/// then fills one string property; Named&lt;ReaderProfile&gt;("ProfileName", "Till") gives
		/// a profile named Till.
		/// </summary>
		static T Named<T> (string property, string value) where T : Java.Lang.Object, new ()
		{
			var o = new T ();
			Set (o, property, value);
			return o;
		}

		/// <summary>
		/// Reads ProfileList afresh and maps each profile to its name in list order, so a whole
		/// list can be compared with an array such as { "Default", "Kiosk" } in one assertion.
		/// </summary>
		static string[] Names (IBarcodeReaderServiceInterface service) => service.ProfileList.Select (p => Get (p, "ProfileName")).ToArray ();

		[Fact]
		public void ConnectsAndReadsTheServiceState ()
		{
			var service = Connect ();
			Assert.Equal ("1.1.32", service.ServiceVersion);
			Assert.False (string.IsNullOrEmpty (service.ScannerVersion));
			Assert.Equal (1, service.ScannerType);
			// A reset service reports an empty string, not null, as its last error.
			Assert.Equal ("", service.LastError);
			Assert.True (service.DetectReaderReady ());
			// Readiness follows the active flag: switching ReaderActive off makes
			// DetectReaderReady return false.
			service.ReaderActive = false;
			Assert.False (service.ReaderActive);
			Assert.False (service.DetectReaderReady ());
			// Turns the reader back on; the next Connect would restore it anyway, since
			// ResetToDefault reactivates the reader.
			service.ReaderActive = true;
			Assert.True (service.ReaderActive);
		}

		[Fact]
		public void SymbologySettingsReadBackInEveryForm ()
		{
			var service = Connect ();
			var profile = service.ProfileList [0];
			// Settings come in three forms: no profile, settings then profile (_Profile), and
			// profile then settings (_Profile_V2). The profile-less write has a slot of its own:
			// ReadAztec below still returns "plain" after "first" is written to profile 0, so the
			// two are not one store.
			Assert.Equal (0, service.WriteAztec (Named<Aztec> ("Mode", "plain")));
			Assert.Equal (0, service.WriteAztec_Profile (Named<Aztec> ("Mode", "first"), profile));
			// Written here in V2 order and read back below in _Profile order; both orders address
			// the same stored Code128 settings of profile 0.
			Assert.Equal (0, service.WriteCode128_Profile_V2 (profile, Named<Code128> ("Mode", "second")));

			// A read fills the object passed in and returns only a status, so an empty object is
			// handed over and its Mode checked afterwards.
			var plain = new Aztec ();
			Assert.Equal (0, service.ReadAztec (plain));
			Assert.Equal ("plain", Get (plain, "Mode"));
			var v2 = new Aztec ();
			Assert.Equal (0, service.ReadAztec_Profile_V2 (profile, v2));
			Assert.Equal ("first", Get (v2, "Mode"));
			var settingsFirst = new Code128 ();
			Assert.Equal (0, service.ReadCode128_Profile (settingsFirst, profile));
			Assert.Equal ("second", Get (settingsFirst, "Mode"));
			var decoders = new Decoders ();
			// Decoders follow the same round trip: written in V2 order, read in _Profile order,
			// and Mode "all" survives it.
			Assert.Equal (0, service.WriteDecodersSettings_Profile_V2 (profile, Named<Decoders> ("Mode", "all")));
			Assert.Equal (0, service.ReadDecodersSettings_Profile (decoders, profile));
			Assert.Equal ("all", Get (decoders, "Mode"));
		}

		[Fact]
		public void ReadingSettingsNeverWrittenFailsAndSetsLastError ()
		{
			var service = Connect ();
			// Only profile 0 receives QRCode settings; the profile-less read that follows has
			// nothing in its own slot, so it fails with a negative code and names QRCode in
			// LastError.
			Assert.Equal (0, service.WriteQRCode_Profile (new QRCode (), service.ProfileList [0]));
			Assert.True (service.ReadQRCode (new QRCode ()) < 0);
			Assert.Contains ("QRCode", service.LastError);
		}

		[Fact]
		public void ProfilesFollowEachChange ()
		{
			var service = Connect ();
			// Starts from the reset state, with Default as the only profile.
			Assert.Equal (new [] { "Default" }, Names (service));
			// CreateProfile reports success as true and appends at the end, unlike most calls
			// here, which return int codes.
			Assert.True (service.CreateProfile ("Kiosk", "com.example.kiosk", false));
			Assert.Equal (new [] { "Default", "Kiosk" }, Names (service));
			// Index 1 is Kiosk because the list keeps creation order.
			var kiosk = service.ProfileList [1];
			// The first argument is the source and the second supplies the new name; the copy is
			// appended as Till.
			Assert.Equal (0, service.CopyProfile (kiosk, Named<ReaderProfile> ("ProfileName", "Till")));
			Assert.Equal (new [] { "Default", "Kiosk", "Till" }, Names (service));
			// Changing the local object alone leaves the service untouched; UpdateProfile sends
			// it, and a fresh ProfileList read then shows the new package name.
			Set (kiosk, "PackageName", "com.example.other");
			Assert.Equal (0, service.UpdateProfile (kiosk));
			Assert.Equal ("com.example.other", Get (service.ProfileList [1], "PackageName"));
			// Index 2 is Till at this point, so removing it leaves Default and Kiosk.
			Assert.Equal (0, service.RemoveProfile (service.ProfileList [2]));
			Assert.Equal (new [] { "Default", "Kiosk" }, Names (service));
			// CreateProfileEx takes a whole profile object and also appends, giving Default,
			// Kiosk, Counter.
			Assert.Equal (0, service.CreateProfileEx (Named<ReaderProfile> ("ProfileName", "Counter")));
			Assert.Equal (new [] { "Default", "Kiosk", "Counter" }, Names (service));

			// The active flag is kept per profile: turning Kiosk off leaves Default on.
			service.SetReaderActive_Profile (false, kiosk);
			Assert.False (service.GetReaderActive_Profile (kiosk));
			Assert.True (service.GetReaderActive_Profile (service.ProfileList [0]));
			Assert.True (service.CreateProfile ("Night", "com.example.night", true));
			// The list is now Default, Kiosk, Counter, Night, so index 3 is Night.
			service.SetReaderActive_Profile (false, service.ProfileList [3]);
			// After ApplyProfile the service-wide ReaderActive reads false.
			service.ApplyProfile ();
			Assert.False (service.ReaderActive);

			// ResetToDefault drops every added profile and turns the reader back on, which is what
			// Connect relies on for every test.
			Assert.Equal (0, service.ResetToDefault ());
			Assert.Equal (new [] { "Default" }, Names (service));
			Assert.True (service.ReaderActive);
		}

		[Fact]
		public void DataFormattingRulesOfAProfile ()
		{
			var service = Connect ();
			var profile = service.ProfileList [0];
			// A rule is identified by RuleName: it is added as strip, updated, and later removed
			// by that name alone.
			var rule = Named<DataFormattingRule> ("RuleName", "strip");
			Assert.Equal (0, service.AddDataFormattingRule_Profile (profile, rule));
			// The Action change stays local until UpdateDataFormattingRule_Profile sends it;
			// Assert.Single below also shows the update replaced the rule instead of adding a
			// second one.
			Set (rule, "Action", "remove prefix");
			Assert.Equal (0, service.UpdateDataFormattingRule_Profile (profile, rule));
			var rules = service.GetDataFormattingRuleList_Profile (profile);
			Assert.Equal ("remove prefix", Get (Assert.Single (rules), "Action"));
			Assert.Equal (0, service.RemoveDataFormattingRule_Profile (profile, "strip"));
			Assert.Empty (service.GetDataFormattingRuleList_Profile (profile));
			// Both resets are checked only for a zero status.
			Assert.Equal (0, service.ResetToDefault_Profile (profile));
			Assert.Equal (0, service.ResetToPorfileDefault ());
		}

		[Fact]
		public void ProfileAndRuleErrorsAreReported ()
		{
			var service = Connect ();
			// A profile object that was never created on the service; it exists only on this side.
			var unknown = Named<ReaderProfile> ("ProfileName", "Nowhere");
			// An unknown profile gives a negative code, and LastError names the profile, here
			// Nowhere.
			Assert.True (service.RemoveProfile (unknown) < 0);
			Assert.Contains ("Nowhere", service.LastError);
			Assert.True (service.ReadAztec_Profile (new Aztec (), unknown) < 0);
			// A duplicate name is refused: CreateProfile answers false for a second Default.
			Assert.False (service.CreateProfile ("Default", "com.example", false));
			// A profile with no name set is rejected by CreateProfileEx with a negative code.
			Assert.True (service.CreateProfileEx (new ReaderProfile ()) < 0);
			// Removing a rule that does not exist fails, and LastError names the missing rule.
			Assert.True (service.RemoveDataFormattingRule_Profile (service.ProfileList [0], "missing") < 0);
			Assert.Contains ("missing", service.LastError);
		}

		[Fact]
		public void EveryMemberOfTheInterfaceReachesTheService ()
		{
			var service = Connect ();
			var profile = service.ProfileList [0];
			// Calls every method the interface type declares, found by reflection; property
			// accessors count as methods, so getters and setters are invoked too. Only the absence
			// of exceptions is checked, not what any call returns.
			foreach (var method in typeof (IBarcodeReaderServiceInterface).GetMethods ()) {
				// Arguments are picked by parameter type: profile 0 for a ReaderProfile, "x" for
				// text, true for a flag, and a new default-constructed object for anything else,
				// such as an Aztec. A parameter type without a parameterless constructor would
				// make Activator.CreateInstance throw here, outside Record.Exception.
				var args = method.GetParameters ().Select (p => p.ParameterType == typeof (ReaderProfile) ? profile
					: p.ParameterType == typeof (string) ? "x" : p.ParameterType == typeof (bool) ? true : Activator.CreateInstance (p.ParameterType)).ToArray ();
				// MethodInfo.Invoke wraps an exception thrown by the called method in
				// TargetInvocationException, so the message below is taken from InnerException,
				// led by the method's name.
				var e = Record.Exception (() => method.Invoke (service, args));
				Assert.True (e == null, method.Name + ": " + e?.InnerException?.Message);
			}
		}

		/// <summary>
		/// Receives decoded text through OnDecodeComplete and keeps the latest value in Decoded.
		/// </summary>
		class Callback : Java.Lang.Object, IReaderCallback
		{
			public string Decoded;
			public void OnDecodeComplete (string p0) => Decoded = p0;
			/// <summary>
			/// Returns null instead of a binder; the test below reaches this object through JNI,
			/// not through a binder.
			/// </summary>
			public IBinder AsBinder () => null;
		}

		[Fact]
		public void DecodedTextReachesTheAppsCallback ()
		{
			var service = Connect ();
			// Turning the callback on is read back through ReaderCallbackState.
			service.SetReaderCallback (true);
			Assert.True (service.ReaderCallbackState);
			// A software trigger on the reader, active after the reset, leaves LastError empty,
			// unlike the inactive case tested further down.
			service.SetSoftwareTriggerBool (true);
			Assert.Equal ("", service.LastError);

			var callback = new Callback ();
			// The Java-side name is onDecodeComplete with a lower-case o; calling it through JNI
			// checks that a Java call lands in the C# OnDecodeComplete. The text is handed
			// straight to the callback, not produced by the service.
			IntPtr id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback.Handle), "onDecodeComplete", "(Ljava/lang/String;)V");
			JNIEnv.CallVoidMethod (callback.Handle, id, new JValue (JNIEnv.NewString ("4006381333931")));
			Assert.Equal ("4006381333931", callback.Decoded);

			// Turning the callback off is read back as false.
			service.SetReaderCallback (false);
			Assert.False (service.ReaderCallbackState);
		}

		[Fact]
		public void SoftwareTriggerOnAnInactiveReaderIsAnError ()
		{
			var service = Connect ();
			// With the reader off, the trigger call does not throw; the failure shows only in
			// LastError, which must mention not active.
			service.ReaderActive = false;
			service.SetSoftwareTriggerBool (true);
			Assert.Contains ("not active", service.LastError);
		}

		[Fact]
		public void AppsOwnStubAnswersJavaCalls ()
		{
			// An object built on this side, not a binder proxy.
			var local = new LocalService ();
			// AsInterface hands back the very same object for a local instance, so calls on it go
			// straight to its overrides.
			Assert.Same (local, BarcodeReaderServiceInterfaceStub.AsInterface (local));

			var settings = new Aztec ();
			var profile = new ReaderProfile ();
			// Methods are looked up on the Java class of the local object by the interface's own
			// names and JNI signatures, e.g. WriteAztec_Profile taking Aztec and ReaderProfile and
			// returning int.
			IntPtr cls = JNIEnv.GetObjectClass (local.Handle);
			int code = JNIEnv.CallIntMethod (local.Handle, JNIEnv.GetMethodID (cls, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I"),
				new JValue (settings), new JValue (profile));
			// Called returns the count after appending, so the first recorded call answers 1; most
			// overrides answer 0, so the 1 shows the call went through Called.
			Assert.Equal (1, code);
			Assert.Equal ("WriteAztec_Profile", local.Calls [0].Name);
			// Arguments arrive in the Java order, settings then profile.
			Assert.Equal (new object [] { settings, profile }, local.Calls [0].Args);
			// The V2 form takes the profile first, and the second record below shows that order
			// kept.
			JNIEnv.CallIntMethod (local.Handle, JNIEnv.GetMethodID (cls, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I"),
				new JValue (profile), new JValue (settings));
			Assert.Equal (new object [] { profile, settings }, local.Calls [1].Args);
			// A Java boolean argument arrives as C# true, and CreateProfile returns true because
			// Called's count, 3 at this point, is above zero.
			Assert.True (JNIEnv.CallBooleanMethod (local.Handle, JNIEnv.GetMethodID (cls, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z"),
				new JValue (JNIEnv.NewString ("Kiosk")), new JValue (JNIEnv.NewString ("com.example")), new JValue (true)));
			Assert.Equal (new object [] { "Kiosk", "com.example", true }, local.Calls [2].Args);

			// The Java method SetReaderActive reaches the ReaderActive property setter, so the
			// auto-property reads true afterwards.
			JNIEnv.CallVoidMethod (local.Handle, JNIEnv.GetMethodID (cls, "SetReaderActive", "(Z)V"), new JValue (true));
			Assert.True (local.ReaderActive);
			// GetLastError likewise reaches the LastError getter, which always answers local.
			Assert.Equal ("local", JNIEnv.GetString (JNIEnv.CallObjectMethod (local.Handle, JNIEnv.GetMethodID (cls, "GetLastError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
			// GetProfileList returns a java.util.List; FromJniHandle takes over its local
			// reference and wraps it, and its single element comes back as the same Profile
			// instance.
			IntPtr list = JNIEnv.CallObjectMethod (local.Handle, JNIEnv.GetMethodID (cls, "GetProfileList", "()Ljava/util/List;"));
			Assert.Same (local.Profile, Assert.Single (JavaList<ReaderProfile>.FromJniHandle (list, JniHandleOwnership.TransferLocalRef)));
		}

		/// <summary>An app's own service: it records each call that reaches it.</summary>
		class LocalService : BarcodeReaderServiceInterfaceStub
		{
			/// <summary>
			/// Each entry is a method name with its arguments in received order; entries are never
			/// removed, so indexes in the test follow call order.
			/// </summary>
			public readonly List<(string Name, object[] Args)> Calls = new ();

			/// <summary>
			/// Appends a call and returns the new count, so the n-th recorded call answers n; the
			/// third call, CreateProfile, gets 3.
			/// </summary>
			int Called (string name, params object[] args)
			{
				Calls.Add ((name, args));
				return Calls.Count;
			}

			/// <summary>
			/// The one profile that ProfileList returns; ProfileList builds a new list on each
			/// read, but always around this same instance.
			/// </summary>
			public ReaderProfile Profile = new ReaderProfile ();
			public override string LastError => "local";
			public override IList<ReaderProfile> ProfileList => new List<ReaderProfile> { Profile };
			/// <summary>
			/// A plain auto-property starting false, so a Java SetReaderActive call can be seen
			/// through it.
			/// </summary>
			public override bool ReaderActive { get; set; }
			public override bool ReaderCallbackState => false;
			public override int ScannerType => 0;
			public override string ScannerVersion => null;
			public override string ServiceVersion => null;
			/// <summary>
			/// The overrides from here on answer 0, false, null or nothing and ignore their
			/// arguments, except the three that go through Called.
			/// </summary>
			public override int AddDataFormattingRule_Profile (ReaderProfile p0, DataFormattingRule p1) => 0;
			public override void ApplyProfile () { }
			public override int CopyProfile (ReaderProfile p0, ReaderProfile p1) => 0;
			/// <summary>
			/// Records its three arguments and returns true, since Called's count is at least 1
			/// after the append.
			/// </summary>
			public override bool CreateProfile (string p0, string p1, bool p2) => Called (nameof (CreateProfile), p0, p1, p2) > 0;
			public override int CreateProfileEx (ReaderProfile p0) => 0;
			public override bool DetectReaderReady () => false;
			public override IList<DataFormattingRule> GetDataFormattingRuleList_Profile (ReaderProfile p0) => null;
			public override bool GetReaderActive_Profile (ReaderProfile p0) => false;
			/// <summary>
			/// Read overrides come in three forms per settings type: profile-less, _Profile with
			/// settings first, and _Profile_V2 with profile first; these report 0 without filling
			/// the object.
			/// </summary>
			public override int ReadAustralianPostal (AustralianPostal p0) => 0;
			public override int ReadAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1) => 0;
			public override int ReadAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1) => 0;
			public override int ReadAztec (Aztec p0) => 0;
			public override int ReadAztec_Profile (Aztec p0, ReaderProfile p1) => 0;
			/// <summary>
			/// Records profile then settings, the V2 order, which the test checks against a Java
			/// call.
			/// </summary>
			public override int ReadAztec_Profile_V2 (ReaderProfile p0, Aztec p1) => Called (nameof (ReadAztec_Profile_V2), p0, p1);
			public override int ReadChinese2Of5 (Chinese2Of5 p0) => 0;
			public override int ReadChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1) => 0;
			public override int ReadChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1) => 0;
			public override int ReadCip39 (Cip39 p0) => 0;
			public override int ReadCip39_Profile (Cip39 p0, ReaderProfile p1) => 0;
			public override int ReadCip39_Profile_V2 (ReaderProfile p0, Cip39 p1) => 0;
			public override int ReadCodabar (Codabar p0) => 0;
			public override int ReadCodabar_Profile (Codabar p0, ReaderProfile p1) => 0;
			public override int ReadCodabar_Profile_V2 (ReaderProfile p0, Codabar p1) => 0;
			public override int ReadCode11 (Code11 p0) => 0;
			public override int ReadCode11_Profile (Code11 p0, ReaderProfile p1) => 0;
			public override int ReadCode11_Profile_V2 (ReaderProfile p0, Code11 p1) => 0;
			public override int ReadCode128 (Code128 p0) => 0;
			public override int ReadCode128_Profile (Code128 p0, ReaderProfile p1) => 0;
			public override int ReadCode128_Profile_V2 (ReaderProfile p0, Code128 p1) => 0;
			public override int ReadCode39 (Code39 p0) => 0;
			public override int ReadCode39_Profile (Code39 p0, ReaderProfile p1) => 0;
			public override int ReadCode39_Profile_V2 (ReaderProfile p0, Code39 p1) => 0;
			public override int ReadCode93 (Code93 p0) => 0;
			public override int ReadCode93_Profile (Code93 p0, ReaderProfile p1) => 0;
			public override int ReadCode93_Profile_V2 (ReaderProfile p0, Code93 p1) => 0;
			public override int ReadComposite (Composite p0) => 0;
			public override int ReadComposite_Profile (Composite p0, ReaderProfile p1) => 0;
			public override int ReadComposite_Profile_V2 (ReaderProfile p0, Composite p1) => 0;
			public override int ReadDataMatrix (DataMatrix p0) => 0;
			public override int ReadDataMatrix_Profile (DataMatrix p0, ReaderProfile p1) => 0;
			public override int ReadDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1) => 0;
			public override int ReadDecodersSettings (Decoders p0) => 0;
			public override int ReadDecodersSettings_Profile (Decoders p0, ReaderProfile p1) => 0;
			public override int ReadDecodersSettings_Profile_V2 (ReaderProfile p0, Decoders p1) => 0;
			public override int ReadDotCode (DotCode p0) => 0;
			/// <summary>
			/// Only the profile-less and V2 DotCode reads are overridden; no _Profile form sits
			/// between them.
			/// </summary>
			public override int ReadDotCode_Profile_V2 (ReaderProfile p0, DotCode p1) => 0;
			public override int ReadDutchPostal (DutchPostal p0) => 0;
			public override int ReadDutchPostal_Profile (DutchPostal p0, ReaderProfile p1) => 0;
			public override int ReadDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1) => 0;
			public override int ReadEan13 (Ean13 p0) => 0;
			public override int ReadEan13_Profile (Ean13 p0, ReaderProfile p1) => 0;
			public override int ReadEan13_Profile_V2 (ReaderProfile p0, Ean13 p1) => 0;
			public override int ReadEan8 (Ean8 p0) => 0;
			public override int ReadEan8_Profile (Ean8 p0, ReaderProfile p1) => 0;
			public override int ReadEan8_Profile_V2 (ReaderProfile p0, Ean8 p1) => 0;
			public override int ReadFrenchPharmacode (FrenchPharmacode p0) => 0;
			public override int ReadFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1) => 0;
			public override int ReadFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1) => 0;
			public override int ReadGS1128 (GS1128 p0) => 0;
			public override int ReadGS1128_Profile (GS1128 p0, ReaderProfile p1) => 0;
			public override int ReadGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1) => 0;
			public override int ReadGS1DataBar14 (GS1DataBar14 p0) => 0;
			public override int ReadGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1) => 0;
			public override int ReadGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1) => 0;
			public override int ReadGS1DataBarExpanded (GS1DataBarExpanded p0) => 0;
			public override int ReadGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1) => 0;
			public override int ReadGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1) => 0;
			public override int ReadGS1DataBarLimited (GS1DataBarLimited p0) => 0;
			public override int ReadGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1) => 0;
			public override int ReadGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1) => 0;
			public override int ReadHanxin (Hanxin p0) => 0;
			public override int ReadHanxin_Profile (Hanxin p0, ReaderProfile p1) => 0;
			public override int ReadHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1) => 0;
			public override int ReadISBT128 (ISBT128 p0) => 0;
			public override int ReadISBT128_Profile (ISBT128 p0, ReaderProfile p1) => 0;
			public override int ReadISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1) => 0;
			public override int ReadIndustrial2Of5 (Industrial2Of5 p0) => 0;
			public override int ReadIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1) => 0;
			public override int ReadIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1) => 0;
			public override int ReadInterleaved2Of5 (Interleaved2Of5 p0) => 0;
			public override int ReadInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1) => 0;
			public override int ReadInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1) => 0;
			public override int ReadJapanPostal (JapanPostal p0) => 0;
			public override int ReadJapanPostal_Profile (JapanPostal p0, ReaderProfile p1) => 0;
			public override int ReadJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1) => 0;
			public override int ReadKorean3Of5 (Korean3Of5 p0) => 0;
			public override int ReadKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1) => 0;
			public override int ReadKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1) => 0;
			public override int ReadLaetus (Laetus p0) => 0;
			public override int ReadLaetus_Profile (Laetus p0, ReaderProfile p1) => 0;
			public override int ReadLaetus_Profile_V2 (ReaderProfile p0, Laetus p1) => 0;
			public override int ReadMRZ (MRZ p0) => 0;
			public override int ReadMRZ_Profile (MRZ p0, ReaderProfile p1) => 0;
			public override int ReadMRZ_Profile_V2 (ReaderProfile p0, MRZ p1) => 0;
			public override int ReadMatrix2Of5 (Matrix2Of5 p0) => 0;
			public override int ReadMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1) => 0;
			public override int ReadMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1) => 0;
			public override int ReadMaxiCode (MaxiCode p0) => 0;
			public override int ReadMaxiCode_Profile (MaxiCode p0, ReaderProfile p1) => 0;
			public override int ReadMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1) => 0;
			public override int ReadMicroPDF417 (MicroPDF417 p0) => 0;
			public override int ReadMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1) => 0;
			public override int ReadMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1) => 0;
			public override int ReadMicroQR (MicroQR p0) => 0;
			public override int ReadMicroQR_Profile (MicroQR p0, ReaderProfile p1) => 0;
			public override int ReadMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1) => 0;
			public override int ReadMsi (Msi p0) => 0;
			public override int ReadMsi_Profile (Msi p0, ReaderProfile p1) => 0;
			public override int ReadMsi_Profile_V2 (ReaderProfile p0, Msi p1) => 0;
			public override int ReadNotificationSettings (NotificationParams p0) => 0;
			public override int ReadNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1) => 0;
			public override int ReadNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1) => 0;
			public override int ReadOutputSettings (ReaderOutputConfiguration p0) => 0;
			public override int ReadOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1) => 0;
			public override int ReadOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1) => 0;
			public override int ReadPDF417 (PDF417 p0) => 0;
			public override int ReadPDF417_Profile (PDF417 p0, ReaderProfile p1) => 0;
			public override int ReadPDF417_Profile_V2 (ReaderProfile p0, PDF417 p1) => 0;
			public override int ReadPlessey (Plessey p0) => 0;
			public override int ReadPlessey_Profile (Plessey p0, ReaderProfile p1) => 0;
			public override int ReadPlessey_Profile_V2 (ReaderProfile p0, Plessey p1) => 0;
			public override int ReadQRCode (QRCode p0) => 0;
			public override int ReadQRCode_Profile (QRCode p0, ReaderProfile p1) => 0;
			public override int ReadQRCode_Profile_V2 (ReaderProfile p0, QRCode p1) => 0;
			public override int ReadTelepen (Telepen p0) => 0;
			public override int ReadTelepen_Profile (Telepen p0, ReaderProfile p1) => 0;
			public override int ReadTelepen_Profile_V2 (ReaderProfile p0, Telepen p1) => 0;
			public override int ReadTriopticCode39 (TriopticCode39 p0) => 0;
			public override int ReadTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1) => 0;
			public override int ReadTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1) => 0;
			public override int ReadUKPostal (UKPostal p0) => 0;
			public override int ReadUKPostal_Profile (UKPostal p0, ReaderProfile p1) => 0;
			public override int ReadUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1) => 0;
			public override int ReadUPUFICSPostal (UPUFICSPostal p0) => 0;
			public override int ReadUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1) => 0;
			public override int ReadUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1) => 0;
			public override int ReadUSPSPostal (USPSPostal p0) => 0;
			public override int ReadUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1) => 0;
			public override int ReadUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1) => 0;
			public override int ReadUSPostal (USPostal p0) => 0;
			public override int ReadUSPostal_Profile (USPostal p0, ReaderProfile p1) => 0;
			public override int ReadUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1) => 0;
			public override int ReadUccCoupon (UccCoupon p0) => 0;
			public override int ReadUccCoupon_Profile (UccCoupon p0, ReaderProfile p1) => 0;
			public override int ReadUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1) => 0;
			public override int ReadUpcA (UpcA p0) => 0;
			public override int ReadUpcA_Profile (UpcA p0, ReaderProfile p1) => 0;
			public override int ReadUpcA_Profile_V2 (ReaderProfile p0, UpcA p1) => 0;
			public override int ReadUpcE (UpcE p0) => 0;
			public override int ReadUpcE1 (UpcE1 p0) => 0;
			public override int ReadUpcE1_Profile (UpcE1 p0, ReaderProfile p1) => 0;
			public override int ReadUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1) => 0;
			public override int ReadUpcE_Profile (UpcE p0, ReaderProfile p1) => 0;
			public override int ReadUpcE_Profile_V2 (ReaderProfile p0, UpcE p1) => 0;
			public override int ReadUserPreferenceSettings (UserPreference p0) => 0;
			public override int ReadUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1) => 0;
			public override int ReadUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1) => 0;
			public override int RemoveDataFormattingRule_Profile (ReaderProfile p0, string p1) => 0;
			public override int RemoveProfile (ReaderProfile p0) => 0;
			public override int ResetToDefault () => 0;
			public override int ResetToDefault_Profile (ReaderProfile p0) => 0;
			public override int ResetToPorfileDefault () => 0;
			public override void SetReaderActive_Profile (bool p0, ReaderProfile p1) { }
			public override void SetReaderCallback (bool p0) { }
			public override void SetSoftwareTriggerBool (bool p0) { }
			public override int UpdateDataFormattingRule_Profile (ReaderProfile p0, DataFormattingRule p1) => 0;
			public override int UpdateProfile (ReaderProfile p0) => 0;
			/// <summary>
			/// Write overrides follow the same three forms as the reads and keep nothing they are
			/// given.
			/// </summary>
			public override int WriteAustralianPostal (AustralianPostal p0) => 0;
			public override int WriteAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1) => 0;
			public override int WriteAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1) => 0;
			public override int WriteAztec (Aztec p0) => 0;
			/// <summary>
			/// Records settings then profile; its return value is the call count the test asserts.
			/// </summary>
			public override int WriteAztec_Profile (Aztec p0, ReaderProfile p1) => Called (nameof (WriteAztec_Profile), p0, p1);
			public override int WriteAztec_Profile_V2 (ReaderProfile p0, Aztec p1) => 0;
			public override int WriteChinese2Of5 (Chinese2Of5 p0) => 0;
			public override int WriteChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1) => 0;
			public override int WriteChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1) => 0;
			public override int WriteCip39 (Cip39 p0) => 0;
			public override int WriteCip39_Profile (Cip39 p0, ReaderProfile p1) => 0;
			public override int WriteCip39_Profile_V2 (ReaderProfile p0, Cip39 p1) => 0;
			public override int WriteCodabar (Codabar p0) => 0;
			public override int WriteCodabar_Profile (Codabar p0, ReaderProfile p1) => 0;
			public override int WriteCodabar_Profile_V2 (ReaderProfile p0, Codabar p1) => 0;
			public override int WriteCode11 (Code11 p0) => 0;
			public override int WriteCode11_Profile (Code11 p0, ReaderProfile p1) => 0;
			public override int WriteCode11_Profile_V2 (ReaderProfile p0, Code11 p1) => 0;
			public override int WriteCode128 (Code128 p0) => 0;
			public override int WriteCode128_Profile (Code128 p0, ReaderProfile p1) => 0;
			public override int WriteCode128_Profile_V2 (ReaderProfile p0, Code128 p1) => 0;
			public override int WriteCode39 (Code39 p0) => 0;
			public override int WriteCode39_Profile (Code39 p0, ReaderProfile p1) => 0;
			public override int WriteCode39_Profile_V2 (ReaderProfile p0, Code39 p1) => 0;
			public override int WriteCode93 (Code93 p0) => 0;
			public override int WriteCode93_Profile (Code93 p0, ReaderProfile p1) => 0;
			public override int WriteCode93_Profile_V2 (ReaderProfile p0, Code93 p1) => 0;
			public override int WriteComposite (Composite p0) => 0;
			public override int WriteComposite_Profile (Composite p0, ReaderProfile p1) => 0;
			public override int WriteComposite_Profile_V2 (ReaderProfile p0, Composite p1) => 0;
			public override int WriteDataMatrix (DataMatrix p0) => 0;
			public override int WriteDataMatrix_Profile (DataMatrix p0, ReaderProfile p1) => 0;
			public override int WriteDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1) => 0;
			public override int WriteDecodersSettings (Decoders p0) => 0;
			public override int WriteDecodersSettings_Profile (Decoders p0, ReaderProfile p1) => 0;
			public override int WriteDecodersSettings_Profile_V2 (ReaderProfile p0, Decoders p1) => 0;
			public override int WriteDotCode (DotCode p0) => 0;
			/// <summary>
			/// DotCode again has only the profile-less and V2 write forms here.
			/// </summary>
			public override int WriteDotCode_Profile_V2 (ReaderProfile p0, DotCode p1) => 0;
			public override int WriteDutchPostal (DutchPostal p0) => 0;
			public override int WriteDutchPostal_Profile (DutchPostal p0, ReaderProfile p1) => 0;
			public override int WriteDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1) => 0;
			public override int WriteEan13 (Ean13 p0) => 0;
			public override int WriteEan13_Profile (Ean13 p0, ReaderProfile p1) => 0;
			public override int WriteEan13_Profile_V2 (ReaderProfile p0, Ean13 p1) => 0;
			public override int WriteEan8 (Ean8 p0) => 0;
			public override int WriteEan8_Profile (Ean8 p0, ReaderProfile p1) => 0;
			public override int WriteEan8_Profile_V2 (ReaderProfile p0, Ean8 p1) => 0;
			public override int WriteFrenchPharmacode (FrenchPharmacode p0) => 0;
			public override int WriteFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1) => 0;
			public override int WriteFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1) => 0;
			public override int WriteGS1128 (GS1128 p0) => 0;
			public override int WriteGS1128_Profile (GS1128 p0, ReaderProfile p1) => 0;
			public override int WriteGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1) => 0;
			public override int WriteGS1DataBar14 (GS1DataBar14 p0) => 0;
			public override int WriteGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1) => 0;
			public override int WriteGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1) => 0;
			public override int WriteGS1DataBarExpanded (GS1DataBarExpanded p0) => 0;
			public override int WriteGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1) => 0;
			public override int WriteGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1) => 0;
			public override int WriteGS1DataBarLimited (GS1DataBarLimited p0) => 0;
			public override int WriteGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1) => 0;
			public override int WriteGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1) => 0;
			public override int WriteHanxin (Hanxin p0) => 0;
			public override int WriteHanxin_Profile (Hanxin p0, ReaderProfile p1) => 0;
			public override int WriteHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1) => 0;
			public override int WriteISBT128 (ISBT128 p0) => 0;
			public override int WriteISBT128_Profile (ISBT128 p0, ReaderProfile p1) => 0;
			public override int WriteISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1) => 0;
			public override int WriteIndustrial2Of5 (Industrial2Of5 p0) => 0;
			public override int WriteIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1) => 0;
			public override int WriteIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1) => 0;
			public override int WriteInterleaved2Of5 (Interleaved2Of5 p0) => 0;
			public override int WriteInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1) => 0;
			public override int WriteInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1) => 0;
			public override int WriteJapanPostal (JapanPostal p0) => 0;
			public override int WriteJapanPostal_Profile (JapanPostal p0, ReaderProfile p1) => 0;
			public override int WriteJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1) => 0;
			public override int WriteKorean3Of5 (Korean3Of5 p0) => 0;
			public override int WriteKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1) => 0;
			public override int WriteKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1) => 0;
			public override int WriteLaetus (Laetus p0) => 0;
			public override int WriteLaetus_Profile (Laetus p0, ReaderProfile p1) => 0;
			public override int WriteLaetus_Profile_V2 (ReaderProfile p0, Laetus p1) => 0;
			public override int WriteMRZ (MRZ p0) => 0;
			public override int WriteMRZ_Profile (MRZ p0, ReaderProfile p1) => 0;
			public override int WriteMRZ_Profile_V2 (ReaderProfile p0, MRZ p1) => 0;
			public override int WriteMatrix2Of5 (Matrix2Of5 p0) => 0;
			public override int WriteMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1) => 0;
			public override int WriteMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1) => 0;
			public override int WriteMaxiCode (MaxiCode p0) => 0;
			public override int WriteMaxiCode_Profile (MaxiCode p0, ReaderProfile p1) => 0;
			public override int WriteMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1) => 0;
			public override int WriteMicroPDF417 (MicroPDF417 p0) => 0;
			public override int WriteMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1) => 0;
			public override int WriteMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1) => 0;
			public override int WriteMicroQR (MicroQR p0) => 0;
			public override int WriteMicroQR_Profile (MicroQR p0, ReaderProfile p1) => 0;
			public override int WriteMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1) => 0;
			public override int WriteMsi (Msi p0) => 0;
			public override int WriteMsi_Profile (Msi p0, ReaderProfile p1) => 0;
			public override int WriteMsi_Profile_V2 (ReaderProfile p0, Msi p1) => 0;
			public override int WriteNotificationSettings (NotificationParams p0) => 0;
			public override int WriteNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1) => 0;
			public override int WriteNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1) => 0;
			public override int WriteOutputSettings (ReaderOutputConfiguration p0) => 0;
			public override int WriteOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1) => 0;
			public override int WriteOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1) => 0;
			public override int WritePDF417 (PDF417 p0) => 0;
			public override int WritePDF417_Profile (PDF417 p0, ReaderProfile p1) => 0;
			public override int WritePDF417_Profile_V2 (ReaderProfile p0, PDF417 p1) => 0;
			public override int WritePlessey (Plessey p0) => 0;
			public override int WritePlessey_Profile (Plessey p0, ReaderProfile p1) => 0;
			public override int WritePlessey_Profile_V2 (ReaderProfile p0, Plessey p1) => 0;
			public override int WriteQRCode (QRCode p0) => 0;
			public override int WriteQRCode_Profile (QRCode p0, ReaderProfile p1) => 0;
			public override int WriteQRCode_Profile_V2 (ReaderProfile p0, QRCode p1) => 0;
			public override int WriteTelepen (Telepen p0) => 0;
			public override int WriteTelepen_Profile (Telepen p0, ReaderProfile p1) => 0;
			public override int WriteTelepen_Profile_V2 (ReaderProfile p0, Telepen p1) => 0;
			public override int WriteTriopticCode39 (TriopticCode39 p0) => 0;
			public override int WriteTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1) => 0;
			public override int WriteTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1) => 0;
			public override int WriteUKPostal (UKPostal p0) => 0;
			public override int WriteUKPostal_Profile (UKPostal p0, ReaderProfile p1) => 0;
			public override int WriteUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1) => 0;
			public override int WriteUPUFICSPostal (UPUFICSPostal p0) => 0;
			public override int WriteUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1) => 0;
			public override int WriteUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1) => 0;
			public override int WriteUSPSPostal (USPSPostal p0) => 0;
			public override int WriteUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1) => 0;
			public override int WriteUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1) => 0;
			public override int WriteUSPostal (USPostal p0) => 0;
			public override int WriteUSPostal_Profile (USPostal p0, ReaderProfile p1) => 0;
			public override int WriteUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1) => 0;
			public override int WriteUccCoupon (UccCoupon p0) => 0;
			public override int WriteUccCoupon_Profile (UccCoupon p0, ReaderProfile p1) => 0;
			public override int WriteUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1) => 0;
			public override int WriteUpcA (UpcA p0) => 0;
			public override int WriteUpcA_Profile (UpcA p0, ReaderProfile p1) => 0;
			public override int WriteUpcA_Profile_V2 (ReaderProfile p0, UpcA p1) => 0;
			public override int WriteUpcE (UpcE p0) => 0;
			public override int WriteUpcE1 (UpcE1 p0) => 0;
			public override int WriteUpcE1_Profile (UpcE1 p0, ReaderProfile p1) => 0;
			public override int WriteUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1) => 0;
			public override int WriteUpcE_Profile (UpcE p0, ReaderProfile p1) => 0;
			public override int WriteUpcE_Profile_V2 (ReaderProfile p0, UpcE p1) => 0;
			public override int WriteUserPreferenceSettings (UserPreference p0) => 0;
			public override int WriteUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1) => 0;
			/// <summary>
			/// Like most overrides it returns 0, so only the overrides that use Called leave a
			/// trace in Calls.
			/// </summary>
			public override int WriteUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1) => 0;

		}
	}
}
