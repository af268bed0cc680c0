/*
 * Exposes a Java enum of AAC bit rates to C# through JNI and keeps no managed copy of its values.
 * Each constant property and static method looks up a member of the Java class through the shared
 * _members table and wraps the returned Java reference in a managed AACBitRate peer, so every read
 * crosses into the Java runtime. Instances come from those constants, GetAACBitRate, ValueOf or
 * Values, and Name and Value then call the Java getters on that same object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Constant {
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/constant/AACBitRate", DoNotGenerateAcw=true)]
	public sealed class AACBitRate : global::Java.Lang.Enum {

		/// <summary>
		/// <para>Objekt der statischen Feldwert AACBitRate_192kpbs</para>
		/// </summary>
		[Register ("AACBitRate_192kpbs")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate AACBitRate192kpbs {
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor; a
				// typo in either part fails at run time, not at build time. The field is read
				// again on every get and nothing is cached here.
				var __ret = _members.StaticFields.GetObjectValue ("AACBitRate_192kpbs.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				// TransferLocalRef gives the JNI local reference to the wrapper, so it is not
				// freed here. The trailing ! only silences the nullable warning, and a null field
				// value would be returned unchecked.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert AACBitRate_228kpbs</para>
		/// </summary>
		[Register ("AACBitRate_228kpbs")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate AACBitRate228kpbs {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("AACBitRate_228kpbs.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert AACBitRate_256kpbs</para>
		/// </summary>
		[Register ("AACBitRate_256kpbs")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate AACBitRate256kpbs {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("AACBitRate_256kpbs.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert AACBitRate_320kpbs</para>
		/// </summary>
		[Register ("AACBitRate_320kpbs")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate AACBitRate320kpbs {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("AACBitRate_320kpbs.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert AACBitRate_384kpbs</para>
		/// </summary>
		[Register ("AACBitRate_384kpbs")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate AACBitRate384kpbs {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("AACBitRate_384kpbs.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert UNKNOWN</para>
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACBitRate Unknown {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/libmmi158x/constant/AACBitRate;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type, both taken from _members, so they stay consistent with the class
		/// path given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor, so peers are built only from an existing Java reference;
		/// transfer tells the base whether it takes ownership of that reference.
		/// </summary>
		internal AACBitRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// <para>Returns the name of the AAC bit rate in string.</para>
		/// </summary>
		/// <returns>AAC bit rate name</returns>
		/// <java-name>getName</java-name>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// getName is called on this Java object with virtual dispatch and no arguments;
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Returns the value of the AAC bit rate in integer.</para>
		/// </summary>
		/// <returns>AAC bit rate value</returns>
		/// <java-name>getValue</java-name>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The int comes back as a JNI primitive, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		/// <summary>
		/// <para>Gets the AAC bit rate with the specified value.</para>
		/// </summary>
		/// <param name="bitRate">AAC bit rate value</param>
		/// <returns>AAC bit rate with the specified value</returns>
		/// <java-name>getAACBitRate</java-name>
		[Register ("getAACBitRate", "(J)Lcom/gardavex/libmmi158x/constant/AACBitRate;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACBitRate GetAACBitRate (long bitRate)
		{
			// (J) means the Java method takes a 64-bit long, matching the C# long parameter.
			const string __id = "getAACBitRate.(J)Lcom/gardavex/libmmi158x/constant/AACBitRate;";
			// A single argument slot on the stack is enough because the JNI call below is
			// synchronous and the slot is not needed after it returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bitRate);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Which constant, if any, a value maps to is decided in Java; a null result would pass
			// through the ! unchecked.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi158x/constant/AACBitRate;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACBitRate ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi158x/constant/AACBitRate;";
			// NewString creates a Java string as a local reference that this method owns and must
			// free.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Constant.AACBitRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freeing in finally releases the string whether the lookup returns or throws, as
				// Java's Enum.valueOf does for a name that matches no constant exactly.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/gardavex/libmmi158x/constant/AACBitRate;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACBitRate[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libmmi158x/constant/AACBitRate;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of AACBitRate peers and
			// releases the array's local reference.
			return (global::Com.Gardavex.Libmmi158x.Constant.AACBitRate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libmmi158x.Constant.AACBitRate));
		}

		/// <summary>
		/// Every field, method and type member above goes through this table, so its class path
		/// must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/constant/AACBitRate", typeof (AACBitRate));
	}
}
