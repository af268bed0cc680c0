/*
 * Gives C# access to a Java firmware-update stage object through JNI. Every property and method
 * here holds no data of its own: it looks up a Java field or method by name and signature in the
 * shared `_members` table, then reads, writes or calls it on the Java peer. Instance properties
 * map to per-object Java fields, and static ones map to Java static fields that every stage
 * shares. Managed arrays are copied into new Java arrays before a call and copied back afterwards.
 * The cached `cb_`/`n_` handlers let Java call the virtual and abstract members and reach C#
 * overrides. The nested `PARTITION_DATA` type wraps a Java inner class that holds byte arrays, a
 * length and two flags.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Gardavex.Libfota155x.Stage
{
	/// <java-name>
	/// com/gardavex/libfota155x/stage/FotaStage
	/// </java-name>
	[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/FotaStage", DoNotGenerateAcw=true)]
	public abstract class FotaStage : global::Java.Lang.Object, global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage, global::Com.Gardavex.Liblinker.Host.TxScheduler.ITxScheduledData
	{

		/// <summary>
		/// Lookup table for every JNI field and method ID used by the outer class, keyed by the
		/// Java class name. That name must match the Java class exactly; if it does not, every
		/// access below fails when the class is first resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/FotaStage", typeof (FotaStage));

		/// <java-name>
		/// com/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA
		/// </java-name>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']"
		[global::Android.Runtime.Register ("com/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA", DoNotGenerateAcw=true)]
		public class PARTITION_DATA : global::Java.Lang.Object
		{

			/// <summary>
			/// Separate lookup table for the nested class. The `$` in the name is the JVM's
			/// separator for an inner class, so this resolves `FotaStage$PARTITION_DATA` and not
			/// the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA", typeof (PARTITION_DATA));

			/// <summary>
			/// JNI handle of the Java class behind `PARTITION_DATA`. It hides the base member of
			/// the same name, so code that needs this class reference gets the inner class rather
			/// than a base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this type's lookup table, so the shared `InstanceFields` and
			/// `InstanceMethods` helpers resolve IDs against the inner class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the runtime compares against when it decides how to dispatch. It must
			/// be the same class as `_members`, or virtual and non-virtual calls would be resolved
			/// on the wrong class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with `ThresholdClass`. Java.Interop calls the Java method
			/// virtually only when the object's runtime type equals this type. For a managed
			/// subclass it calls non-virtually, so a `base` call from an override does not loop
			/// back into itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. `transfer` says
			/// whether the wrapper takes over the incoming reference or makes its own.
			/// </summary>
			protected PARTITION_DATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/constructor[@name='FotaStage' and count(parameter)=4 and parameter[1][@type='com.gardavex.libfota155x.stage.FotaStage'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/stage/FotaStage;[B[BI)V", "")]
			public unsafe PARTITION_DATA (global::Com.Gardavex.Libfota155x.Stage.FotaStage? __self, byte[]? addr, byte[]? data, int len) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The JNI signature is built at run time from the declaring class, because a Java
				// inner class constructor takes its enclosing FotaStage instance as a hidden first
				// parameter. For this type the format gives
				// "(Lcom/gardavex/libfota155x/stage/FotaStage;[B[BI)V", which must match the Java
				// constructor exactly or the lookup fails when the constructor runs.
				var __id = string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "(L{0};[B[BI)V", global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType));
				// A peer may already be attached, for example when the Java side created the
				// object first and the runtime is activating its managed wrapper. Returning here
				// stops a second Java object from being created and bound to the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// `NewArray` copies each managed array into a new Java array and returns a local
				// reference, or `IntPtr.Zero` for null. Java therefore receives a copy and never
				// the managed buffer itself.
				IntPtr native_addr = global::Android.Runtime.JNIEnv.NewArray (addr);
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);

				try {
					// Four slots in JNI parameter order: the hidden enclosing instance, the
					// address array, the data array and the length. The order must follow the
					// runtime-built signature string exactly.
					var __args = stackalloc JniArgumentValue [4];
					// A null enclosing stage is passed to Java as a null reference, not rejected
					// here; what Java does with it is decided on the Java side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_addr);
					__args [2] = new JniArgumentValue (native_data);
					__args [3] = new JniArgumentValue (len);
					// First half of two-phase construction: allocates the Java object of the class
					// chosen from `GetType()`, so a managed subclass gets its own Java peer class.
					// `SetHandle` must bind the reference to `this` before `FinishCreateInstance`
					// runs the Java constructor, so that calls the constructor makes back into
					// managed code find this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// `TransferLocalRef` lets the wrapper take over the local reference returned
					// by allocation and keep it as its own handle; the local reference needs no
					// separate delete.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already-allocated object with the same
					// signature and arguments. A different signature string here would look up a
					// different constructor.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs even if construction throws. Any change the Java constructor made to
					// its copy of `addr` is copied back into the caller's array, and then the
					// temporary local reference is released. A null array had no Java copy, so
					// there is nothing to copy or delete.
					if (addr != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_addr, addr);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_addr);
					}

					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}

					// Keeps the managed arguments reachable until the JNI calls above finish, so a
					// finalizer cannot release `__self`'s Java handle while Java is still using
					// it.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (addr);
					global::System.GC.KeepAlive (data);
				}
			}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mAddr']"
			[global::Android.Runtime.Register ("mAddr")]
			public global::System.Collections.Generic.IList<byte>? MAddr {
				// The field ID is `name.signature`: `mAddr.[B` means a field named `mAddr` whose
				// JVM type is `byte[]`. A wrong letter in the signature makes the lookup fail at
				// run time.
				get {
					const string __id = "mAddr.[B";

					{
						// Reads the Java field as a local object reference; a null Java field
						// gives a zero handle.
						IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
						// Wraps the Java array in a list that reads and writes its elements
						// through JNI rather than copying them. Element changes through the
						// returned list therefore land in the Java array, and a zero handle gives
						// null.
						global::System.Collections.Generic.IList<byte>? __retVal = global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
						return __retVal;
					}
				}
				// Assigning replaces the whole Java array reference stored in the field. Assigning
				// null stores a Java null.
				set {
					const string __id = "mAddr.[B";
					// A list that already wraps a Java array passes that array; any other list is
					// copied into a new Java array. Either way a local reference is returned,
					// which is deleted after the field is set.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The field now holds its own reference to the array, so the temporary
						// local reference can go. Without this delete, repeated sets would fill
						// the JNI local reference table on a long-lived thread.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mData']"
			[global::Android.Runtime.Register ("mData")]
			public global::System.Collections.Generic.IList<byte>? MData {
				// Same array-field access as `MAddr`, against the Java field `mData` of type
				// `byte[]`.
				get {
					const string __id = "mData.[B";

					{
						IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
						global::System.Collections.Generic.IList<byte>? __retVal = global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
						return __retVal;
					}
				}
				// Replaces the Java `mData` array. The field takes no part in keeping `mDataLen`
				// in step, so a caller that changes one may need to change the other.
				set {
					const string __id = "mData.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mDataLen']"
			[global::Android.Runtime.Register ("mDataLen")]
			public int MDataLen {
				// `I` is the JVM code for `int`. Primitive values travel by value, so nothing
				// needs releasing afterwards.
				get {
					const string __id = "mDataLen.I";

					{
						int __retVal = _members.InstanceFields.GetInt32Value (__id, this);
						return __retVal;
					}
				}
				set {
					const string __id = "mDataLen.I";
					// The empty `finally` is harmless: a primitive field set creates no local
					// reference to free.
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mIsDiff']"
			[global::Android.Runtime.Register ("mIsDiff")]
			public bool MIsDiff {
				// `Z` is the JVM code for `boolean`; the Java value maps directly to a C# `bool`.
				get {
					const string __id = "mIsDiff.Z";

					{
						bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
						return __retVal;
					}
				}
				set {
					const string __id = "mIsDiff.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mIsErased']"
			[global::Android.Runtime.Register ("mIsErased")]
			public bool MIsErased {
				// Same boolean field access as `MIsDiff`, for the Java field `mIsErased`.
				get {
					const string __id = "mIsErased.Z";

					{
						bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
						return __retVal;
					}
				}
				set {
					const string __id = "mIsErased.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage.PARTITION_DATA']/field[@name='mSHA256']"
			[global::Android.Runtime.Register ("mSHA256")]
			public global::System.Collections.Generic.IList<byte>? MSHA256 {
				// Array field read through the same wrapping path as `MAddr`, so element writes
				// through the list go into the Java array.
				get {
					const string __id = "mSHA256.[B";

					{
						IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
						global::System.Collections.Generic.IList<byte>? __retVal = global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
						return __retVal;
					}
				}
				// Replaces the Java `mSHA256` array reference. The length of the stored array is
				// whatever the caller supplies; nothing here checks it.
				set {
					const string __id = "mSHA256.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='INT_4K']"
		[global::Android.Runtime.Register ("INT_4K")]
		protected const int Int4k = 4096;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='BYTES_4K']"
		[global::Android.Runtime.Register ("BYTES_4K")]
		protected static global::System.Collections.Generic.IList<byte>? Bytes4k {
			// Unlike `Int4k`, which is a C# constant fixed at 4096 (4 × 1024) and built into
			// callers, this reads the Java static field on each access and returns a list backed
			// by that Java array. Element writes through it change the one array shared by every
			// stage.
			get {
				const string __id = "BYTES_4K.[B";

				{
					// Static field access needs no instance, so the ID is resolved against the
					// class alone.
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					global::System.Collections.Generic.IList<byte>? __retVal = global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gGardavexFotaListenerMgr']"
		[global::Android.Runtime.Register ("gGardavexFotaListenerMgr")]
		protected GardavexFotaListenerMgr? GGardavexFotaListenerMgr {
			// Object fields use `GetObject`, which returns the managed wrapper already registered
			// for that Java object or creates a new one. A null Java field gives null.
			get {
				const string __id = "gGardavexFotaListenerMgr.Lcom/gardavex/libfota155x/GardavexFotaListenerMgr;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.GardavexFotaListenerMgr? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.GardavexFotaListenerMgr> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "gGardavexFotaListenerMgr.Lcom/gardavex/libfota155x/GardavexFotaListenerMgr;";
				// `ToLocalJniHandle` returns a new local reference to the value's Java object, or
				// zero for null. It is deleted in `finally` once the field holds its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gLogger']"
		[global::Android.Runtime.Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger? GLogger {
			// Same object-field pattern as the listener manager, typed to the logger class in its
			// signature string.
			get {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Liblogger.GardavexLogger? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "gLogger.Lcom/gardavex/liblogger/GardavexLogger;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gRealEraseCmdCount']"
		[global::Android.Runtime.Register ("gRealEraseCmdCount")]
		public static int GRealEraseCmdCount {
			// Public static counter backed by a Java static field, so all stages and all callers
			// see one value. Each get and each set is a separate JNI access, so
			// `GRealEraseCmdCount++` becomes one read followed by one write.
			get {
				const string __id = "gRealEraseCmdCount.I";

				{
					int __retVal = _members.StaticFields.GetInt32Value (__id);
					return __retVal;
				}
			}
			// Writes the Java static field directly. No Java setter method runs, so any logic Java
			// attaches to changing the count is bypassed.
			set {
				const string __id = "gRealEraseCmdCount.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gRealWriteCmdCount']"
		[global::Android.Runtime.Register ("gRealWriteCmdCount")]
		public static int GRealWriteCmdCount {
			// Same static counter pattern as `GRealEraseCmdCount`, for `gRealWriteCmdCount`.
			get {
				const string __id = "gRealWriteCmdCount.I";

				{
					int __retVal = _members.StaticFields.GetInt32Value (__id);
					return __retVal;
				}
			}
			set {
				const string __id = "gRealWriteCmdCount.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gTotalEraseCmdCount']"
		[global::Android.Runtime.Register ("gTotalEraseCmdCount")]
		public static int GTotalEraseCmdCount {
			// Same static counter pattern, for `gTotalEraseCmdCount`.
			get {
				const string __id = "gTotalEraseCmdCount.I";

				{
					int __retVal = _members.StaticFields.GetInt32Value (__id);
					return __retVal;
				}
			}
			set {
				const string __id = "gTotalEraseCmdCount.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='gTotalWriteCmdCount']"
		[global::Android.Runtime.Register ("gTotalWriteCmdCount")]
		public static int GTotalWriteCmdCount {
			// Same static counter pattern, for `gTotalWriteCmdCount`.
			get {
				const string __id = "gTotalWriteCmdCount.I";

				{
					int __retVal = _members.StaticFields.GetInt32Value (__id);
					return __retVal;
				}
			}
			set {
				const string __id = "gTotalWriteCmdCount.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mCmdPacketMap']"
		[global::Android.Runtime.Register ("mCmdPacketMap")]
		protected global::System.Collections.IDictionary? MCmdPacketMap {
			// The field is declared as `java.util.Map`, so the signature uses `Ljava/util/Map;`.
			// Changing it to a concrete class would fail the lookup unless the Java field changed
			// too.
			get {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					// Wraps the Java map as a non-generic `IDictionary`. Keys and values are
					// converted between Java and managed objects on each access, and a null field
					// gives null.
					global::System.Collections.IDictionary? __retVal = global::Android.Runtime.JavaDictionary.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mCmdPacketMap.Ljava/util/Map;";
				// A dictionary that already wraps a Java map passes that map; any other dictionary
				// is copied into a new Java map before the field is set.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mCmdPacketQueue']"
		[global::Android.Runtime.Register ("mCmdPacketQueue")]
		protected global::Java.Util.IQueue? MCmdPacketQueue {
			// Queue field returned as a managed interface wrapper over the Java queue, so
			// operations on it act on the live Java queue.
			get {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					// `GetObject` with an interface type returns an invoker wrapper that forwards
					// each interface call to the Java object.
					global::Java.Util.IQueue? __retVal = global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mCmdPacketQueue.Ljava/util/Queue;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mErrorCode']"
		[global::Android.Runtime.Register ("mErrorCode")]
		protected global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum? MErrorCode {
			// Reads the enum field as a wrapper around the Java enum constant. Equal constants
			// come back as the same Java object, so comparing with the Java enum values works.
			get {
				const string __id = "mErrorCode.Lcom/gardavex/libfota155x/constant/FotaErrorEnum;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mErrorCode.Lcom/gardavex/libfota155x/constant/FotaErrorEnum;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mErrorMsg']"
		[global::Android.Runtime.Register ("mErrorMsg")]
		protected string? MErrorMsg {
			// `JNIEnv.GetString` turns the Java string into a new managed string and releases the
			// local reference; a null field gives null.
			get {
				const string __id = "mErrorMsg.Ljava/lang/String;";
				try {
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					// The string is copied, so later changes to the Java field are not reflected
					// in a string already read.
					return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mErrorMsg.Ljava/lang/String;";
				// `NewString` makes a Java copy of the managed string, or a zero handle for null,
				// so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mFotaStageIndex']"
		[global::Android.Runtime.Register ("mFotaStageIndex")]
		protected global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum? MFotaStageIndex {
			// Enum field read through the same object-field path as `MErrorCode`.
			get {
				const string __id = "mFotaStageIndex.Lcom/gardavex/libfota155x/constant/FotaStageEnum;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mFotaStageIndex.Lcom/gardavex/libfota155x/constant/FotaStageEnum;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mIsErrorOccurred']"
		[global::Android.Runtime.Register ("mIsErrorOccurred")]
		protected bool MIsErrorOccurred {
			// Boolean field read and write; each access goes straight to the Java field, so a
			// value read here can change right afterwards if Java code writes the field.
			get {
				const string __id = "mIsErrorOccurred.Z";

				{
					bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mIsErrorOccurred.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mIsLongPacketMode']"
		[global::Android.Runtime.Register ("mIsLongPacketMode")]
		protected bool MIsLongPacketMode {
			// Boolean field `mIsLongPacketMode`, accessed the same way as `MIsErrorOccurred`.
			get {
				const string __id = "mIsLongPacketMode.Z";

				{
					bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mIsLongPacketMode.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mIsRelay']"
		[global::Android.Runtime.Register ("mIsRelay")]
		protected bool MIsRelay {
			// Boolean field `mIsRelay`, accessed the same way as `MIsErrorOccurred`.
			get {
				const string __id = "mIsRelay.Z";

				{
					bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mIsRelay.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mIsRespSuccess']"
		[global::Android.Runtime.Register ("mIsRespSuccess")]
		protected bool MIsRespSuccess {
			// Boolean field `mIsRespSuccess`. The property `IsRespStatusSuccess` calls a Java
			// method instead, and a Java override of that method may report something other than
			// this raw field.
			get {
				const string __id = "mIsRespSuccess.Z";

				{
					bool __retVal = _members.InstanceFields.GetBooleanValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mIsRespSuccess.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mLongPktCmdsForWaitingRsp']"
		[global::Android.Runtime.Register ("mLongPktCmdsForWaitingRsp")]
		protected static global::Java.Util.Concurrent.IConcurrentMap? MLongPktCmdsForWaitingRsp {
			// Static concurrent map shared by every stage instance, since it lives in a Java
			// static field. The wrapper forwards calls to the live Java map.
			get {
				const string __id = "mLongPktCmdsForWaitingRsp.Ljava/util/concurrent/ConcurrentMap;";

				{
					IntPtr __rm = _members.StaticFields.GetObjectValue (__id).Handle;
					global::Java.Util.Concurrent.IConcurrentMap? __retVal = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IConcurrentMap> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mLongPktCmdsForWaitingRsp.Ljava/util/concurrent/ConcurrentMap;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replacing this static map affects every stage at once, because all instances
					// read the same Java static field.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mLongPktSeqCounter']"
		[global::Android.Runtime.Register ("mLongPktSeqCounter")]
		protected static int MLongPktSeqCounter {
			// Static int shared by all stages. A C# `++` is a separate get and set, not one Java
			// increment.
			get {
				const string __id = "mLongPktSeqCounter.I";

				{
					int __retVal = _members.StaticFields.GetInt32Value (__id);
					return __retVal;
				}
			}
			set {
				const string __id = "mLongPktSeqCounter.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mOtaMgr']"
		[global::Android.Runtime.Register ("mOtaMgr")]
		protected GardavexRaceOtaMgr? MOtaMgr {
			// Object field holding the manager reference; the Java constructor that takes a
			// manager is the one this class's public constructor calls.
			get {
				const string __id = "mOtaMgr.Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mOtaMgr.Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mPartialStagesForSkipped']"
		[global::Android.Runtime.Register ("mPartialStagesForSkipped")]
		protected global::System.Collections.IDictionary? MPartialStagesForSkipped {
			// The signature names the concrete `java.util.HashMap`, so it must stay that exact
			// class for the field lookup to succeed. The value is still exposed as a non-generic
			// dictionary.
			get {
				const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::System.Collections.IDictionary? __retVal = global::Android.Runtime.JavaDictionary.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mPartialStagesForSkipped.Ljava/util/HashMap;";
				// A managed dictionary that is not already a Java map is copied into a new Java
				// map. Writes made later to the original managed dictionary do not reach the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mPartnerSkipType']"
		[global::Android.Runtime.Register ("mPartnerSkipType")]
		protected global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? MPartnerSkipType {
			// Reads the partner skip-type enum; `$` in the signature marks `SKIP_TYPE` as a type
			// nested in the stage interface.
			get {
				const string __id = "mPartnerSkipType.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mPartnerSkipType.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mRaceId']"
		[global::Android.Runtime.Register ("mRaceId")]
		protected int MRaceId {
			// Int field `mRaceId`, read and written by value through JNI.
			get {
				const string __id = "mRaceId.I";

				{
					int __retVal = _members.InstanceFields.GetInt32Value (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mRaceId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mRaceRespType']"
		[global::Android.Runtime.Register ("mRaceRespType")]
		protected sbyte MRaceRespType {
			// `B` is the JVM `byte`, which is signed, so it maps to `sbyte`. A Java byte holding
			// bit pattern 0xC8 reads here as -56, not 200.
			get {
				const string __id = "mRaceRespType.B";

				{
					sbyte __retVal = _members.InstanceFields.GetSByteValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mRaceRespType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mRelayRaceId']"
		[global::Android.Runtime.Register ("mRelayRaceId")]
		protected int MRelayRaceId {
			// Int field `mRelayRaceId`, same access as `MRaceId`.
			get {
				const string __id = "mRelayRaceId.I";

				{
					int __retVal = _members.InstanceFields.GetInt32Value (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mRelayRaceId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mRelayRaceRespType']"
		[global::Android.Runtime.Register ("mRelayRaceRespType")]
		protected sbyte MRelayRaceRespType {
			// Signed byte field, read the same way as `MRaceRespType`; a value above 127 must be
			// cast to `sbyte`, so 0xF0 is written as -16.
			get {
				const string __id = "mRelayRaceRespType.B";

				{
					sbyte __retVal = _members.InstanceFields.GetSByteValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mRelayRaceRespType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mRspTimeoutMs']"
		[global::Android.Runtime.Register ("mRspTimeoutMs")]
		protected int MRspTimeoutMs {
			// Int field `mRspTimeoutMs`; nothing here limits its range, so zero or negative values
			// pass straight to Java.
			get {
				const string __id = "mRspTimeoutMs.I";

				{
					int __retVal = _members.InstanceFields.GetInt32Value (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mRspTimeoutMs.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mSkipType']"
		[global::Android.Runtime.Register ("mSkipType")]
		protected global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? MSkipType {
			// Skip-type enum field, read through the same path as `MPartnerSkipType`.
			get {
				const string __id = "mSkipType.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mSkipType.Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mStatusCode']"
		[global::Android.Runtime.Register ("mStatusCode")]
		protected sbyte MStatusCode {
			// Signed byte status field, accessed the same way as `MRaceRespType`.
			get {
				const string __id = "mStatusCode.B";

				{
					sbyte __retVal = _members.InstanceFields.GetSByteValue (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mStatusCode.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mTxSchedulePriority']"
		[global::Android.Runtime.Register ("mTxSchedulePriority")]
		protected global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? MTxSchedulePriority {
			// Enum field whose type comes from the linker's constant package, not this stage
			// package, as its signature string shows.
			get {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";

				{
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? __retVal = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm, JniHandleOwnership.TransferLocalRef);
					return __retVal;
				}
			}
			set {
				const string __id = "mTxSchedulePriority.Lcom/gardavex/liblinker/constant/TxSchedulePriority;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='mWaitingRespCount']"
		[global::Android.Runtime.Register ("mWaitingRespCount")]
		protected int MWaitingRespCount {
			// Raw int field; `WaitingRespCount` below reaches the same data through a Java getter
			// method instead.
			get {
				const string __id = "mWaitingRespCount.I";

				{
					int __retVal = _members.InstanceFields.GetInt32Value (__id, this);
					return __retVal;
				}
			}
			set {
				const string __id = "mWaitingRespCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/field[@name='TAG']"
		[global::Android.Runtime.Register ("TAG")]
		protected string? Tag {
			// `TAG` is an instance field on the Java side, not a static one, so each stage object
			// holds its own string.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				try {
					IntPtr __rm = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Outer-class JNI class handle; it hides the base member so callers get `FotaStage`'s
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the outer lookup table to the runtime, so inherited helpers resolve IDs against
		/// `FotaStage`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class used for the virtual-versus-non-virtual dispatch check; it must name the same
		/// class as `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. Because `FotaStage` is abstract, any managed
		/// instance is a subclass or wrapper, so virtual calls made from a managed subclass go
		/// through the non-virtual path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor used when the runtime meets an existing Java stage object.
		/// </summary>
		protected FotaStage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/constructor[@name='FotaStage' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.GardavexRaceOtaMgr']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", "")]
		public unsafe FotaStage (global::Com.Gardavex.Libfota155x.GardavexRaceOtaMgr mgr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, such as during activation
			// started from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a Java null even though the parameter is not marked
				// nullable.
				__args [0] = new JniArgumentValue ((mgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mgr).Handle);
				// The signature string must match the Java constructor that takes
				// GardavexRaceOtaMgr.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", GetType (), __args);
				// Binds the newly allocated Java object before `FinishCreateInstance` runs its
				// constructor, so Java calls made back during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/libfota155x/GardavexRaceOtaMgr;)V", this, __args);
			} finally {
				// Keeps `mgr` and its Java handle alive until the Java constructor has finished
				// with it.
				global::System.GC.KeepAlive (mgr);
			}
		}

		/// <summary>
		/// Calls the Java getter on `FotaStage` itself. Non-virtual invocation ignores any Java
		/// subclass override of `getCompletedTaskCount`.
		/// </summary>
		public unsafe int CompletedTaskCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getCompletedTaskCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCompletedTaskCount", "()I", "")]
			get {
				const string __id = "getCompletedTaskCount.()I";

				// Non-virtual call: `FotaStage`'s own Java body runs whatever the object's Java
				// class is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static Java getter and setter pair, so the value is shared by all stages, not stored per
		/// instance.
		/// </summary>
		public static unsafe int DelayPollTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getDelayPollTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDelayPollTime", "()I", "")]
			get {
				const string __id = "getDelayPollTime.()I";

				// Static call with no arguments; `null` stands for an empty JNI argument list.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='setDelayPollTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setDelayPollTime", "(I)V", "")]
			set {
				// Calls the Java static setter instead of writing a field, so any checks the Java
				// setter makes are applied.
				const string __id = "setDelayPollTime.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Calls Java `getErrorCode` non-virtually and wraps the enum constant it returns; a null
		/// result gives null.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum? ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getErrorCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorCode", "()Lcom/gardavex/libfota155x/constant/FotaErrorEnum;", "")]
			get {
				const string __id = "getErrorCode.()Lcom/gardavex/libfota155x/constant/FotaErrorEnum;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets the wrapper take over the returned local reference, so
				// nothing is leaked per call.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaErrorEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java string returned by `getErrorMsg`, or null.
		/// </summary>
		public unsafe string? ErrorMsg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getErrorMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMsg", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMsg.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enum getter called non-virtually, returning a wrapper or null.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum? FotaStageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getFotaStageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFotaStageIndex", "()Lcom/gardavex/libfota155x/constant/FotaStageEnum;", "")]
			get {
				const string __id = "getFotaStageIndex.()Lcom/gardavex/libfota155x/constant/FotaStageEnum;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Constant.FotaStageEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Boolean getter called non-virtually on `FotaStage`.
		/// </summary>
		public unsafe bool IsCmdQueueEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isCmdQueueEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCmdQueueEmpty", "()Z", "")]
			get {
				const string __id = "isCmdQueueEmpty.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual on both sides: the connector name lets Java calls reach a C# override through
		/// `n_IsCompleted`, and calls from C# use virtual Java dispatch.
		/// </summary>
		public virtual unsafe bool IsCompleted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isCompleted", "()Z", "GetIsCompletedHandler")]
			get {
				const string __id = "isCompleted.()Z";

				// For a managed subclass this call is made non-virtually to `FotaStage`'s Java
				// body, so an override that calls `base.IsCompleted` does not recurse into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual boolean getter; reads through `isErrorOccurred` instead of touching the
		/// `mIsErrorOccurred` field directly.
		/// </summary>
		public unsafe bool IsErrorOccurred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isErrorOccurred' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isErrorOccurred", "()Z", "")]
			get {
				const string __id = "isErrorOccurred.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Virtual and overridable like `IsCompleted`, routed through `n_IsRespStatusSuccess` when
		/// Java calls it.
		/// </summary>
		public virtual unsafe bool IsRespStatusSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isRespStatusSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRespStatusSuccess", "()Z", "GetIsRespStatusSuccessHandler")]
			get {
				const string __id = "isRespStatusSuccess.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual boolean getter for `isRetryUpToLimit`.
		/// </summary>
		public unsafe bool IsRetryUpToLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isRetryUpToLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRetryUpToLimit", "()Z", "")]
			get {
				const string __id = "isRetryUpToLimit.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual boolean getter for `isStopped`.
		/// </summary>
		public unsafe bool IsStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isStopped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStopped", "()Z", "")]
			get {
				const string __id = "isStopped.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual boolean getter for `isWaitingResp`.
		/// </summary>
		public unsafe bool IsWaitingResp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isWaitingResp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isWaitingResp", "()Z", "")]
			get {
				const string __id = "isWaitingResp.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java string from `getLockerKey`, or null.
		/// </summary>
		public unsafe string? LockerKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getLockerKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLockerKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLockerKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-method form of the partner skip type; it calls Java instead of reading the
		/// `mPartnerSkipType` field directly.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? PartnerSkipType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getPartnerSkipType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartnerSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
			get {
				const string __id = "getPartnerSkipType.()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static getter and setter pair shared by all stages, like `DelayPollTime`.
		/// </summary>
		public static unsafe int PrePollSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getPrePollSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrePollSize", "()I", "")]
			get {
				const string __id = "getPrePollSize.()I";

				// Static int call with no arguments.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='setPrePollSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPrePollSize", "(I)V", "")]
			set {
				// The setter calls Java `setPrePollSize`, so the value goes through the Java
				// setter's own handling.
				const string __id = "setPrePollSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Calls `getPriority` on `FotaStage` non-virtually and wraps the linker priority constant
		/// it returns.
		/// </summary>
		public unsafe global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority? Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPriority", "()Lcom/gardavex/liblinker/constant/TxSchedulePriority;", "")]
			get {
				const string __id = "getPriority.()Lcom/gardavex/liblinker/constant/TxSchedulePriority;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Constant.TxSchedulePriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signed byte result; a Java value of 0x80 comes back as -128.
		/// </summary>
		public unsafe sbyte RespType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getRespType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRespType", "()B", "")]
			get {
				const string __id = "getRespType.()B";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static getter; the returned wrapper refers to the live Java map, so changes through it
		/// are seen by every later read.
		/// </summary>
		public static unsafe global::Java.Util.LinkedHashMap? SingleDeviceDiffPartitions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getSingleDeviceDiffPartitions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSingleDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
			get {
				const string __id = "getSingleDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-method form of `mSkipType`, called non-virtually.
		/// </summary>
		public unsafe global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? SkipType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getSkipType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSkipType", "()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
			get {
				const string __id = "getSkipType.()Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Signed byte status from `getStatus`, called non-virtually.
		/// </summary>
		public unsafe sbyte Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()B", "")]
			get {
				const string __id = "getStatus.()B";

				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Non-virtual int getter for `getTotalTaskCount`.
		/// </summary>
		public unsafe int TotalTaskCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getTotalTaskCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalTaskCount", "()I", "")]
			get {
				const string __id = "getTotalTaskCount.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static getter returning a wrapper over the live Java map, like
		/// `SingleDeviceDiffPartitions`.
		/// </summary>
		public static unsafe global::Java.Util.LinkedHashMap? TwsLeftDeviceDiffPartitions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getTwsLeftDeviceDiffPartitions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTwsLeftDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
			get {
				const string __id = "getTwsLeftDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static map getter pattern, for `getTwsRightDeviceDiffPartitions`.
		/// </summary>
		public static unsafe global::Java.Util.LinkedHashMap? TwsRightDeviceDiffPartitions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getTwsRightDeviceDiffPartitions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTwsRightDeviceDiffPartitions", "()Ljava/util/LinkedHashMap;", "")]
			get {
				const string __id = "getTwsRightDeviceDiffPartitions.()Ljava/util/LinkedHashMap;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual int getter reaching Java `getWaitingRespCount`.
		/// </summary>
		public unsafe int WaitingRespCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getWaitingRespCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWaitingRespCount", "()I", "")]
			get {
				const string __id = "getWaitingRespCount.()I";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='addStageForPartialSkip' and count(parameter)=2 and parameter[1][@type='com.gardavex.libfota155x.stage.IGardavexFotaStage.SKIP_TYPE'] and parameter[2][@type='com.gardavex.libfota155x.stage.FotaStage']]"
		[global::Android.Runtime.Register ("addStageForPartialSkip", "(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota155x/stage/FotaStage;)V", "")]
		public unsafe void AddStageForPartialSkip (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? type, global::Com.Gardavex.Libfota155x.Stage.FotaStage? stage)
		{
			// Full JNI ID: method name, then the signature `(SKIP_TYPE, FotaStage)` returning `V`
			// for void. Both parameter types must match the Java method exactly.
			const string __id = "addStageForPartialSkip.(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;Lcom/gardavex/libfota155x/stage/FotaStage;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null arguments go to Java as null references; this wrapper does not reject them.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((stage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stage).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the call returns, so their Java handles are
				// not finalized during the call.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (stage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='createWrappedRelayPacket' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[global::Android.Runtime.Register ("createWrappedRelayPacket", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? CreateWrappedRelayPacket (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Protected, so only subclasses can call it; the call is non-virtual and returns
			// Java's packet wrapped as a managed object or null.
			const string __id = "createWrappedRelayPacket.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// `GetObject` returns the existing managed wrapper if this Java packet already has
				// one, otherwise a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-managed calls of `isCompleted`. It is stored in
		/// a static field so the delegate stays reachable while the JVM holds its native pointer.
		/// </summary>
		static Delegate? cb_isCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by the name given in the `Register` connector on `IsCompleted`.
		/// Renaming either breaks registration of the override.
		/// </summary>
		static Delegate GetIsCompletedHandler ()
		{
			// Created lazily on first request; later requests reuse the same delegate.
			if (cb_isCompleted == null)
				cb_isCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompleted);
			return cb_isCompleted;
		}

		/// <summary>
		/// Entry point for Java calls to `isCompleted` on an object whose managed class overrides
		/// it. It receives the JNI environment and the raw `this` reference.
		/// </summary>
		static bool n_IsCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the caller's JNI frame owns `native__this`; this code only
			// borrows it. The `!` asserts that a wrapper is found.
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Property access dispatches in C#, so a subclass override of `IsCompleted` supplies
			// the result.
			bool __ret = __this.IsCompleted;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of `isRespStatusSuccess`, kept alive in a static field.
		/// </summary>
		static Delegate? cb_isRespStatusSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` connector of `IsRespStatusSuccess`; it must keep that exact
		/// name.
		/// </summary>
		static Delegate GetIsRespStatusSuccessHandler ()
		{
			if (cb_isRespStatusSuccess == null)
				cb_isRespStatusSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRespStatusSuccess);
			return cb_isRespStatusSuccess;
		}

		/// <summary>
		/// Looks up the managed wrapper for `this` and returns the C# override's value to Java.
		/// </summary>
		static bool n_IsRespStatusSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsRespStatusSuccess;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate that lets Java calls of `genRacePackets` reach a C# override.
		/// </summary>
		static Delegate? cb_genRacePackets;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` connector of `GenRacePackets`; the delegate type matches a
		/// method that takes only `this` and returns void.
		/// </summary>
		static Delegate GetGenRacePacketsHandler ()
		{
			if (cb_genRacePackets == null)
				cb_genRacePackets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenRacePackets);
			return cb_genRacePackets;
		}

		/// <summary>
		/// Java-to-managed entry for `genRacePackets`; it borrows the `this` reference for the
		/// length of the call.
		/// </summary>
		static void n_GenRacePackets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call in C#, so a subclass override runs. If that override calls
			// `base.GenRacePackets()`, the Java body runs non-virtually.
			__this.GenRacePackets ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='genRacePackets' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRacePackets", "()V", "GetGenRacePacketsHandler")]
		public virtual unsafe void GenRacePackets ()
		{
			// Virtual: C# callers get the most-derived override, and Java callers are routed
			// through `n_GenRacePackets`.
			const string __id = "genRacePackets.()V";

			// No arguments, so `null` stands for an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='genReadNvKeyPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("genReadNvKeyPacket", "([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;", "")]
		protected unsafe global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? GenReadNvKeyPacket (byte[]? queryId)
		{
			// Signature `([B)` plus a `RacePacket` return: one `byte[]` argument and one packet
			// object back.
			const string __id = "genReadNvKeyPacket.([B)Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;";
			// Java receives a copy of `queryId`, or null when `queryId` is null.
			IntPtr native_queryId = JNIEnv.NewArray (queryId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryId);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After the call, changes Java made to its copy are written back into `queryId`,
				// and then the local reference is released; a null array is skipped.
				if (queryId != null) {
					JNIEnv.CopyArray (native_queryId, queryId);
					JNIEnv.DeleteLocalRef (native_queryId);
				}
				global::System.GC.KeepAlive (queryId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[]? GetData ()
		{
			// Non-virtual call to Java `getData`; the result is copied into a new managed array.
			const string __id = "getData.()[B";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// `GetArray` copies the Java array, so changing the returned `byte[]` does not change
			// Java's data; a null Java result gives null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='getStagesForSkip' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota155x.stage.IGardavexFotaStage.SKIP_TYPE']]"
		[global::Android.Runtime.Register ("getStagesForSkip", "(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;", "")]
		public unsafe global::Java.Util.LinkedList? GetStagesForSkip (global::Com.Gardavex.Libfota155x.Stage.IGardavexFotaStage.SKIP_TYPE? type)
		{
			// Takes one skip type and returns a Java `LinkedList` wrapper, or null.
			const string __id = "getStagesForSkip.(Lcom/gardavex/libfota155x/stage/IGardavexFotaStage$SKIP_TYPE;)Ljava/util/LinkedList;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned list wraps the Java list itself, so changes made through it reach
				// Java.
				return global::Java.Lang.Object.GetObject<global::Java.Util.LinkedList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='handleResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("handleResp", "(I[BI)V", "")]
		public unsafe void HandleResp (int raceId, byte[]? packet, int raceType)
		{
			// Signature `(I[BI)V`: an int, a `byte[]` and an int, returning nothing; the order
			// matches the three argument slots below.
			const string __id = "handleResp.(I[BI)V";
			// `packet` is copied into a new Java array before the call.
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (native_packet);
				__args [2] = new JniArgumentValue (raceType);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Any change Java made to the packet copy is written back into the caller's array
				// before the local reference is freed.
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='isExpectedResp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("isExpectedResp", "(II[B)Z", "")]
		public unsafe bool IsExpectedResp (int raceId, int raceType, byte[]? packet)
		{
			// Note the argument order: the two ints come before the array here, unlike
			// `HandleResp`, as the signature `(II[B)Z` requires.
			const string __id = "isExpectedResp.(II[B)Z";
			IntPtr native_packet = JNIEnv.NewArray (packet);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (raceId);
				__args [1] = new JniArgumentValue (raceType);
				__args [2] = new JniArgumentValue (native_packet);
				// The boolean comes back from the non-virtual Java call; the caller's array is
				// synced in `finally` before the method returns.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (packet != null) {
					JNIEnv.CopyArray (native_packet, packet);
					JNIEnv.DeleteLocalRef (native_packet);
				}
				global::System.GC.KeepAlive (packet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='newSingleDeviceDiffPartitions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newSingleDeviceDiffPartitions", "()V", "")]
		public static unsafe void NewSingleDeviceDiffPartitions ()
		{
			// Static void call with no arguments; whatever it changes lives in Java static state
			// and affects every stage.
			const string __id = "newSingleDeviceDiffPartitions.()V";

			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='newTwsLeftDeviceDiffPartitions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newTwsLeftDeviceDiffPartitions", "()V", "")]
		public static unsafe void NewTwsLeftDeviceDiffPartitions ()
		{
			// Static no-argument call; same pattern as `NewSingleDeviceDiffPartitions`.
			const string __id = "newTwsLeftDeviceDiffPartitions.()V";

			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='newTwsRightDeviceDiffPartitions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newTwsRightDeviceDiffPartitions", "()V", "")]
		public static unsafe void NewTwsRightDeviceDiffPartitions ()
		{
			// Static no-argument call; same pattern as `NewSingleDeviceDiffPartitions`.
			const string __id = "newTwsRightDeviceDiffPartitions.()V";

			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Cached delegate for Java calls of the abstract `parsePayloadAndCheckCompeted`; the
		/// managed subclass supplies the body.
		/// </summary>
		static Delegate? cb_parsePayloadAndCheckCompeted_IarrayBBI;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` connector of the abstract method; the delegate type covers int,
		/// object, byte and int arguments.
		/// </summary>
		static Delegate GetParsePayloadAndCheckCompeted_IarrayBBIHandler ()
		{
			if (cb_parsePayloadAndCheckCompeted_IarrayBBI == null)
				cb_parsePayloadAndCheckCompeted_IarrayBBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILBI_V) n_ParsePayloadAndCheckCompeted_IarrayBBI);
			return cb_parsePayloadAndCheckCompeted_IarrayBBI;
		}

		/// <summary>
		/// Java-to-managed entry: `p0` and `p3` are ints, `native_p1` is a borrowed `byte[]`
		/// reference and `p2` is a signed byte.
		/// </summary>
		static void n_ParsePayloadAndCheckCompeted_IarrayBBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, sbyte p2, int p3)
		{
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array; a null reference gives null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the C# implementation, which sees only the managed copy of the array.
			__this.ParsePayloadAndCheckCompeted (p0, p1, p2, p3);
			// Copies the managed array back into the Java array, so in-place edits by the
			// implementation are visible to the Java caller.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='parsePayloadAndCheckCompeted' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("parsePayloadAndCheckCompeted", "(I[BBI)V", "GetParsePayloadAndCheckCompeted_IarrayBBIHandler")]
		public abstract void ParsePayloadAndCheckCompeted (int p0, byte[]? p1, sbyte p2, int p3);

		/// <summary>
		/// Cached delegate for Java calls of the one-argument `placeCmd`.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector of the one-argument `PlaceCmd`; the overloads use different names
		/// so each signature gets its own handler.
		/// </summary>
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_;
		}

		/// <summary>
		/// Java-to-managed entry for one-argument `placeCmd`; both references are borrowed from the
		/// caller's frame.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the packet without taking over its reference; a null reference gives a null
			// `cmd`.
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='placeCmd' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd)
		{
			// Protected virtual: subclasses can override it, and Java calls reach the override
			// through the cached handler.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// Virtual Java call; from a managed subclass the runtime calls the `FotaStage`
				// body non-virtually so overrides calling `base` do not loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument overload that takes a packet and a string.
		/// </summary>
		static Delegate? cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler ()
		{
			if (cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ == null)
				cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_);
			return cb_placeCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for `placeCmd(RacePacket, String)`.
		/// </summary>
		static void n_PlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd, IntPtr native_key)
		{
			global::Com.Gardavex.Libfota155x.Stage.FotaStage __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota155x.Stage.FotaStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket> (native_cmd, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without releasing the caller's
			// reference; a null reference gives null.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.PlaceCmd (cmd, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='placeCmd' and count(parameter)=2 and parameter[1][@type='com.gardavex.libbase.RaceCommand.packet.RacePacket'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("placeCmd", "(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V", "GetPlaceCmd_Lcom_gardavex_libbase_RaceCommand_packet_RacePacket_Ljava_lang_String_Handler")]
		protected virtual unsafe void PlaceCmd (global::Com.Gardavex.Libbase.RaceCommand.Packet.RacePacket? cmd, string? key)
		{
			// Signature names both the packet type and `java.lang.String`, so this ID picks the
			// two-argument overload on the Java side.
			const string __id = "placeCmd.(Lcom/gardavex/libbase/RaceCommand/packet/RacePacket;Ljava/lang/String;)V";
			// The key is copied into a new Java string, or a zero handle for null, and freed in
			// `finally`.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				__args [1] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (cmd);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='pollCmdQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pollCmdQueue", "()V", "")]
		public unsafe void PollCmdQueue ()
		{
			// Non-virtual call with no arguments to Java `pollCmdQueue`.
			const string __id = "pollCmdQueue.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='prePoolCmdQueue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("prePoolCmdQueue", "()V", "")]
		public unsafe void PrePoolCmdQueue ()
		{
			// The Java method name is `prePoolCmdQueue`, as written; the JNI ID must keep that
			// spelling to resolve.
			const string __id = "prePoolCmdQueue.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='putSingleDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota155x.stage.FotaStage.PARTITION_DATA']]"
		[global::Android.Runtime.Register ("putSingleDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V", "")]
		public static unsafe void PutSingleDeviceDiffPartition (string? key, global::Com.Gardavex.Libfota155x.Stage.FotaStage.PARTITION_DATA? value)
		{
			// Static call taking a string key and a partition record; both map to the signatures
			// in the ID.
			const string __id = "putSingleDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V";
			// The key becomes a temporary Java string that is deleted after the call; a null key
			// is passed as a Java null.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The record is passed by reference, so Java holds the same object the caller
				// built, not a copy.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='putTwsLeftDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota155x.stage.FotaStage.PARTITION_DATA']]"
		[global::Android.Runtime.Register ("putTwsLeftDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V", "")]
		public static unsafe void PutTwsLeftDeviceDiffPartition (string? key, global::Com.Gardavex.Libfota155x.Stage.FotaStage.PARTITION_DATA? value)
		{
			// Same static put pattern as `PutSingleDeviceDiffPartition`, aimed at
			// `putTwsLeftDeviceDiffPartition`.
			const string __id = "putTwsLeftDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='putTwsRightDeviceDiffPartition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota155x.stage.FotaStage.PARTITION_DATA']]"
		[global::Android.Runtime.Register ("putTwsRightDeviceDiffPartition", "(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V", "")]
		public static unsafe void PutTwsRightDeviceDiffPartition (string? key, global::Com.Gardavex.Libfota155x.Stage.FotaStage.PARTITION_DATA? value)
		{
			// Same static put pattern as `PutSingleDeviceDiffPartition`, aimed at
			// `putTwsRightDeviceDiffPartition`.
			const string __id = "putTwsRightDeviceDiffPartition.(Ljava/lang/String;Lcom/gardavex/libfota155x/stage/FotaStage$PARTITION_DATA;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='reSendCmd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reSendCmd", "()Z", "")]
		public unsafe bool ReSendCmd ()
		{
			// Non-virtual call returning the Java boolean from `reSendCmd` unchanged.
			const string __id = "reSendCmd.()Z";

			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public unsafe void Start ()
		{
			// Non-virtual call with no arguments; a Java subclass override of `start` is not used
			// from here.
			const string __id = "start.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			// Non-virtual call with no arguments to `FotaStage`'s own `stop`.
			const string __id = "stop.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota155x.stage']/class[@name='FotaStage']/method[@name='updatePacketStatus' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("updatePacketStatus", "(B)V", "")]
		protected unsafe void UpdatePacketStatus (sbyte status)
		{
			// Protected non-virtual call taking one signed byte. Pass a value above 127 as its
			// `sbyte` form, so 0xFF is passed as -1.
			const string __id = "updatePacketStatus.(B)V";

			var __args = stackalloc JniArgumentValue [1];
			// The `sbyte` goes to Java as a JVM `byte` with the same bit pattern.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

	}
}
