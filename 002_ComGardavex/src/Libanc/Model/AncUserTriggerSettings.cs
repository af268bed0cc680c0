/*
 * Wraps a Java object of class com/gardavex/libanc/model/AncUserTriggerSettings so C# code can
 * create it and read or write its values through JNI. Every accessor looks up a Java method by a
 * "name.signature" key in the shared static _members table and calls it nonvirtually on the Java
 * object behind Handle. Nothing is cached on the managed side, so each get or set is a fresh call
 * across the JNI boundary. Strings and byte arrays become Java local references before a call and
 * are released afterwards. A constructor must set Handle before any accessor can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/model/AncUserTriggerSettings", DoNotGenerateAcw=true)]
	public class AncUserTriggerSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table per type, shared by every member below, resolving Java methods from keys such
		/// as "getFilter.()I". A key whose name or signature differs from the Java class fails only
		/// at runtime, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libanc/model/AncUserTriggerSettings", typeof (AncUserTriggerSettings));

		/// <summary>
		/// The JNI handle of the Java class itself, taken from the same table. It hides the base
		/// member with the same name, so code in this type gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the Java.Lang.Object base resolve methods against
			// this Java class and not its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle that marks this binding level. The base class uses it together
			// with ThresholdType when a managed subclass sits above this one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, read from the same table so the two
			// always agree.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference, leaves it alone or deletes it, so passing the wrong value can leak a
		/// reference or release one still in use.
		/// </summary>
		protected AncUserTriggerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/constructor[@name='AncUserTriggerSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AncUserTriggerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists before this body runs, so
			// creating another here would leave that one without its managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Passing GetType() lets a managed subclass build its own Java peer class instead of a
			// bare instance of this one. For this exact type, the Java no-argument constructor
			// runs.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which keeps it as
			// Handle. This must happen before FinishCreateInstance, which needs this object to
			// already carry a handle.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/constructor[@name='AncUserTriggerSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AncUserTriggerSettings (string? inputPath, string? outputPath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// was already built, so both path arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, and the finally
			// block releases them on both success and failure.
			IntPtr native_inputPath = JNIEnv.NewString (inputPath);
			IntPtr native_outputPath = JNIEnv.NewString (outputPath);
			try {
				// The argument slots follow the signature order: slot 0 holds inputPath and slot 1
				// holds outputPath. Swapping them would pass the paths to the wrong Java
				// parameters without any error.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputPath);
				__args [1] = new JniArgumentValue (native_outputPath);
				global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java constructor has returned by this point, so the temporary string
				// references are no longer needed and are deleted.
				JNIEnv.DeleteLocalRef (native_inputPath);
				JNIEnv.DeleteLocalRef (native_outputPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe int Filter {
			// The value comes from Java's getFilter on every read. A value set from Java code is
			// seen at once, and two reads can differ.
			[Register ("getFilter", "()I", "")] get {
				const string __id = "getFilter.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFilter", "(I)V", "")] set {
				// The int goes through a one-slot stack argument buffer. This get/set shape
				// repeats for each int property below, with only the Java method name changing.
				const string __id = "setFilter.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getInputPath' and count(parameter)=0]"
		public unsafe string? InputPath {
			[Register ("getInputPath", "()Ljava/lang/String;", "")] get {
				const string __id = "getInputPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned Java reference after it
				// builds the managed string, so the caller owns nothing on the JNI side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setInputPath", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setInputPath.(Ljava/lang/String;)V";
				// The managed string is converted to a Java string only for the length of the
				// call. The finally block deletes that reference even if setInputPath throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftAncData' and count(parameter)=0]"
		[Register ("getLeftAncData", "()[B", "")]
		public unsafe byte[]? GetLeftAncData ()
		{
			const string __id = "getLeftAncData.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A managed byte[] is built from the Java array that getLeftAncData returns, and the
			// returned reference is released. To change the stored data, pass an array to
			// SetLeftAncData; editing the returned array does not go through it.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftAncOffset' and count(parameter)=0]"
		public unsafe int LeftAncOffset {
			[Register ("getLeftAncOffset", "()I", "")] get {
				// Reads the left offset from Java each time, without caching, the same way as
				// Filter.
				const string __id = "getLeftAncOffset.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftAncOffset", "(I)V", "")] set {
				// Passes the int straight to setLeftAncOffset; the binding does no range check of
				// its own.
				const string __id = "setLeftAncOffset.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftFFGainStatus' and count(parameter)=0]"
		public unsafe int LeftFFGainStatus {
			[Register ("getLeftFFGainStatus", "()I", "")] get {
				// Read from getLeftFFGainStatus on every access.
				const string __id = "getLeftFFGainStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftFFGainStatus", "(I)V", "")] set {
				// The value goes to setLeftFFGainStatus unchanged. Any meaning or range of the
				// status ints is set by the Java side, not by this binding.
				const string __id = "setLeftFFGainStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftMobileStatus' and count(parameter)=0]"
		public unsafe int LeftMobileStatus {
			[Register ("getLeftMobileStatus", "()I", "")] get {
				// Read from getLeftMobileStatus on every access.
				const string __id = "getLeftMobileStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftMobileStatus", "(I)V", "")] set {
				// Written through setLeftMobileStatus in a single JNI call.
				const string __id = "setLeftMobileStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftPzFirStatus' and count(parameter)=0]"
		public unsafe int LeftPzFirStatus {
			[Register ("getLeftPzFirStatus", "()I", "")] get {
				// Read from getLeftPzFirStatus on every access.
				const string __id = "getLeftPzFirStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftPzFirStatus", "(I)V", "")] set {
				// Written through setLeftPzFirStatus in a single JNI call.
				const string __id = "setLeftPzFirStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftPzStatus' and count(parameter)=0]"
		public unsafe int LeftPzStatus {
			[Register ("getLeftPzStatus", "()I", "")] get {
				// Read from getLeftPzStatus on every access.
				const string __id = "getLeftPzStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftPzStatus", "(I)V", "")] set {
				// Written through setLeftPzStatus in a single JNI call.
				const string __id = "setLeftPzStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftSzStatus' and count(parameter)=0]"
		public unsafe int LeftSzStatus {
			[Register ("getLeftSzStatus", "()I", "")] get {
				// Read from getLeftSzStatus on every access.
				const string __id = "getLeftSzStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftSzStatus", "(I)V", "")] set {
				// Written through setLeftSzStatus in a single JNI call.
				const string __id = "setLeftSzStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getLeftWearingStatus' and count(parameter)=0]"
		public unsafe int LeftWearingStatus {
			[Register ("getLeftWearingStatus", "()I", "")] get {
				// Read from getLeftWearingStatus on every access.
				const string __id = "getLeftWearingStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLeftWearingStatus", "(I)V", "")] set {
				// Written through setLeftWearingStatus in a single JNI call.
				const string __id = "setLeftWearingStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getOutputPath' and count(parameter)=0]"
		public unsafe string? OutputPath {
			[Register ("getOutputPath", "()Ljava/lang/String;", "")] get {
				const string __id = "getOutputPath.()Ljava/lang/String;";
				// Works like InputPath: the Java string is converted, then its local reference is
				// released by GetString.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutputPath", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setOutputPath.(Ljava/lang/String;)V";
				// Works like the InputPath setter: the reference is deleted in the finally block
				// whether or not setOutputPath succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightAncData' and count(parameter)=0]"
		[Register ("getRightAncData", "()[B", "")]
		public unsafe byte[]? GetRightAncData ()
		{
			const string __id = "getRightAncData.()[B";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The right-side twin of GetLeftAncData. It builds a managed array from
			// getRightAncData, and writes must go through SetRightAncData.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightAncOffset' and count(parameter)=0]"
		public unsafe int RightAncOffset {
			[Register ("getRightAncOffset", "()I", "")] get {
				// Read from getRightAncOffset on every access. It is independent of LeftAncOffset,
				// and setting one does not touch the other here.
				const string __id = "getRightAncOffset.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightAncOffset", "(I)V", "")] set {
				// Written through setRightAncOffset in a single JNI call, with no range check.
				const string __id = "setRightAncOffset.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightFFGainStatus' and count(parameter)=0]"
		public unsafe int RightFFGainStatus {
			[Register ("getRightFFGainStatus", "()I", "")] get {
				// Read from getRightFFGainStatus on every access.
				const string __id = "getRightFFGainStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightFFGainStatus", "(I)V", "")] set {
				// Written through setRightFFGainStatus in a single JNI call.
				const string __id = "setRightFFGainStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightMobileStatus' and count(parameter)=0]"
		public unsafe int RightMobileStatus {
			[Register ("getRightMobileStatus", "()I", "")] get {
				// Read from getRightMobileStatus on every access.
				const string __id = "getRightMobileStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightMobileStatus", "(I)V", "")] set {
				// Written through setRightMobileStatus in a single JNI call.
				const string __id = "setRightMobileStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightPzFirStatus' and count(parameter)=0]"
		public unsafe int RightPzFirStatus {
			[Register ("getRightPzFirStatus", "()I", "")] get {
				// Read from getRightPzFirStatus on every access.
				const string __id = "getRightPzFirStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightPzFirStatus", "(I)V", "")] set {
				// Written through setRightPzFirStatus in a single JNI call.
				const string __id = "setRightPzFirStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightPzStatus' and count(parameter)=0]"
		public unsafe int RightPzStatus {
			[Register ("getRightPzStatus", "()I", "")] get {
				// Read from getRightPzStatus on every access.
				const string __id = "getRightPzStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightPzStatus", "(I)V", "")] set {
				// Written through setRightPzStatus in a single JNI call.
				const string __id = "setRightPzStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightSzStatus' and count(parameter)=0]"
		public unsafe int RightSzStatus {
			[Register ("getRightSzStatus", "()I", "")] get {
				// Read from getRightSzStatus on every access.
				const string __id = "getRightSzStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightSzStatus", "(I)V", "")] set {
				// Written through setRightSzStatus in a single JNI call.
				const string __id = "setRightSzStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getRightWearingStatus' and count(parameter)=0]"
		public unsafe int RightWearingStatus {
			[Register ("getRightWearingStatus", "()I", "")] get {
				// Read from getRightWearingStatus on every access.
				const string __id = "getRightWearingStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setRightWearingStatus", "(I)V", "")] set {
				// Written through setRightWearingStatus in a single JNI call.
				const string __id = "setRightWearingStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='getStatus' and count(parameter)=0]"
		public unsafe int Status {
			[Register ("getStatus", "()I", "")] get {
				// The overall status, separate from the per-side statuses, is read from getStatus
				// on every access.
				const string __id = "getStatus.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStatus", "(I)V", "")] set {
				// Written through setStatus. Nothing here updates the left or right values along
				// with it.
				const string __id = "setStatus.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='setLeftAncData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setLeftAncData", "([B)V", "")]
		public unsafe void SetLeftAncData (byte[]? data)
		{
			const string __id = "setLeftAncData.([B)V";
			// A Java byte array is built from the contents of data and passed as the only argument
			// to setLeftAncData.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete run only when data was given. With data null there is
				// no managed array to copy into, so that step is skipped.
				if (data is not null) {
					// Copies the Java array back into data after the call. If the Java setter
					// changed the array in place, the caller's array shows those changes.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array from being collected before the call and the copy-back
				// have finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.model']/class[@name='AncUserTriggerSettings']/method[@name='setRightAncData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRightAncData", "([B)V", "")]
		public unsafe void SetRightAncData (byte[]? data)
		{
			const string __id = "setRightAncData.([B)V";
			// Same shape as SetLeftAncData: the contents of data are wrapped as a Java byte array
			// for setRightAncData.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (data is not null) {
					// As on the left side, the Java array's contents are copied back into data,
					// then its local reference is deleted.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the native call and the copy are done.
				GC.KeepAlive (data);
			}
		}

	}
}
