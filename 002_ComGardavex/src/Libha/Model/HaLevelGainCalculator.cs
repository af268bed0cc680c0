/*
 * Wraps a Java object of class com/gardavex/libha/model/HaLevelGainCalculator so managed code can
 * create and query it. The public constructor copies two managed int arrays into new Java arrays
 * and runs the Java constructor with signature ([I[I)V. It then copies the Java arrays back into
 * the caller's arrays, so any change the Java constructor makes to them is visible afterwards.
 * Level and GetGains call the Java getters nonvirtually through _members, keyed by name plus JNI
 * signature.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libha.Model {
	[global::Android.Runtime.Register ("com/gardavex/libha/model/HaLevelGainCalculator", DoNotGenerateAcw=true)]
	public partial class HaLevelGainCalculator : global::Java.Lang.Object {
		/// <summary>
		/// Binding for the Java class com/gardavex/libha/model/HaLevelGainCalculator. Members are
		/// called nonvirtually through _members, not through cached IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libha/model/HaLevelGainCalculator", typeof (HaLevelGainCalculator));

		/// <summary>
		/// Resolves to the same Java class handle as ThresholdClass, both read from the shared
		/// _members.
		/// </summary>
		internal static new nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base class
		/// whether it now owns javaReference.
		/// </summary>
		protected HaLevelGainCalculator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "([I[I)V", "")]
		public unsafe HaLevelGainCalculator (int[]? fog, int[]? gains)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was created from the Java side, so creating a
			// second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java arrays are filled before the try block, so the finally block can copy back
			// and release whichever ones were created.
			IntPtr native_fog = JNIEnv.NewArray (fog);
			IntPtr native_gains = JNIEnv.NewArray (gains);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fog);
				__args [1] = new JniArgumentValue (native_gains);
				// StartCreateInstance allocates the Java object and returns a local reference.
				// SetHandle takes ownership of that reference before FinishCreateInstance runs the
				// constructor body on the now-bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("([I[I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I[I)V", this, __args);
			} finally {
				// Copy-back runs even if construction throws, so the managed arrays always reflect
				// the Java array contents.
				if (fog != null) {
					JNIEnv.CopyArray (native_fog, fog);
					JNIEnv.DeleteLocalRef (native_fog);
				}
				if (gains != null) {
					JNIEnv.CopyArray (native_gains, gains);
					JNIEnv.DeleteLocalRef (native_gains);
				}
				// Keeps both managed arrays reachable until after the copy-back above has
				// finished.
				global::System.GC.KeepAlive (fog);
				global::System.GC.KeepAlive (gains);
			}
		}

		public unsafe int Level {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.model']/class[@name='HaLevelGainCalculator']/method[@name='getLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLevel", "()I", "")]
			get {
				const string __id = "getLevel.()I";
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libha.model']/class[@name='HaLevelGainCalculator']/method[@name='getGains' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGains", "()[D", "")]
		public unsafe double[]? GetGains ()
		{
			const string __id = "getGains.()[D";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The Java double[] comes back as a local reference; GetArray copies it into a new
				// managed double[] and, with TransferLocalRef, releases that reference.
				return (double[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

	}
}
