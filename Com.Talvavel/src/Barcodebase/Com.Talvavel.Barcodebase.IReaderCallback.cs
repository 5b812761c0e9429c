using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']"
	[Android.Runtime.Register ("com/talvavel/barcodebase/ReaderCallback", "", "Com.Talvavel.Barcodebase.IReaderCallbackInvoker")]
	public interface IReaderCallback : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IReaderCallbackInvoker, BarcodeAPI_V1_1_32")]
		void OnDecodeComplete (string p0);

	}
}
