/*
 * Binds a Java enum of packet states so C# code can read its constants, look one up by name, or
 * list all of them. Every member goes through the one static peer-member table. The constant
 * properties read Java static fields, while ValueOf and Values call the enum's static Java methods
 * and wrap the returned references as managed objects. No Java state is cached on the managed
 * side, so each property read or call crosses into Java again.
 */
#pragma warning disable 1591

namespace Com.Gardavex.Libbase.RaceCommand.Packet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet']/class[@name='PacketStatusEnum']"
	[global::Android.Runtime.Register ("com/gardavex/libbase/RaceCommand/packet/PacketStatusEnum", DoNotGenerateAcw=true)]
	public sealed class PacketStatusEnum : global::Java.Lang.Enum {

		/// <summary>
		/// Keyed by the JNI class name; static field and method IDs are resolved from the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/gardavex/libbase/RaceCommand/packet/PacketStatusEnum", typeof (PacketStatusEnum));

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

		/// <summary>
		/// The base object compares against this class handle and the type below to tell an
		/// instance of exactly this binding type from one of a managed subclass.
		/// </summary>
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
		/// Used when a Java enum reference reaches managed code; instances are only obtained from
		/// Java, since no public constructor is offered.
		/// </summary>
		internal PacketStatusEnum (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("Error")]
		public static global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? Error {
			get {
				// The ID joins the Java field name with its type signature, and both parts must
				// match the Java class exactly or the lookup fails at run time.
				const string __id = "Error.Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				// The static field's local reference is handed to GetObject, which takes it over,
				// and a Java null comes back as a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works like Error, with one JNI static field read per access; only the field name in the
		/// ID string differs.
		/// </summary>
		[global::Android.Runtime.Register ("NotSend")]
		public static global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? NotSend {
			get {
				const string __id = "NotSend.Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Sent")]
		public static global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? Sent {
			get {
				const string __id = "Sent.Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Success")]
		public static global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? Success {
			get {
				const string __id = "Success.Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet']/class[@name='PacketStatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public static unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			// The managed string is copied into a new Java string whose local reference must be
			// freed, which the finally block does even when the Java call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's enum valueOf matches the exact, case-sensitive constant name, so "Sent"
				// finds a constant while "sent" makes the Java call throw instead of returning
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libbase.RaceCommand.packet']/class[@name='PacketStatusEnum']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;", "")]
		public static unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum[]? Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libbase/RaceCommand/packet/PacketStatusEnum;";
			try {
				// Java's values() returns the constants in declaration order as a fresh array, so
				// changing the managed array returned below leaves the enum untouched.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of wrappers and, with
				// TransferLocalRef, releases the local reference afterwards.
				return (global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libbase.RaceCommand.Packet.PacketStatusEnum));
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
