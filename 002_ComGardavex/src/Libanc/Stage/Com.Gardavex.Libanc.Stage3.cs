/*
 * Makes a Java stage object usable from .NET through JNI. It is created from a manager reference
 * and one boolean. It exposes three protected properties that read and write Java instance fields
 * directly. Each property access is a JNI call on the bound handle, so nothing is cached on the
 * managed side. GenRacePackets and ParsePayloadAndCheckCompeted forward to this object's Java
 * methods, and the packet array is copied into Java and copied back after the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libanc.Stage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']"
	[global::Android.Runtime.Register ("com/gardavex/libanc/stage/AncStageStopAncUserTrigger", DoNotGenerateAcw=true)]
	public class AncStageStopAncUserTrigger : global::Com.Gardavex.Libanc.Stage.AncStage {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/field[@name='mIsTws']"
		[Register ("mIsTws")]
		protected bool MIsTws {
			// Each read fetches the Java boolean field mIsTws; with no managed cache, it always
			// shows the Java object's current value.
			get {
				return _members.InstanceFields.GetBooleanValue ("mIsTws.Z", this);
			}
			set {
				// Writes straight into the Java field, so Java code reading mIsTws sees the change
				// at once.
				_members.InstanceFields.SetValue ("mIsTws.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/field[@name='mMode']"
		[Register ("mMode")]
		protected sbyte MMode {
			// Reads the Java byte field mMode as a signed value, so a stored 0xFF comes back as
			// -1.
			get {
				return _members.InstanceFields.GetSByteValue ("mMode.B", this);
			}
			set {
				// Stores the signed byte into the Java field without range conversion.
				_members.InstanceFields.SetValue ("mMode.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/field[@name='payload']"
		[Register ("payload")]
		protected System.Collections.Generic.IList<byte> Payload {
			get {
				// Gets a local reference to the Java byte[] field. FromJniHandle then wraps it in
				// a JavaArray<byte> that takes over that reference.
				var __v = _members.InstanceFields.GetObjectValue ("payload.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array from the given list.
				var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the array, so freeing the local
					// reference in finally leaves the stored array intact.
					_members.InstanceFields.SetValue ("payload.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups made through the base class, including the field accessors above, use this table
		/// and so resolve on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref; it must name the same Java class as _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type stored in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object with no Java constructor call; transfer decides whether
		/// this wrapper owns the reference.
		/// </summary>
		protected AncStageStopAncUserTrigger (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, built on first use of the type, naming the Java class for every
		/// field, method and constructor lookup in this file.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/gardavex/libanc/stage/AncStageStopAncUserTrigger", typeof (AncStageStopAncUserTrigger)); 

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/constructor[@name='AncStageStopAncUserTrigger' and count(parameter)=2 and parameter[1][@type='com.gardavex.libanc.GardavexAncMgr'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libanc/GardavexAncMgr;Z)V", "")]
		public unsafe AncStageStopAncUserTrigger (global::Com.Gardavex.Libanc.GardavexAncMgr? mgr, bool isTws)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, and returning avoids a
			// second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/gardavex/libanc/GardavexAncMgr;Z)V";
				// Two slots in signature order: the manager reference, then isTws as the Z entry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (isTws);
				// The runtime type is used so that subclasses get their own Java type. SetHandle
				// takes over the new local reference before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the manager reachable until the JNI calls that use its handle have
				// finished.
				GC.KeepAlive (mgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// Runs this class's Java genRacePackets on this instance, with no arguments and no
			// return value.
			const string __id = "genRacePackets.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libanc.stage']/class[@name='AncStageStopAncUserTrigger']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[]? packet, sbyte status, int raceType)
		{
			// Copies the managed packet into a new Java byte array of the same length.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				const string __id = "parsePayloadAndCheckCompeted.(I[BBI)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Java's array contents are written back into a non-null packet after the call, so
				// in-place edits reach the caller, and then the local reference is freed.
				if (packet != null) {
					if (packet != null)
						global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}

	}
}
