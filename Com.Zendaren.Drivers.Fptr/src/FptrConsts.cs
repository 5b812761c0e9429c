/*
 * Binds the Java IFptr name to an abstract subclass of Fptr; marking it obsolete as an error makes
 * any use fail compilation.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.zendaren.drivers.fptr']/interface[@name='IFptr']"
namespace Com.Zendaren.Drivers.Fptr
{
	[Register ("com/zendaren/drivers/fptr/IFptr", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'Fptr' type. This type will be removed in a future release.", true)]
	public abstract class FptrConsts
		: global::Com.Zendaren.Drivers.Fptr.Fptr
	{
		/// <summary>
		/// Being private, this constructor keeps the abstract class from being subclassed
		/// elsewhere, so no instance can exist.
		/// </summary>
		private FptrConsts ()
		{
		}
	}
}
