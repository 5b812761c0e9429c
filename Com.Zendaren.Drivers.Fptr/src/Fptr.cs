/*
 * Abstract managed class registered under the Java name com/zendaren/drivers/fptr/IFptr. Its
 * internal constructor keeps subclasses inside this assembly.
 */
using System;
using Android.Runtime;

namespace Com.Zendaren.Drivers.Fptr
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
	[Register ("com/zendaren/drivers/fptr/IFptr", DoNotGenerateAcw=true)]
	public abstract class Fptr : Java.Lang.Object {

		internal Fptr ()
		{
		}
	}
}
