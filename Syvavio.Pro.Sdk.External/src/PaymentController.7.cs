using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	public partial class PaymentController : global::Java.Lang.Object {
	}
}
