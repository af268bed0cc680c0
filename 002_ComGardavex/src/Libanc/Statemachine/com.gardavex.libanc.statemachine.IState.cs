/*
 * Binds a Java state interface: a state has a name and can be entered and exited. ProcessMessage
 * takes an Android.OS.Message and returns a boolean that lines up with the Handled and NotHandled
 * constants.
 */
namespace Com.Gardavex.Libanc.Statemachine {
	[global::Android.Runtime.RegisterAttribute ("com/gardavex/libanc/statemachine/IState", "", "Com.Gardavex.Libanc.Statemachine.IStateInvoker")]
	public partial interface IState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Registered to the Java constant HANDLED. ProcessMessage results can be compared against
		/// this and NotHandled, which is false.
		/// </summary>
		[global::Android.Runtime.Register ("HANDLED")]
		const bool Handled = true;

		[global::Android.Runtime.Register ("NOT_HANDLED")]
		const bool NotHandled = false;

		string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Gardavex.Libanc.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")] get;
		}

		[global::Android.Runtime.Register ("enter", "()V", "GetEnterHandler:Com.Gardavex.Libanc.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
		void Enter ();

		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler:Com.Gardavex.Libanc.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
		void Exit ();

		/// <summary>
		/// (Landroid/os/Message;)Z takes one Android Message and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler:Com.Gardavex.Libanc.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
		bool ProcessMessage (global::Android.OS.Message p0);
	}

	[global::Android.Runtime.Register ("com/gardavex/libanc/statemachine/IState", DoNotGenerateAcw=true)]
	unsafe partial class IStateInvoker : global::Java.Lang.Object {
	}

}
