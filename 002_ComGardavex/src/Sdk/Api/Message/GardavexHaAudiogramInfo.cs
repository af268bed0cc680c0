/*
 * Wraps a Java object that holds left and right arrays of audiogram points, and optionally the int
 * arrays leftFog and rightFog. Each constructor turns its managed arrays into Java arrays and runs
 * the matching Java constructor. Then, in a finally block, it copies each Java array's contents
 * back into its managed array and frees the local reference, so the caller's arrays show any
 * change the Java constructor made. The getters work the other way: on each call they build
 * managed arrays from the Java arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Sdk.Api.Message {
	[Register ("com/gardavex/sdk/api/message/GardavexHaAudiogramInfo", DoNotGenerateAcw=true)]
	public class GardavexHaAudiogramInfo : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GardavexHaAudiogramInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", "")]
		public unsafe GardavexHaAudiogramInfo (global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? leftAudiogram, global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? rightAudiogram)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means this peer is bound. In that case no arrays
			// are built and no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java arrays are made before the try, so the finally block can reach them. The
			// parameters are nullable, and the cleanup below touches only arrays that were
			// non-null.
			IntPtr native_leftAudiogram = JNIEnv.NewArray (leftAudiogram);
			IntPtr native_rightAudiogram = JNIEnv.NewArray (rightAudiogram);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_leftAudiogram);
				__args [1] = new JniArgumentValue (native_rightAudiogram);
				// This JNI signature names the two-array Java constructor. FinishCreateInstance
				// below must pass the identical string so that it resolves the same constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", this, __args);
			} finally {
				// CopyArray writes the Java array's elements back into leftAudiogram, and then the
				// local reference is deleted. This runs whether construction succeeded or threw. A
				// null array is skipped, since there is nothing to copy into.
				if (leftAudiogram != null) {
					JNIEnv.CopyArray (native_leftAudiogram, leftAudiogram);
					JNIEnv.DeleteLocalRef (native_leftAudiogram);
				}
				if (rightAudiogram != null) {
					JNIEnv.CopyArray (native_rightAudiogram, rightAudiogram);
					JNIEnv.DeleteLocalRef (native_rightAudiogram);
				}
				// KeepAlive holds both managed arrays until the JNI work above has finished.
				GC.KeepAlive (leftAudiogram);
				GC.KeepAlive (rightAudiogram);
			}
		}

		/// <summary>
		/// The int arrays come before the point arrays, matching the signature order: leftFog,
		/// rightFog, leftAudiogram, rightAudiogram.
		/// </summary>
		[Register (".ctor", "([I[I[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", "")]
		public unsafe GardavexHaAudiogramInfo (int[]? leftFog, int[]? rightFog, global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? leftAudiogram, global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? rightAudiogram)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_leftFog = JNIEnv.NewArray (leftFog);
			IntPtr native_rightFog = JNIEnv.NewArray (rightFog);
			IntPtr native_leftAudiogram = JNIEnv.NewArray (leftAudiogram);
			IntPtr native_rightAudiogram = JNIEnv.NewArray (rightAudiogram);
			try {
				// The four slots follow the same order as the parameters. Reordering them would
				// pass arrays to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_leftFog);
				__args [1] = new JniArgumentValue (native_rightFog);
				__args [2] = new JniArgumentValue (native_leftAudiogram);
				__args [3] = new JniArgumentValue (native_rightAudiogram);
				var __r = _members.InstanceMethods.StartCreateInstance ("([I[I[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I[I[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;)V", this, __args);
			} finally {
				// Copy-back and release happen once for each non-null array, in argument order. An
				// array passed in as null stays null and is left alone.
				if (leftFog != null) {
					JNIEnv.CopyArray (native_leftFog, leftFog);
					JNIEnv.DeleteLocalRef (native_leftFog);
				}
				if (rightFog != null) {
					JNIEnv.CopyArray (native_rightFog, rightFog);
					JNIEnv.DeleteLocalRef (native_rightFog);
				}
				if (leftAudiogram != null) {
					JNIEnv.CopyArray (native_leftAudiogram, leftAudiogram);
					JNIEnv.DeleteLocalRef (native_leftAudiogram);
				}
				if (rightAudiogram != null) {
					JNIEnv.CopyArray (native_rightAudiogram, rightAudiogram);
					JNIEnv.DeleteLocalRef (native_rightAudiogram);
				}
				GC.KeepAlive (leftFog);
				GC.KeepAlive (rightFog);
				GC.KeepAlive (leftAudiogram);
				GC.KeepAlive (rightAudiogram);
			}
		}

		// The following are methods from: com.gardavex.sdk.api.message.GardavexHaAudiogramInfo

		[Register ("getLeftAudiogram", "()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? GetLeftAudiogram ()
		{
			const string __id = "getLeftAudiogram.()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array of the given element type from the returned
			// reference and, with TransferLocalRef, frees that reference. Each call goes through
			// JNI again and returns its own array.
			return (global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint));
		}

		[Register ("getLeftFog", "()[I", "")]
		public unsafe int[]? GetLeftFog ()
		{
			const string __id = "getLeftFog.()[I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Passing int as the element type makes GetArray build an int[] from the Java int
			// array.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[Register ("getRightAudiogram", "()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;", "")]
		public unsafe global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]? GetRightAudiogram ()
		{
			const string __id = "getRightAudiogram.()[Lcom/gardavex/sdk/api/message/GardavexAudiogramPoint;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// This mirrors GetLeftAudiogram but calls getRightAudiogram, so only the id string
			// differs.
			return (global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Message.GardavexAudiogramPoint));
		}

		[Register ("getRightFog", "()[I", "")]
		public unsafe int[]? GetRightFog ()
		{
			const string __id = "getRightFog.()[I";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// The Java class name here matches the Register attribute on the class. _members uses it
		/// to find the class for every lookup in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/message/GardavexHaAudiogramInfo", typeof (GardavexHaAudiogramInfo));
	}
}
