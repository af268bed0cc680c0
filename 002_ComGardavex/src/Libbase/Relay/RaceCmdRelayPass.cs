/*
 * Binds a Java RacePacket subclass that can be built empty or around a destination and an inner
 * packet to relay. Both constructors follow one sequence: skip if a handle is already bound, start
 * the Java instance, bind its handle to this wrapper, then run the matching Java constructor. The
 * two-argument form hands Java the references held by the passed wrappers and keeps those wrappers
 * alive until the JNI calls return.
 */
#pragma warning disable 1591

using System;

namespace Com.Gardavex.Libbase.Relay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RaceCmdRelayPass']"
	[global::Android.Runtime.Register ("com/gardavex/libbase/relay/RaceCmdRelayPass", DoNotGenerateAcw=true)]
	public class RaceCmdRelayPass : global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not declare protected member in sealed type", Justification = "Sealed version of base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for this Java class, against which the constructor signatures below are
		/// resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/relay/RaceCmdRelayPass", typeof (RaceCmdRelayPass));

		/// <summary>
		/// Wraps an existing Java reference without building a new object.
		/// </summary>
		protected RaceCmdRelayPass (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RaceCmdRelayPass']/constructor[@name='RaceCmdRelayPass' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe RaceCmdRelayPass () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero means the peer was bound during construction, so this constructor must not
			// make a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libbase.relay']/class[@name='RaceCmdRelayPass']/constructor[@name='RaceCmdRelayPass' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.relay.Dst'] and parameter[2][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/gardavex/libbase/relay/Dst;Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "")]
		public unsafe RaceCmdRelayPass (global::Com.Gardavex.Libbase.Relay.Dst? dst, global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? packetToBeRelayed) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This returns before either argument is read, so when the peer is already bound, dst
			// and packetToBeRelayed are never passed to Java.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null wrapper becomes a zero handle, which Java receives as null. Otherwise
				// Java gets a reference to the same Java object the wrapper holds, not a copy.
				__args [0] = new global::Java.Interop.JniArgumentValue ((global::Java.Lang.Object?) dst == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((global::Java.Lang.Object?) packetToBeRelayed == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) packetToBeRelayed).Handle);
				// The signature string must match the Java constructor's parameter types exactly,
				// because it selects between the two constructors of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libbase/relay/Dst;Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libbase/relay/Dst;Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java constructor has finished, so the
				// garbage collector cannot release the Java objects whose raw handles were passed
				// in __args.
				GC.KeepAlive (dst);
				GC.KeepAlive (packetToBeRelayed);
			}
		}

	}
}
#pragma warning restore 1591
