// Stand-in for Mono.Android's Java.Util types that the bindings name.
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/EventListener")]
	public interface IEventListener : IJavaObject
	{
	}
}
