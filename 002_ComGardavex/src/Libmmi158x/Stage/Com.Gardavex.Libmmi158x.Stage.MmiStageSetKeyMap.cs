/*
 * Binds a Java MmiStage subclass that is built from a manager alone and holds a protected byte
 * array field mNvkeyValue. The constructor creates the Java object and binds it to this wrapper.
 * After that, the property and the two methods, genRacePackets and parsePayloadAndCheckCompeted,
 * resolve their Java counterparts through the static _members table by name and JNI signature and
 * act on that object. Temporary Java references made for each call are released before the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libmmi158x.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSetKeyMap']"
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/stage/MmiStageSetKeyMap", DoNotGenerateAcw=true)]
	public class MmiStageSetKeyMap : global::Com.Gardavex.Libmmi158x.Stage.MmiStage {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSetKeyMap']/field[@name='mNvkeyValue']"
		[Register ("mNvkeyValue")]
		protected global::System.Collections.Generic.IList<byte> MNvkeyValue {
			get {
				// The Java byte[] field is read on every access and wrapped as a list. The list
				// owns the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mNvkeyValue.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference to a Java byte[] holding value. Once SetValue has stored
				// it, the field holds the array and the local reference can be deleted.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mNvkeyValue.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the Java class and the IDs resolved from this wrapper's field and method keys.
		/// The class path must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/stage/MmiStageSetKeyMap", typeof (MmiStageSetKeyMap));

		/// <summary>
		/// Declared new so that this type reports its own Java class instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this exact class to the base binding code,
			// which separates it from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper owns the
		/// reference.
		/// </summary>
		protected MmiStageSetKeyMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSetKeyMap']/constructor[@name='MmiStageSetKeyMap' and count(parameter)=1 and parameter[1][@type='com.gardavex.libmmi158x.GardavexMmiMgr158x']]"
		[Register (".ctor", "(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", "")]
		public unsafe MmiStageSetKeyMap (global::Com.Gardavex.Libmmi158x.GardavexMmiMgr158x? mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java object exists and no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mgr reaches Java as a null reference.
				__args [0] = new JniArgumentValue (mgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The single argument slot matches the one-parameter signature. GetType() lets a
				// managed subclass get its own Java counterpart, and SetHandle binds the result
				// before Finish completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libmmi158x/GardavexMmiMgr158x;)V", this, __args);
			} finally {
				// Keeps mgr alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSetKeyMap']/method[@name='genRacePackets' and count(parameter)=0]"
		[Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			const string __id = "genRacePackets.()V";
			try {
				// Calls genRacePackets nonvirtually, so this class's Java version runs even if
				// overridden, with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libmmi158x.stage']/class[@name='MmiStageSetKeyMap']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
			// packet is copied into a new Java byte[]; a null packet is passed as null.
			IntPtr native_packet = packet == null ? IntPtr.Zero : JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				// Java gets the array copy, not the caller's array, along with raceId, status and
				// raceType.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (packet != null) {
					// Runs even after an exception. It copies Java's array back into packet so
					// edits are visible to the caller, then frees the temporary array. {3,3} with
					// index 0 set to 1 by Java comes back as {1,3}.
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}

				// Keeps packet alive until the copy-back is complete.
				GC.KeepAlive (packet);
			}
		}
	}
}
