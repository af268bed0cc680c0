/*
 * Makes a Java enum of AAC types usable from C#, reading each constant and calling each method in
 * the Java class over JNI rather than holding values in managed code. The static properties and
 * static lookups all go through one shared _members table and return managed AACType peers wrapped
 * around Java references. Name and Value then read data from the Java object each peer wraps.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Gardavex.Libmmi158x.Constant {
	[global::Android.Runtime.Register ("com/gardavex/libmmi158x/constant/AACType", DoNotGenerateAcw=true)]
	public sealed class AACType : global::Java.Lang.Enum {

		/// <summary>
		/// <para>Objekt der statischen Feldwert BT_SNK_SRV_A2DP_MPEG_2_AND_4_LC</para>
		/// </summary>
		[Register ("BT_SNK_SRV_A2DP_MPEG_2_AND_4_LC")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACType BtSnkSrvA2dpMpeg2And4Lc {
			get {
				// Reads the static Java field by name plus JNI type descriptor on every access;
				// the result is not cached between calls.
				var __ret = _members.StaticFields.GetObjectValue ("BT_SNK_SRV_A2DP_MPEG_2_AND_4_LC.Lcom/gardavex/libmmi158x/constant/AACType;");
				// The wrapper takes over the local reference; the ! does not check for null.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert BT_SNK_SRV_A2DP_MPEG_2_LC</para>
		/// </summary>
		[Register ("BT_SNK_SRV_A2DP_MPEG_2_LC")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACType BtSnkSrvA2dpMpeg2Lc {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("BT_SNK_SRV_A2DP_MPEG_2_LC.Lcom/gardavex/libmmi158x/constant/AACType;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Objekt der statischen Feldwert UNKNOWN</para>
		/// </summary>
		[Register ("UNKNOWN")]
		public static global::Com.Gardavex.Libmmi158x.Constant.AACType Unknown {
			get {
				var __ret = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/gardavex/libmmi158x/constant/AACType;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libmmi158x.Constant.AACType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all hand back parts of the same
		/// _members table, so the base class sees one consistent Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Only reachable with an existing Java reference, so managed code cannot create new enum
		/// constants.
		/// </summary>
		internal AACType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// <para>Returns the name of the AAC type in string.</para>
		/// </summary>
		/// <returns>AAC type name</returns>
		/// <java-name>getName</java-name>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// Virtual call to the Java getName on this object, then a copy into a managed
				// string that also frees the JNI local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Returns the value of the AAC type in integer.</para>
		/// </summary>
		/// <returns>AAC type value</returns>
		/// <java-name>getValue</java-name>
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				// The JNI call returns a plain int, with no reference to manage.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		/// <summary>
		/// <para>Gets the AAC type with the specified value.</para>
		/// </summary>
		/// <param name="type">AAC type value</param>
		/// <returns>AAC type with the specified value</returns>
		/// <java-name>getAACType</java-name>
		[Register ("getAACType", "(S)Lcom/gardavex/libmmi158x/constant/AACType;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACType GetAACType (short type)
		{
			// (S) means the Java method takes a 16-bit short, matching the C# short parameter.
			const string __id = "getAACType.(S)Lcom/gardavex/libmmi158x/constant/AACType;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java decides the mapping from type value to constant; a null return is not caught by
			// the !.
			return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Constant.AACType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
		/// </summary>
		/// <java-name>valueOf</java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/libmmi158x/constant/AACType;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/gardavex/libmmi158x/constant/AACType;";
			// The Java string made here is a local reference this method must free.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libmmi158x.Constant.AACType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java lookup throws for a name with no exact constant, so the
				// string is never left unreleased.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>values</java-name>
		[Register ("values", "()[Lcom/gardavex/libmmi158x/constant/AACType;", "")]
		public static unsafe global::Com.Gardavex.Libmmi158x.Constant.AACType[] Values ()
		{
			const string __id = "values.()[Lcom/gardavex/libmmi158x/constant/AACType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a fresh managed AACType array and releases the Java
			// array's local reference.
			return (global::Com.Gardavex.Libmmi158x.Constant.AACType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Libmmi158x.Constant.AACType));
		}

		/// <summary>
		/// Class path for every lookup above; it must match the path in the class's Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libmmi158x/constant/AACType", typeof (AACType));
	}
}
