/*
 * Lets managed code construct and call the Java class
 * com/gardavex/libha/stage/HaStageSetPuretoneGenerator, a HaStage subclass, through JNI. The
 * public constructor passes a manager and then two groups of three values, left then right. Each
 * group holds an on/off bool, a frequency int and a dBFS int. GenRacePackets and
 * ParsePayloadAndCheckCompeted forward to Java on the bound object through the shared static
 * _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Gardavex.Libha.Stage {
	/// <java-name>
	/// com/gardavex/libha/stage/HaStageSetPuretoneGenerator
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libha/stage/HaStageSetPuretoneGenerator", DoNotGenerateAcw=true)]
	public class HaStageSetPuretoneGenerator : global::Com.Gardavex.Libha.Stage.HaStage {
		/// <summary>
		/// Shadows the HaStage class_ref so this type's lookups use its own Java class handle.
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

		/// <summary>
		/// Anchors base-class member resolution at this Java class and managed type, both read from
		/// _members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer controlling ownership of javaReference.
		/// </summary>
		protected HaStageSetPuretoneGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.gardavex.libha.stage']/class[@name='HaStageSetPuretoneGenerator']/constructor[@name='HaStageSetPuretoneGenerator' and count(parameter)=7 and parameter[1][@type='com.gardavex.libha.GardavexHaMgr'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libha/GardavexHaMgr;ZIIZII)V", "")]
		public unsafe HaStageSetPuretoneGenerator (global::Com.Gardavex.Libha.GardavexHaMgr? mgr, bool leftOnOff, int leftFreq, int leftdBFS, bool rightOnOff, int rightFreq, int rightdBFS) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound to a Java object returns without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Slots follow "ZIIZII" after the manager: slots 1 to 3 are leftOnOff, leftFreq
				// and leftdBFS, and slots 4 to 6 are the same for the right side. Any reordering
				// still matches the types but swaps the meaning.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				__args [1] = new JniArgumentValue (leftOnOff);
				__args [2] = new JniArgumentValue (leftFreq);
				__args [3] = new JniArgumentValue (leftdBFS);
				__args [4] = new JniArgumentValue (rightOnOff);
				__args [5] = new JniArgumentValue (rightFreq);
				__args [6] = new JniArgumentValue (rightdBFS);
				// The descriptor must match the Java constructor's seven parameters exactly. The
				// object is created and constructed across StartCreateInstance and
				// FinishCreateInstance, and SetHandle between them binds this peer to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZIIZII)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libha/GardavexHaMgr;ZIIZII)V", this, __args);
			} finally {
				// Only mgr is a reference, so it is the only argument kept alive past the JNI
				// calls.
				GC.KeepAlive (mgr);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/stage/HaStageSetPuretoneGenerator", typeof (HaStageSetPuretoneGenerator));

		[global::Android.Runtime.Register ("genRacePackets", "()V", "")]
		public unsafe void GenRacePackets ()
		{
			// A nonvirtual call with no arguments to this class's Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("genRacePackets.()V", this, null);
		}

		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "")]
		public unsafe void ParsePayloadAndCheckCompeted (int raceId, byte[] packet, sbyte status, int raceType)
		{
			// Copies packet into a Java byte array that the Java method receives.
			IntPtr native_packet = global::Android.Runtime.JNIEnv.NewArray (packet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("parsePayloadAndCheckCompeted.(I[BBI)V", this, __args);
			} finally {
				// When packet is non-null, the Java array's contents are copied back so edits made
				// in Java show up in packet, and then the local reference is deleted.
				if (packet != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_packet, packet);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packet);
				}
				GC.KeepAlive (packet);
			}
		}
	}
}
