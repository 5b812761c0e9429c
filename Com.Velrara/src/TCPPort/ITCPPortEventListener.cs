/*
 * Exposes a Java listener interface to .NET; the Register attributes tie its Java type and method
 * to this interface and its invoker class.
 */
using Android.Runtime;

namespace Com.Velrara.TCPPort
{
    [Register("com/velrara/TCPPort/TCPPortEventListener", "", "Com.Velrara.TCPPort.ITCPPortEventListenerInvoker")]
    public interface ITCPPortEventListener : Java.Util.IEventListener
    {
        /// <summary>
        /// Maps the Java name onDataEvent to OnDataEvent, taking one TCPPortEvent and returning
        /// void.
        /// </summary>
        [Register("onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V", "GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler:Com.Velrara.TCPPort.ITCPPortEventListenerInvoker, DalmeMex")]
        void OnDataEvent(TCPPortEvent p0);
    }
}
