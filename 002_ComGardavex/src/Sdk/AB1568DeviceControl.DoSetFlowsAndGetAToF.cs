/*
 * Binds Java instance methods of the device-control class so managed code can call them through
 * JNI. Each method builds a fixed id string, packs its argument into a one-slot JNI argument
 * array, and calls the Java implementation non-virtually through the shared _members table. The do
 * methods take a FlowObj, and most Get methods take a device listener. The three protected methods
 * return a bool, a byte array and a string. Null object arguments reach Java as null references,
 * no method keeps state between calls, and the shown code needs no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']"
	[global::Android.Runtime.Register ("com/gardavex/sdk/AB1568DeviceControl", DoNotGenerateAcw=true)]
	public partial class AB1568DeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='execFlow' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("execFlow", "(Lcom/gardavex/sdk/FlowObj;)Z", "")]
		protected unsafe bool ExecFlow (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id must match the Java method name and JNI signature exactly, because the
			// runtime looks the method up by this string. "(Lcom/gardavex/sdk/FlowObj;)Z" means one
			// FlowObj argument and a boolean result. A typo only shows up when the call runs, not
			// at build time.
			const string __id = "execFlow.(Lcom/gardavex/sdk/FlowObj;)Z";
			// The try/finally makes the GC.KeepAlive below run whether the Java call returns
			// normally or throws. Without it, an exception would skip the one step that keeps
			// flowObj's wrapper alive for the length of the call.
			try {
				// stackalloc puts the argument array in this method's stack frame, so it costs no
				// heap allocation and vanishes on return. Its length of 1 must equal the parameter
				// count in the JNI signature, and the two must change together if a parameter is
				// ever added.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null FlowObj becomes IntPtr.Zero, which JNI passes to Java as a null
				// reference. Otherwise the raw JNI handle of the wrapper goes in slot 0. That
				// handle is only a number, so nothing here tells the GC that flowObj is still
				// needed.
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Non-virtual invocation runs execFlow as declared on this Java class, even if a
				// Java subclass overrides it. The Java boolean named by the trailing Z in the id
				// comes back as a C# bool and is returned unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				// flowObj's last managed use is reading Handle above, so without this call the GC
				// could collect the wrapper while Java still works with its handle.
				// GC.KeepAlive(null) does nothing harmful, so the null case needs no separate
				// check.
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSendCustomCommand' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSendCustomCommand", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSendCustomCommand (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			// Same shape as ExecFlow, except that the trailing V marks a void Java method.
			// Whatever the Java side does, no outcome is returned to the caller through this
			// method.
			const string __id = "doSendCustomCommand.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This parameter is named mmiFlowObj and others are named flowObj, but marshalling
				// ignores the name. Only the FlowObj type, fixed by the Lcom/gardavex/sdk/FlowObj;
				// part of the descriptor, decides what Java receives.
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// InvokeNonvirtualVoidMethod resolves the id against this class's Java type
				// through _members and calls it on the Java object behind this. No value is read
				// back.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			// The text before the dot is the Java method name and the text after is its
			// descriptor. Renaming the C# method changes nothing on the Java side, but editing
			// this string changes which Java method is looked up.
			const string __id = "doSetAdvancedPassthroughStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// The Void flavour of the invoke call matches the V in the descriptor. The Boolean
				// and Object flavours used elsewhere here match Z and a reference result, so the
				// invoke method and the descriptor's return letter must agree.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetAncSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAncSettings (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			// As in the other FlowObj setters, the content of the settings lives in the FlowObj
			// the caller builds. This wrapper reads nothing from the object except its handle.
			const string __id = "doSetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			// Each id is a compile-time constant, so building it costs nothing on each call.
			const string __id = "doSetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: DoSetAutoPlayPauseStatus(null) stores IntPtr.Zero in slot 0 and Java
				// receives null. The finally block then calls GC.KeepAlive(null), which does
				// nothing.
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAutoPowerOffStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPowerOffStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetAutoPowerOffStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is what exposes the Handle property. It runs only
				// after the null test, so a null argument never reaches the cast or the property
				// read.
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetDeviceName' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetDeviceName", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetDeviceName (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// Like every do method here, this one passes no string or number directly. The only
			// JNI argument is the FlowObj reference, as the descriptor
			// (Lcom/gardavex/sdk/FlowObj;)V states.
			const string __id = "doSetDeviceName.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetEarCanalCompensationStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetEarCanalCompensationStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Any exception raised by the invocation reaches the caller only after the finally
				// block has run.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				// A new one-slot array is made on every call, so calls running at the same time on
				// different threads never share argument storage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The Java method runs on the calling thread and control returns once it finishes.
				// This wrapper adds no dispatch, queueing or locking of its own.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGameChatMixRatio", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGameChatMixRatio (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetGameChatMixRatio.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range or content check happens on the C# side. Whatever the FlowObj holds
				// goes to Java as the same object reference.
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGameMicVolume", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGameMicVolume (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetGameMicVolume.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The object is kept alive only until the Java call returns. This wrapper keeps no
				// reference to flowObj afterwards, so anything that must outlive the call has to
				// be held elsewhere.
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetMultiAiStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetShareMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetShareMode", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetShareMode (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetShareMode.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetSidetoneStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetSidetoneStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetSidetoneStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doSetSidetoneStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: with a live FlowObj wrapper, slot 0 carries its Handle. The Java method
				// then receives the Java object behind that handle, the same one every other
				// holder of the wrapper refers to.
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			const string __id = "doSetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doSetTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetTouchStatus (global::Com.Gardavex.Sdk.FlowObj? mmiFlowObj)
		{
			// Changing this id alone makes the call fail only at run time, when the lookup finds
			// no such Java method. The Register attribute above carries the same name and
			// descriptor, and the two must stay in step.
			const string __id = "doSetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doStartAncUserTrigger' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doStartAncUserTrigger", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoStartAncUserTrigger (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// Start, stop and coefficient update are three separate Java methods. This code
			// imposes no order between them, so any required sequence is left to the caller.
			const string __id = "doStartAncUserTrigger.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doStopAncUserTrigger' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doStopAncUserTrigger", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoStopAncUserTrigger (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			const string __id = "doStopAncUserTrigger.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Stopping takes its own FlowObj argument. Nothing here remembers the object that
				// was passed to DoStartAncUserTrigger.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='doUpdateAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doUpdateAncUserTriggerCoef", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoUpdateAncUserTriggerCoef (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// Like the start and stop calls, this returns nothing. The caller cannot tell from the
			// return value whether the update took effect.
			const string __id = "doUpdateAncUserTriggerCoef.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='generateWriteBackAncData' and count(parameter)=0]"
		[Register ("generateWriteBackAncData", "()[B", "")]
		protected unsafe byte[] GenerateWriteBackAncData ()
		{
			// The descriptor ()[B means no arguments and a Java byte array result. That is why
			// null is passed instead of an argument array, and why there is no try/finally: no
			// managed argument needs keeping alive.
			const string __id = "generateWriteBackAncData.()[B";
			// GetArray copies the Java byte array into a new managed byte[] with typeof(byte) as
			// the element type. TransferLocalRef hands it the local reference, so the reference is
			// deleted after the copy instead of piling up. The bytes are copied bit for bit, so a
			// Java byte of -1 reads as 255 in C#.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdaptiveEqDetectionRuntimeStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionRuntimeStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionRuntimeStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The descriptor names the Java interface GardavexDeviceListener, while the C#
			// parameter uses the bound interface IGardavexDeviceListener. JNI only ever sees the
			// Java name written in this string.
			const string __id = "getAdaptiveEqDetectionRuntimeStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException if the caller
				// passes an IGardavexDeviceListener implementation that does not derive from
				// Java.Lang.Object. Only objects with a Java peer have a Handle to pass. A null
				// listener skips the cast and becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The void return means this call hands nothing back to C#. The listener is the
				// only object given to Java, and this wrapper neither stores it nor invokes it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: GetAdaptiveEqDetectionStatus(null) passes a Java null listener. The
				// wrapper does not reject it, so what happens next depends only on the Java
				// method.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdaptiveEqInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdaptiveEqSuspendUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAdvancedPassthroughStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAncSetting' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAncSetting", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAncSetting (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// The getter's Java name is singular, getAncSetting, while the setter is
			// doSetAncSettings. Each id string must match its own Java method exactly, so the two
			// names cannot be made consistent from C# alone.
			const string __id = "getAncSetting.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAudioFeatureCapability' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAudioFeatureCapability", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAudioFeatureCapability (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAudioFeatureCapability.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPlayPauseStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAutoPlayPauseStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getAutoPowerOffStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetAutoPowerOffStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getAutoPowerOffStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getBatteryInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getBatteryInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetBatteryInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getBatteryInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getDeviceInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetDeviceInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getDeviceInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getEDErrorMsg' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getEDErrorMsg", "(B)Ljava/lang/String;", "")]
		protected unsafe string GetEDErrorMsg (sbyte status)
		{
			// Example: status -1 goes to Java as byte -1 and status -128 as -128. sbyte and the
			// Java byte named by B are both signed 8-bit, so every value from -128 to 127 passes
			// through unchanged.
			const string __id = "getEDErrorMsg.(B)Ljava/lang/String;";
			// There is no try/finally here. status is a plain value copied into the slot, so no
			// managed object needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// GetString turns the returned Java string into a C# string. TransferLocalRef lets it
			// delete the local reference once the conversion is done.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEarCanalCompensationStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEarCanalCompensationStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getEnvironmentDetectionInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionInfo", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionInfo (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEnvironmentDetectionInfo.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			const string __id = "getEnvironmentDetectionStatus.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB1568DeviceControl']/method[@name='getFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.api.control.GardavexDeviceListener']]"
		[Register ("getFindMyBuds", "(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V", "")]
		public unsafe void GetFindMyBuds (global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceListener? listener)
		{
			// getFindMyBuds and doSetFindMyBuds are separate Java methods with different
			// descriptors. This one takes a listener and the setter takes a FlowObj, so their
			// arguments are not interchangeable.
			const string __id = "getFindMyBuds.(Lcom/gardavex/sdk/api/control/GardavexDeviceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
	}
}
