// Stand-in for the Java side of the Android framework classes that the host's services need:
// android.os.Binder (local interfaces attached to a binder) and android.app.Application.
using Java.Vm;

namespace Jars
{
	static class Android
	{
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
