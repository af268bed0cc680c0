/*
 * Wraps the Java enum TxSchedulePriority, which has four constants: High, Low, Middle and None.
 * Each constant property reads the matching static field of the Java enum on every access and
 * wraps the reference it gets back. ValueOf and Values call the enum's static methods of the same
 * names. The class is sealed and its constructor internal, so outside code gets instances only
 * through these members or from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Liblinker.Constant
{
	/// <summary>
	/// <para>Define tx schedule priority.</para>
	/// </summary>
	/// <java-name>
	/// com/gardavex/liblinker/constant/TxSchedulePriority
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/liblinker/constant/TxSchedulePriority", DoNotGenerateAcw=true)]
	public sealed class TxSchedulePriority : global::Java.Lang.Enum
	{
		/// <java-name>
		/// High
		/// </java-name>
		[Register ("High")]
		public static global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority High {
			// Each access reads the static field again through JNI. The field descriptor names the
			// enum type itself, because Java enum constants are static fields of their own class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.StaticFields.GetObjectValue ("High.Lcom/gardavex/liblinker/constant/TxSchedulePriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Low
		/// </java-name>
		[Register ("Low")]
		public static global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority Low {
			// The order of these C# properties does not show the Java ordinal order; Values()
			// returns the constants in that order.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.StaticFields.GetObjectValue ("Low.Lcom/gardavex/liblinker/constant/TxSchedulePriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Middle
		/// </java-name>
		[Register ("Middle")]
		public static global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority Middle {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.StaticFields.GetObjectValue ("Middle.Lcom/gardavex/liblinker/constant/TxSchedulePriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// None
		/// </java-name>
		[Register ("None")]
		public static global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority None {
			// None is an ordinary constant of the enum and is returned like the others, not as a
			// null value.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (_members.StaticFields.GetObjectValue ("None.Lcom/gardavex/liblinker/constant/TxSchedulePriority;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so outside code cannot create instances; the getters get them by wrapping Java
		/// references.
		/// </summary>
		internal TxSchedulePriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
		public static unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority ValueOf (string? name)
		{
			// Turns name into a Java string local reference, and the finally block deletes it
			// after the call whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/liblinker/constant/TxSchedulePriority;", __args);
				// The null-forgiving operator relies on Java valueOf, which throws for a name that
				// matches no constant instead of returning null. Names must match exactly, so
				// "High" works and "high" does not.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
		public static unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority[] Values ()
		{
			// Java values() returns the constants in declaration order, and the resulting Java
			// array is turned into a managed TxSchedulePriority[].
			return (global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/liblinker/constant/TxSchedulePriority;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority));
		}
		/// <summary>
		/// Each constant getter, ValueOf and Values resolve their JNI ids through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/liblinker/constant/TxSchedulePriority", typeof (TxSchedulePriority));

		/// <summary>
		/// Handle of the enum's Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this enum's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle and managed type for this wrapper, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
