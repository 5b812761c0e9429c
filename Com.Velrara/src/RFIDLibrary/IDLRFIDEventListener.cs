/*
 * Binds a Java event-listener interface to .NET so that managed code can implement it and receive
 * RFID tag notifications from the Java side.
 */
using Android.Runtime;

namespace Com.Velrara.RFIDLibrary
{
	[Register("com/velrara/RFIDLibrary/DLRFIDEventListener", "", "Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker")]
    public interface IDLRFIDEventListener : Java.Util.IEventListener
    {
        /// <summary>
        /// The JNI signature takes one DLRFIDEvent and returns void, and the connector names the
        /// invoker's handler getter.
        /// </summary>
        [Register("DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", "GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler:Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker, DalmeMex")]
        void DLRFIDTagNotify(DLRFIDEvent p0);

    }
}
