// Stand-in for the barcode scanner service (a device service in another app) and the Java side
// of its AIDL interface: IBarcodeReaderServiceInterface$Stub, its Proxy, and the service behind a
// binder that Context.BindService hands out for the interface's name. One plain in-memory state,
// shared by every binding: the reader's active flag, profiles, data formatting rules and the
// settings last written for each symbology and profile. No scanner, no decoding.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Jars
{
	static class BarcodeService
	{
		const string Descriptor = "com.talvavel.barcodebase.IBarcodeReaderServiceInterface";
		const string Interface = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface";
		const string Profile = "Lcom/talvavel/barcode/decoderparams/ReaderProfile;";
		const string Rule = "Lcom/talvavel/barcode/DataFormattingRule;";
		const string DefaultProfile = "Default";

		// Error codes of the service's int results; 0 is success.
		const int NoSuchProfile = -1, NeverWritten = -2, Invalid = -3, NoSuchRule = -4;

		// The symbologies (and other settings groups) by the name their Read/Write methods use,
		// with the settings class where it is not decoderparams/<name>.
		static readonly string [] Symbologies = ("AustralianPostal Aztec Chinese2Of5 Cip39 Codabar Code11 Code128 Code39 Code93 " +
			"Composite DataMatrix DotCode DutchPostal Ean13 Ean8 FrenchPharmacode GS1128 GS1DataBar14 GS1DataBarExpanded " +
			"GS1DataBarLimited Hanxin ISBT128 Industrial2Of5 Interleaved2Of5 JapanPostal Korean3Of5 Laetus MRZ Matrix2Of5 " +
			"MaxiCode MicroPDF417 MicroQR Msi PDF417 Plessey QRCode Telepen TriopticCode39 UKPostal UPUFICSPostal USPSPostal " +
			"USPostal UccCoupon UpcA UpcE UpcE1 DecodersSettings NotificationSettings OutputSettings UserPreferenceSettings").Split (' ');

		static readonly Dictionary<string, string> SettingsClasses = new () {
			["DecodersSettings"] = "decoder/Decoders",
			["NotificationSettings"] = "decoderparams/NotificationParams",
			["OutputSettings"] = "decoderparams/ReaderOutputConfiguration",
			["UserPreferenceSettings"] = "decoderparams/UserPreference",
		};

		sealed class State
		{
			public string LastError = "";
			public bool Active = true, Callback, Trigger;
			public string Current = DefaultProfile;
			public readonly List<Dictionary<string, object?>> Profiles = new ();
			public readonly Dictionary<string, bool> ActiveByProfile = new ();
			public readonly Dictionary<string, List<Dictionary<string, object?>>> Rules = new ();
			/// <summary>The settings last written, by symbology and profile ("" for the reader itself).</summary>
			public readonly Dictionary<(string, string), Dictionary<string, object?>> Settings = new ();

			public State () => Reset ();

			public void Reset ()
			{
				Profiles.Clear ();
				ActiveByProfile.Clear ();
				Rules.Clear ();
				Settings.Clear ();
				LastError = "";
				Active = true;
				Current = DefaultProfile;
				Add (new () { ["ProfileName"] = JavaVM.NewString (DefaultProfile) });
			}

			public void Add (Dictionary<string, object?> profile)
			{
				var name = Name (profile)!;
				Profiles.Add (profile);
				ActiveByProfile [name] = true;
				Rules [name] = new ();
			}

			public int Error (int code, string message)
			{
				LastError = message;
				return code;
			}

			public Dictionary<string, object?>? Find (string? name) => Profiles.FirstOrDefault (p => Name (p) == name);

			/// <summary>Runs body on the named profile, or reports that there is none.</summary>
			public int With (object? profile, Func<string, int> body)
			{
				var name = Name (Fields (profile));
				return Find (name) == null ? Error (NoSuchProfile, $"No profile named '{name}'.") : body (name!);
			}

			public void Clear (string profile)
			{
				foreach (var key in Settings.Keys.Where (k => k.Item2 == profile).ToList ())
					Settings.Remove (key);
				Rules [profile] = new ();
				ActiveByProfile [profile] = true;
			}

			public int Settings_ (bool write, string symbology, object? profile, object? settings)
			{
				if (profile != null)
					return With (profile, name => Settings_ (write, symbology, name, (JObject) settings!));
				return Settings_ (write, symbology, "", (JObject) settings!);
			}

			int Settings_ (bool write, string symbology, string profile, JObject settings)
			{
				if (write) {
					Settings [(symbology, profile)] = Fields (settings);
					return 0;
				}
				if (!Settings.TryGetValue ((symbology, profile), out var stored))
					return Error (NeverWritten, $"{symbology} settings were never written" + (profile == "" ? "." : $" for profile '{profile}'."));
				lock (settings.Fields)
					foreach (var kv in stored)
						settings.Fields [kv.Key] = kv.Value;
				return 0;
			}
		}

		static string? Name (Dictionary<string, object?> data, string field = "ProfileName")
			=> JavaVM.Str (data.TryGetValue (field, out var v) ? v : null);

		/// <summary>A copy of a Java object's data, as a parcel carries it across processes.</summary>
		static Dictionary<string, object?> Fields (object? o)
		{
			if (o is not JObject j)
				return new ();
			lock (j.Fields)
				return new (j.Fields);
		}

		static JObject Parcel (string cls, Dictionary<string, object?> data)
		{
			var o = new JObject (JavaVM.GetClass (cls));
			foreach (var kv in data)
				o [kv.Key] = kv.Value;
			return o;
		}

		internal static void Load ()
		{
			// The app's side of the binder: asInterface gives the local stub itself, or else a proxy
			// that carries each call to the service behind the binder.
			var proxy = JavaVM.Define (Interface + "$Stub$Proxy", "java/lang/Object", Interface);
			JavaVM.Define (Interface + "$Stub", "android/os/Binder", Interface)
				.Method ("<init>.()V", (self, a) => JavaVM.Call (self, "attachInterface.(Landroid/os/IInterface;Ljava/lang/String;)V", new object? [] { self, JavaVM.NewString (Descriptor) }))
				.Method ("asBinder.()Landroid/os/IBinder;", (self, a) => self)
				.Method ("asInterface.(Landroid/os/IBinder;)L" + Interface + ";", (self, a) => {
					if (a [0] is not JObject binder)
						return null;
					return JavaVM.Call (binder, "queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;", new object? [] { JavaVM.NewString (Descriptor) })
						?? new JObject (proxy) { ["remote"] = binder };
				});

			var service = JavaVM.Define ("com/talvavel/barcodebase/BarcodeReaderService", Interface + "$Stub");
			void On (string key, Func<State, object?[], object?> body) => service.Method (key, (self, a) => {
				var state = (State) self!.Value!;
				lock (state)
					return body (state, a);
			});

			On ("GetLastError.()Ljava/lang/String;", (s, a) => JavaVM.NewString (s.LastError));
			On ("GetReaderActive.()Z", (s, a) => s.Active);
			On ("SetReaderActive.(Z)V", (s, a) => s.Active = (bool) a [0]!);
			On ("GetReaderCallbackState.()Z", (s, a) => s.Callback);
			On ("SetReaderCallback.(Z)V", (s, a) => s.Callback = (bool) a [0]!);
			On ("SetSoftwareTriggerBool.(Z)V", (s, a) => {
				if ((bool) a [0]! && !s.Active)
					return s.Error (Invalid, "The reader is not active.");
				return s.Trigger = (bool) a [0]!;
			});
			On ("GetScannerType.()I", (s, a) => 1);
			On ("GetScannerVersion.()Ljava/lang/String;", (s, a) => JavaVM.NewString ("stand-in imager 1.0"));
			On ("GetServiceVersion.()Ljava/lang/String;", (s, a) => JavaVM.NewString ("1.1.32"));
			On ("DetectReaderReady.()Z", (s, a) => s.Active);

			On ("GetProfileList.()Ljava/util/List;", (s, a) => JavaVM.NewList (s.Profiles.Select (p => Parcel ("com/talvavel/barcode/decoderparams/ReaderProfile", p))));
			On ("CreateProfile.(Ljava/lang/String;Ljava/lang/String;Z)Z", (s, a) => {
				var name = JavaVM.Str (a [0]);
				if (string.IsNullOrEmpty (name) || s.Find (name) != null)
					return s.Error (Invalid, $"Cannot create a profile named '{name}'.") == 0;
				s.Add (new () { ["ProfileName"] = a [0], ["PackageName"] = a [1] });
				if ((bool) a [2]!)
					s.Current = name;
				return true;
			});
			On ("CreateProfileEx.(" + Profile + ")I", (s, a) => {
				var profile = Fields (a [0]);
				var name = Name (profile);
				if (string.IsNullOrEmpty (name) || s.Find (name) != null)
					return s.Error (Invalid, $"Cannot create a profile named '{name}'.");
				s.Add (profile);
				return 0;
			});
			On ("CopyProfile.(" + Profile + Profile + ")I", (s, a) => s.With (a [0], from => {
				var to = Name (Fields (a [1]));
				if (string.IsNullOrEmpty (to))
					return s.Error (Invalid, "The target profile has no name.");
				if (to == from)
					return 0;
				if (s.Find (to) == null)
					s.Add (new (Fields (a [1])));
				s.Clear (to);
				foreach (var kv in s.Settings.Where (kv => kv.Key.Item2 == from).ToList ())
					s.Settings [(kv.Key.Item1, to)] = new (kv.Value);
				s.Rules [to] = s.Rules [from].Select (r => new Dictionary<string, object?> (r)).ToList ();
				s.ActiveByProfile [to] = s.ActiveByProfile [from];
				return 0;
			}));
			On ("UpdateProfile.(" + Profile + ")I", (s, a) => s.With (a [0], name => {
				s.Profiles [s.Profiles.IndexOf (s.Find (name)!)] = Fields (a [0]);
				return 0;
			}));
			On ("RemoveProfile.(" + Profile + ")I", (s, a) => s.With (a [0], name => {
				s.Clear (name);
				s.Profiles.Remove (s.Find (name)!);
				if (s.Current == name)
					s.Current = DefaultProfile;
				return 0;
			}));
			On ("ApplyProfile.()V", (s, a) => {
				foreach (var kv in s.Settings.Where (kv => kv.Key.Item2 == s.Current).ToList ())
					s.Settings [(kv.Key.Item1, "")] = new (kv.Value);
				return s.Active = s.ActiveByProfile [s.Current];
			});
			On ("ResetToDefault.()I", (s, a) => {
				s.Reset ();
				return 0;
			});
			On ("ResetToDefault_Profile.(" + Profile + ")I", (s, a) => s.With (a [0], name => {
				s.Clear (name);
				return 0;
			}));
			On ("ResetToPorfileDefault.()I", (s, a) => {
				s.Clear (s.Current);
				return 0;
			});
			On ("GetReaderActive_Profile.(" + Profile + ")Z", (s, a) => s.With (a [0], name => s.ActiveByProfile [name] ? 1 : 0) == 1);
			On ("SetReaderActive_Profile.(Z" + Profile + ")V", (s, a) => s.With (a [1], name => {
				s.ActiveByProfile [name] = (bool) a [0]!;
				return 0;
			}));

			On ("GetDataFormattingRuleList_Profile.(" + Profile + ")Ljava/util/List;", (s, a) => {
				var name = Name (Fields (a [0]));
				if (s.Find (name) == null) {
					s.Error (NoSuchProfile, $"No profile named '{name}'.");
					return null;
				}
				return JavaVM.NewList (s.Rules [name!].Select (r => Parcel ("com/talvavel/barcode/DataFormattingRule", r)));
			});
			On ("AddDataFormattingRule_Profile.(" + Profile + Rule + ")I", (s, a) => s.With (a [0], name => {
				var rule = Fields (a [1]);
				var id = Name (rule, "RuleName");
				if (string.IsNullOrEmpty (id) || s.Rules [name].Any (r => Name (r, "RuleName") == id))
					return s.Error (Invalid, $"Cannot add a rule named '{id}'.");
				s.Rules [name].Add (rule);
				return 0;
			}));
			On ("UpdateDataFormattingRule_Profile.(" + Profile + Rule + ")I", (s, a) => s.With (a [0], name => {
				var rule = Fields (a [1]);
				int i = s.Rules [name].FindIndex (r => Name (r, "RuleName") == Name (rule, "RuleName"));
				if (i < 0)
					return s.Error (NoSuchRule, $"No rule named '{Name (rule, "RuleName")}'.");
				s.Rules [name] [i] = rule;
				return 0;
			}));
			On ("RemoveDataFormattingRule_Profile.(" + Profile + "Ljava/lang/String;)I", (s, a) => s.With (a [0], name => {
				var id = JavaVM.Str (a [1]);
				return s.Rules [name].RemoveAll (r => Name (r, "RuleName") == id) > 0 ? 0 : s.Error (NoSuchRule, $"No rule named '{id}'.");
			}));

			foreach (var symbology in Symbologies) {
				var settings = "Lcom/talvavel/barcode/" + (SettingsClasses.TryGetValue (symbology, out var c) ? c : "decoderparams/" + symbology) + ";";
				foreach (var write in new [] { false, true }) {
					var op = (write ? "Write" : "Read") + symbology;
					On (op + ".(" + settings + ")I", (s, a) => s.Settings_ (write, symbology, null, a [0]));
					if (symbology != "DotCode")
						On (op + "_Profile.(" + settings + Profile + ")I", (s, a) => s.Settings_ (write, symbology, a [1], a [0]));
					On (op + "_Profile_V2.(" + Profile + settings + ")I", (s, a) => s.Settings_ (write, symbology, a [0], a [1]));
				}
			}

			// Each proxy method calls the service's method of the same key directly and hands it
			// the caller's own argument objects. A generated AIDL proxy instead writes the
			// arguments into a Parcel and sends them through the binder's transact.
			foreach (var key in service.Methods.Keys.ToList ())
				proxy.Method (key, (self, a) => JavaVM.Call ((JObject) ((JObject) self! ["remote"]!) ["service"]!, key, a));
			// One service, whose state every binding shares.
			var instance = new JObject (service, new State ());
			lock (global::Android.Content.Context.Services)
				global::Android.Content.Context.Services [Descriptor] = () =>
					new JObject (JavaVM.GetClass ("android/os/Binder")) { ["service"] = instance };
		}
	}
}
