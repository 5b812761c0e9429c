// Stand-in for Mono.Android's Android.Content and Android.App types through which an app reaches
// a bound service: Application.Context, Context.BindService, Intent, IServiceConnection and
// ComponentName; Context.SendBroadcast to the receivers registered on the host. The services
// themselves are stand-ins in Jars/, found by the Intent's action.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Vm;

namespace Android.Content
{
	[Flags]
	public enum Bind
	{
		AutoCreate = 1,
	}

	[Register ("android/content/ServiceConnection")]
	public interface IServiceConnection : IJavaObject
	{
		void OnServiceConnected (ComponentName? name, IBinder? service);
		void OnServiceDisconnected (ComponentName? name);
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public class ComponentName : Java.Lang.Object
	{
		public ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal ComponentName (string pkg, string cls) : base (new JObject (JavaVM.GetClass ("android/content/ComponentName")) {
			["PackageName"] = JavaVM.NewString (pkg), ["ClassName"] = JavaVM.NewString (cls) }.Handle, JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent (string? action) : base (new JObject (_members.JniPeerType.Class) { ["Action"] = JavaVM.NewString (action) }.Handle, JniHandleOwnership.TransferLocalRef) { }

		public virtual string? Action => JavaVM.Str (JavaVM.Get (Handle)! ["Action"]);

		public virtual Intent PutExtra (string? name, string? value)
		{
			JavaVM.Get (Handle)! ["extra:" + name] = JavaVM.NewString (value);
			return this;
		}

		public virtual string? GetStringExtra (string? name) => JavaVM.Str (JavaVM.Get (Handle)! ["extra:" + name]);
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		/// <summary>The services on this host, by the action an Intent names: each bind hands out a new binder.</summary>
		internal static readonly Dictionary<string, Func<JObject>> Services = new ();

		/// <summary>The receivers registered on this host, with the action each listens for.</summary>
		internal static readonly List<(string Action, JObject Receiver)> Receivers = new ();

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Binds the service that the intent's action names and hands its binder to the connection.</summary>
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags)
		{
			Func<JObject>? start;
			lock (Services)
				Services.TryGetValue (service.Action ?? "", out start);
			if (start == null)
				return false;
			var binder = Java.Lang.Object.GetObject<IBinder> (start ().Handle, JniHandleOwnership.TransferLocalRef);
			conn.OnServiceConnected (new ComponentName ("android", service.Action!), binder);
			return true;
		}

		/// <summary>Delivers the intent to each receiver registered for its action.</summary>
		public virtual void SendBroadcast (Intent? intent)
		{
			List<JObject> targets;
			lock (Receivers)
				targets = Receivers.Where (r => r.Action == intent?.Action).Select (r => r.Receiver).ToList ();
			foreach (var receiver in targets)
				Java.Lang.Object.GetObject<BroadcastReceiver> (receiver.Handle, JniHandleOwnership.DoNotTransfer)!.OnReceive (this, intent);
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	public static class Application
	{
		/// <summary>The application's context on this host.</summary>
		public static Android.Content.Context Context { get; } = Java.Lang.Object.GetObject<Android.Content.Context> (
			new JObject (JavaVM.GetClass ("android/app/Application")).Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
