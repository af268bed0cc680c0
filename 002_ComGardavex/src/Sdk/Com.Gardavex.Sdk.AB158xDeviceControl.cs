/*
 * Forwards a series of requests on a device-control object from managed code to Java methods of
 * the same names through JNI. Each wrapper takes one FlowObj, turns null into a Java null
 * reference, and otherwise passes the object's JNI handle in a one-slot argument buffer allocated
 * on the stack. It then invokes the Java method non-virtually through the class-wide _members
 * table, using a constant that joins the Java method name with its JNI signature. The wrapper
 * keeps its argument alive until the call returns, whether or not it throws. The methods keep no
 * state of their own and enforce no call order; any order required by the device is decided on the
 * Java side.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Sdk {
	public partial class AB158xDeviceControl : global::Com.Gardavex.Sdk.SDKBaseControl, global::Com.Gardavex.Libanc.IGardavexAncListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Gardavex.Libmmi.IGardavexMmiListener, global::Com.Gardavex.Libmmi1568.IGardavexMmiListener1568, global::Com.Gardavex.Libmmi158x.IGardavexMmiListener158x, global::Com.Gardavex.Sdk.Api.Control.IGardavexDeviceControl, global::Com.Gardavex.Sdk.Api.Control.IGardavexBaseControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetMultiAiStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id joins the Java method name with its JNI signature.
			// "(Lcom/gardavex/sdk/FlowObj;)V" reads as one object parameter of class
			// com/gardavex/sdk/FlowObj, and the trailing V means a void return. Both parts must
			// match the Java declaration exactly, or the lookup fails when the call is made.
			const string __id = "doGetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			// The try has no catch. Any exception raised by the invocation passes to the caller,
			// and the finally block runs first.
			try {
				// stackalloc reserves exactly one JniArgumentValue, one slot for the one parameter
				// in the signature. It needs the method's unsafe modifier, makes no heap
				// allocation, and the buffer is gone when the method returns.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which JNI treats as a Java null. Otherwise
				// the object is cast to Java.Lang.Object to read Handle, the JNI reference to its
				// Java peer. Nothing is validated here, so the Java method alone decides what a
				// null FlowObj means.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A non-virtual invocation runs the implementation declared on this class's Java
				// type, even if a Java subclass overrides it. Passing this supplies the Java
				// object the method runs on.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the call has finished.
				// Without it, the wrapper could be collected and finalized, releasing the Java
				// reference, while its raw handle still sits in the buffer in use by Java.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetNvkeyInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetNvkeyInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetNvkeyInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// Only the method name differs from the id in DoGetMultiAiStatus. The signature part,
			// "(Lcom/gardavex/sdk/FlowObj;)V", is the same for every method in this file.
			const string __id = "doGetNvkeyInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The _members table is shared by the whole class, so the Java method is found
				// through the id string and not through anything stored per instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetRunningOTAInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetRunningOTAInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetRunningOTAInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// JNI method names are case-sensitive, so "doGetRunningOTAInfo" must keep its exact
			// capitalization to find the Java method.
			const string __id = "doGetRunningOTAInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// If flowObj is null, the conditional picks IntPtr.Zero for __args[0]. If it is a
				// live FlowObj, its Handle goes into __args[0] instead.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The Java method is void, so this call returns nothing. Any result of the request
				// shows up only through effects the Java side makes.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Because KeepAlive sits in finally, the wrapper stays reachable on both the
				// normal path and the exception path.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetSealingStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSealingStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSealingStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doGetSealingStatus and doGetSealingStatusWithMusic below are separate Java methods.
			// JNI matches the whole name, so the shorter name never resolves to the longer method.
			const string __id = "doGetSealingStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The method is looked up inside this invoke call, so a typo in the id surfaces
				// only at run time, never at compile time.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetSealingStatusWithMusic' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSealingStatusWithMusic", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSealingStatusWithMusic (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id is a compile-time constant, so it costs nothing to build on each call; only
			// its text matters for the lookup.
			const string __id = "doGetSealingStatusWithMusic.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A Java exception thrown inside doGetSealingStatusWithMusic surfaces here as a
				// managed exception and leaves this method through the finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetShareModeState' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetShareModeState", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetShareModeState (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The name and signature sit in one string, separated by a dot, which is the form the
			// _members lookup receives for every wrapper here.
			const string __id = "doGetShareModeState.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object reaches the Handle property of the Java
				// peer type. FlowObj must convert to that type for this line to compile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// This is the instance form of the call: the target is this object, not a class,
				// so the instance must still hold a valid Java peer when the call is made.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetSidetoneStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSidetoneStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSidetoneStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doGetSidetoneStatus pairs by name with doSetSidetoneStatus at the end of the file.
			// Both take the same FlowObj signature, and only the name in the id tells them apart.
			const string __id = "doGetSidetoneStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// __args[0] is the only slot. Writing any higher index would run past the
				// one-element stack buffer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without KeepAlive, the last managed use of flowObj would be the Handle read.
				// After that read, the collector could treat the wrapper as unreachable even
				// though Java still holds the raw handle.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetSmartSwitchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetSmartSwitchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetSmartSwitchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The parameter here is named mmiFlowObj, but its JNI type is the same FlowObj, so the
			// call is built exactly as in the flowObj methods.
			const string __id = "doGetSmartSwitchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The parameter is declared non-nullable, yet the null check stays. Null still
				// reaches Java as IntPtr.Zero, because the annotation is not enforced at run time.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive must name the same variable whose Handle went into the buffer, here
				// mmiFlowObj.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetTouchStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetTouchStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetTouchStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The id names doGetTouchStatus. Renaming the C# method would leave the call intact,
			// while renaming the Java method would break it until this string is changed too.
			const string __id = "doGetTouchStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Reading Handle does not move ownership of the JNI reference away from the
				// wrapper, which is why the wrapper must stay alive through the next line.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block does nothing beyond KeepAlive. No local JNI reference is
				// created in this method, so there is nothing to release.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetTwsConnectStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetTwsConnectStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetTwsConnectStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The JNI class path in the signature is com/gardavex/sdk/FlowObj. If the Java class is
			// moved to another package, every string in this file changes with it.
			const string __id = "doGetTwsConnectStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			// The try starts after the const because only the argument setup and the call need the
			// KeepAlive guarantee.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// For example, DoGetTwsConnectStatus(null) stores IntPtr.Zero here, and the Java
				// method receives null as its only argument.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block guarantees KeepAlive even if the Java method throws.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doGetWindInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doGetWindInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoGetWindInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id for doGetWindInfo follows the same form: method name, a dot, then the fixed
			// one-object, void-return signature.
			const string __id = "doGetWindInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The call is synchronous: it returns only after the Java method body has returned
				// or thrown.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doPlayLeAudioBisSubGroup' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doPlayLeAudioBisSubGroup", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoPlayLeAudioBisSubGroup (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The signature has no primitive parameters, so everything the Java method needs must
			// travel inside the single FlowObj.
			const string __id = "doPlayLeAudioBisSubGroup.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Passing this, not a Java class, is what selects the instance form of the call
				// for the LE audio request.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive has no effect on the Java object's lifetime after the call. It only
				// holds the managed wrapper up to this point.
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doResetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doResetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoResetGestureStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doResetGestureStatus and doSetGestureStatus share a signature. Only the method name
			// in the id decides which Java method runs.
			const string __id = "doResetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Because the call is non-virtual, a Java subclass override of
				// doResetGestureStatus is not used here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doResetLeAudioBis' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doResetLeAudioBis", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoResetLeAudioBis (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// The parameter lacks the nullable marker, but the body matches the nullable wrappers.
			// Null is passed on as a Java null in the same way.
			const string __id = "doResetLeAudioBis.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Any failure to find doResetLeAudioBis with this exact signature is raised from
				// this line and propagates to the caller.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doRestoreAncUserTriggerCoef' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doRestoreAncUserTriggerCoef", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoRestoreAncUserTriggerCoef (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The id keeps "Anc" in the Java method's own capitalization. Changing it would no
			// longer match the Java name.
			const string __id = "doRestoreAncUserTriggerCoef.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// There is no return value to convert. This wrapper does only argument marshaling
				// and the single call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doResumeDsp' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doResumeDsp", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoResumeDsp (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doResumeDsp takes the same single FlowObj argument as the others. Any extra data
			// must be carried in that object.
			const string __id = "doResumeDsp.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Each call looks the method up through the shared _members table with the id, so
				// wrappers do not interfere with one another's arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doScanLeAudioBroadcastSource' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doScanLeAudioBroadcastSource", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoScanLeAudioBroadcastSource (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The stack buffer allocated below is created fresh on each call, so concurrent calls
			// on different threads do not share argument storage.
			const string __id = "doScanLeAudioBroadcastSource.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The scan request is issued synchronously. The wrapper waits only for the Java
				// method to return, not for any longer process it may start.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSelectLeAudioBroadcastSource' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSelectLeAudioBroadcastSource", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSelectLeAudioBroadcastSource (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// doSelectLeAudioBroadcastSource takes a non-nullable parameter, while the
			// neighbouring scan wrapper takes a nullable one. The generated bodies are identical
			// either way.
			const string __id = "doSelectLeAudioBroadcastSource.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null FlowObj here becomes IntPtr.Zero exactly as in the nullable wrappers. No
				// managed exception is raised before the Java method sees it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSendCustomCommand' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSendCustomCommand", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSendCustomCommand (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The id for doSendCustomCommand carries the same signature, so the command content
			// must be inside mmiFlowObj.
			const string __id = "doSendCustomCommand.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Handle read through the Java.Lang.Object cast is what reaches Java, not the
				// managed FlowObj itself.
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive targets mmiFlowObj, matching the parameter name used on the Handle
				// line above.
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAdaptiveEqDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAdaptiveEqDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAdaptiveEqDetectionStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The three adaptive-EQ wrappers that follow differ only in the Java method name
			// inside their ids.
			const string __id = "doSetAdaptiveEqDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The same instance and the same _members table serve every wrapper, so only the
				// id string routes this call to doSetAdaptiveEqDetectionStatus.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAdaptiveEqOutOfEarDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAdaptiveEqOutOfEarDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAdaptiveEqOutOfEarDetectionStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// This id is the longest in the file, but length does not matter to JNI. Only an exact
			// match with the Java name and signature counts.
			const string __id = "doSetAdaptiveEqOutOfEarDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A Java exception from doSetAdaptiveEqOutOfEarDetectionStatus is not caught here
				// and reaches the caller after the finally block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAdaptiveEqSuspendUpdateStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAdaptiveEqSuspendUpdateStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAdaptiveEqSuspendUpdateStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The method body does not depend on the name, so a new wrapper of this shape needs
			// only a new name in the Register attribute and in the id.
			const string __id = "doSetAdaptiveEqSuspendUpdateStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Nothing after this call reads __args, so the buffer's only purpose is to carry
				// the argument into the invocation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAdvancedPassthroughStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAdvancedPassthroughStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAdvancedPassthroughStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The mmiFlowObj parameter is non-nullable in C#, but null is still passed on to Java
			// as IntPtr.Zero.
			const string __id = "doSetAdvancedPassthroughStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// The invocation goes to the Java method declared on this class's Java type, not
				// to a subclass override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAncSettings' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAncSettings", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAncSettings (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// doSetAncSettings uses the same signature as every wrapper in this file, so all
			// settings travel in the single object.
			const string __id = "doSetAncSettings.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// If the Java peer of this instance has been disposed, this invocation has no
				// valid target object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAutoPlayPauseStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAutoPlayPauseStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPlayPauseStatus (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The pattern is unchanged: the id is set, one argument is packed, the non-virtual
			// call is made, and the wrapper is kept alive.
			const string __id = "doSetAutoPlayPauseStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// The invocation blocks until doSetAutoPlayPauseStatus returns in Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetAutoPowerOffStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetAutoPowerOffStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetAutoPowerOffStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetAutoPowerOffStatus accepts a nullable FlowObj. Passing null is allowed by the
			// C# signature and reaches Java as null.
			const string __id = "doSetAutoPowerOffStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A failed lookup or a Java exception both come out of this line as managed
				// exceptions.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetDeviceName' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetDeviceName", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetDeviceName (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// The device name, if any, has to be carried in flowObj, because the signature allows
			// no string parameter.
			const string __id = "doSetDeviceName.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The shared _members table finds doSetDeviceName by the exact text of __id.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetEarCanalCompensationStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetEarCanalCompensationStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetEarCanalCompensationStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// The id has to match the Java method doSetEarCanalCompensationStatus character for
			// character.
			const string __id = "doSetEarCanalCompensationStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Non-virtual dispatch means the Java-side override chain is skipped for this
				// call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetEnvironmentDetectionStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetEnvironmentDetectionStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetEnvironmentDetectionStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// The parameter is non-nullable, but the null branch on the packing line still
			// applies.
			const string __id = "doSetEnvironmentDetectionStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// This call does not use a return value, since the JNI signature ends in V.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetFindMyBuds' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetFindMyBuds", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetFindMyBuds (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetFindMyBuds has the same one-object, void-return signature as the rest of the
			// file.
			const string __id = "doSetFindMyBuds.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Any effect of the request happens on the Java side. This wrapper reports nothing
				// back.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetFullAdaptiveAncStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetFullAdaptiveAncStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetFullAdaptiveAncStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// The parameter is declared without the nullable marker, yet null is handled
			// identically to the nullable wrappers.
			const string __id = "doSetFullAdaptiveAncStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The call runs on the caller's thread and returns when the Java method returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetGameChatMixRatio' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGameChatMixRatio", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGameChatMixRatio (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// Any ratio value must be carried inside flowObj. The signature passes no numeric
			// argument.
			const string __id = "doSetGameChatMixRatio.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// An exception from doSetGameChatMixRatio propagates after KeepAlive runs in
				// finally.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetGameMicVolume' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGameMicVolume", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGameMicVolume (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetGameMicVolume follows the same signature and the same packing steps.
			const string __id = "doSetGameMicVolume.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The id selects the Java method; the target object is this instance's Java peer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetGestureStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetGestureStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetGestureStatus (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// This is the set counterpart to doResetGestureStatus above, and the id string alone
			// distinguishes them.
			const string __id = "doSetGestureStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Because dispatch is non-virtual, a Java subclass override of doSetGestureStatus
				// does not run here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetLeAudioBroadcastCode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetLeAudioBroadcastCode", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetLeAudioBroadcastCode (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// Any broadcast code must be carried in flowObj. The wrapper itself passes nothing but
			// the handle.
			const string __id = "doSetLeAudioBroadcastCode.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The handle in __args[0] stays valid for this call because flowObj is kept
				// reachable until finally.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetMultiAiStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetMultiAiStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetMultiAiStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetMultiAiStatus pairs by name with doGetMultiAiStatus at the top of the file,
			// with an identical signature.
			const string __id = "doSetMultiAiStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// Only the name part of __id separates this call from the get wrapper.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetNvkeyInfo' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetNvkeyInfo", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetNvkeyInfo (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetNvkeyInfo pairs with doGetNvkeyInfo. Any data to write travels inside flowObj.
			const string __id = "doSetNvkeyInfo.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// The call is synchronous and returns nothing, so the write's outcome is
				// observable only through Java-side effects.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetPureAncGain' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetPureAncGain", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetPureAncGain (global::Com.Gardavex.Sdk.FlowObj mmiFlowObj)
		{
			// The parameter is named mmiFlowObj and declared non-nullable, but null is still
			// forwarded as IntPtr.Zero.
			const string __id = "doSetPureAncGain.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mmiFlowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mmiFlowObj).Handle);
				// Any gain value must be inside mmiFlowObj, since the signature passes only that
				// one object.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mmiFlowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetShareMode' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetShareMode", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetShareMode (global::Com.Gardavex.Sdk.FlowObj flowObj)
		{
			// doSetShareMode pairs by name with doGetShareModeState above, with the same
			// signature.
			const string __id = "doSetShareMode.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// A Java exception from doSetShareMode propagates to the caller after the finally
				// block.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flowObj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk']/class[@name='AB158xDeviceControl']/method[@name='doSetSidetoneStatus' and count(parameter)=1 and parameter[1][@type='com.gardavex.sdk.FlowObj']]"
		[Register ("doSetSidetoneStatus", "(Lcom/gardavex/sdk/FlowObj;)V", "")]
		public unsafe void DoSetSidetoneStatus (global::Com.Gardavex.Sdk.FlowObj? flowObj)
		{
			// doSetSidetoneStatus pairs with doGetSidetoneStatus and, like it, accepts a nullable
			// FlowObj.
			const string __id = "doSetSidetoneStatus.(Lcom/gardavex/sdk/FlowObj;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((flowObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowObj).Handle);
				// This non-virtual instance call is the last wrapper in the class part and follows
				// the same steps as all the others.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally holds flowObj until the Java call has returned or thrown,
				// the same guarantee given by each wrapper above.
				global::System.GC.KeepAlive (flowObj);
			}
		}
	}
}
