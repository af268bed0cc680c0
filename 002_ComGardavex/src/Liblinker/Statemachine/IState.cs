/*
 * Binds a Java interface whose implementations expose a name, enter and exit hooks, and a handler
 * for android.os.Message objects.
 */
using Android.OS;
using Android.Runtime;
using System;

namespace Com.Gardavex.Liblinker.Statemachine;

partial interface IState
{

	/// <summary>
	/// The Java getter getName is surfaced as a read-only property, and Register sits on the get
	/// accessor because that accessor is what binds.
	/// </summary>
	string Name { [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Gardavex.Liblinker.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")] get; }

	[Register("enter", "()V", "GetEnterHandler:Com.Gardavex.Liblinker.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
	void Enter();

	[Register("exit", "()V", "GetExitHandler:Com.Gardavex.Liblinker.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
	void Exit();

	/// <summary>
	/// Returns a JNI boolean (Z). The constants IState.Handled (true) and IState.NotHandled (false)
	/// name its two results.
	/// </summary>
	[Register("processMessage", "(Landroid/os/Message;)Z", "GetProcessMessage_Landroid_os_Message_Handler:Com.Gardavex.Liblinker.Statemachine.IStateInvoker, Melsavia.Binding.Android.SolraNo")]
	bool ProcessMessage(Message message);
}
