/*
 * Binds a Java state interface with entry and exit hooks, a message handler that takes an Android
 * Message and returns a bool, and a name getter. The two constants give names to that bool result,
 * and like the other members they map to Java through Register entries whose handlers sit on
 * IStateInvoker.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='IState']"
    [Register("com/gardavex/libfota1568/fota/statemachine/IState", "", "Com.Gardavex.Libfota1568.Fota.Statemachine.IStateInvoker")]
    public interface IState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Register ties this to the Java field HANDLED. As a C# const, its value true is copied
        /// into calling code at compile time.
        /// </summary>
        [Register("HANDLED")]
        public const bool Handled = (bool)true;

        /// <summary>
        /// NOT_HANDLED is false. ProcessMessage's result can be written or compared with these two
        /// names instead of bare literals.
        /// </summary>
        [Register("NOT_HANDLED")]
        public const bool NotHandled = (bool)false;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='IState']/method[@name='enter' and count(parameter)=0]"
        [Register("enter", "()V", "GetEnterHandler:Com.Gardavex.Libfota1568.Fota.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
        void Enter();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='IState']/method[@name='exit' and count(parameter)=0]"
        [Register("exit", "()V", "GetExitHandler:Com.Gardavex.Libfota1568.Fota.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
        void Exit();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='IState']/method[@name='processMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
        [Register("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler:Com.Gardavex.Libfota1568.Fota.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
        bool ProcessMessage(global::Android.OS.Message? p0);

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota.statemachine']/interface[@name='IState']/method[@name='getName' and count(parameter)=0]"
        string? Name {
            // getName with signature ()Ljava/lang/String; returns a Java string converted to a C#
            // string, or null. No setter is registered.
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Gardavex.Libfota1568.Fota.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }
    }
}
