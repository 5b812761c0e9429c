// Stand-in for Mono.Android's Org.Json.JSONObject: a Java object holding a System.Text.Json node.
using System;
using System.Text.Json.Nodes;
using Android.Runtime;
using Java.Vm;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public JSONObject (string json) : base (new JObject (JavaVM.GetClass ("org/json/JSONObject"), JsonNode.Parse (json)!.AsObject ()).Handle, JniHandleOwnership.TransferLocalRef) { }
	}
}
