// Stand-in for the Java side of the Android framework classes that the host's services need:
// android.os.Binder (local interfaces attached to a binder), android.app.Application, and the
// Bluetooth devices paired with this host.
using System.Collections.Generic;
using Java.Vm;

namespace Jars
{
	static class Android
	{
		/// <summary>The Bluetooth devices paired with this host: a card reader and a printer.</summary>
		internal static IEnumerable<JObject> PairedDevices ()
		{
			foreach (var (name, address) in new [] { ("P17-4F2A", "00:1B:44:11:3A:B7"), ("Printer-58", "00:1B:44:11:3A:C2") }) {
				var device = new JObject (JavaVM.GetClass ("android/bluetooth/BluetoothDevice"));
				device ["Name"] = JavaVM.NewString (name);
				device ["Address"] = JavaVM.NewString (address);
				yield return device;
			}
		}

		internal static void Load ()
		{
			JavaVM.Define ("android/os/Binder", "java/lang/Object", "android/os/IBinder")
				.Method ("<init>.()V", (self, a) => null)
				.Method ("attachInterface.(Landroid/os/IInterface;Ljava/lang/String;)V", (self, a) => {
					self! ["owner"] = a [0];
					self ["descriptor"] = a [1];
					return null;
				})
				.Method ("queryLocalInterface.(Ljava/lang/String;)Landroid/os/IInterface;",
					(self, a) => JavaVM.Str (self! ["descriptor"]) == JavaVM.Str (a [0]) ? self ["owner"] : null);
			JavaVM.Define ("android/content/Context");
			JavaVM.Define ("android/app/Application", "android/content/Context");
		}
	}
}
