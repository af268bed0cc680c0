/*
 * Exposes a Java firmware-over-the-air manager to C# as a managed peer, so .NET code can construct
 * it, configure it, start and cancel update runs, and read its internal state over JNI. The
 * wrappers turn managed arguments into JNI values, call into the Java object behind Handle,
 * convert results back, and delete the local references they create. Field properties cache a JNI
 * field ID in a static on first use and then read or write the Java field directly. Method
 * wrappers resolve Java methods through _members by name and signature. A Java object must exist
 * behind Handle before any instance member runs, which the public constructors arrange.
 * EnableFileSystemQuery and NotifyAppListenerConnected also carry callbacks so that Java calls to
 * them can reach C# overrides.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']"
	[global::Android.Runtime.Register ("com/gardavex/libfota1568/fota/GardavexFotaMgr1568", DoNotGenerateAcw=true)]
	public partial class GardavexFotaMgr1568 : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr {
		/// <summary>
		/// Managed peer of the Java class com/gardavex/libfota1568/fota/GardavexFotaMgr1568. Every
		/// member forwards to Java. The m-prefixed and upper-case properties read and write Java
		/// fields directly, so no Java method, lock or validation runs when they are used. The
		/// other members invoke Java methods by name and JNI signature. DEFAULT_EXT_FLASH_READ_SIZE
		/// is a static Java field, so writing it here changes the value for every instance in the
		/// process.
		/// </summary>
		static IntPtr DEFAULT_EXT_FLASH_READ_SIZE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='DEFAULT_EXT_FLASH_READ_SIZE']"
		[Register ("DEFAULT_EXT_FLASH_READ_SIZE")]
		protected static int DefaultExtFlashReadSize {
			// The getter needs no Java instance: it reads the static int through class_ref alone,
			// so it can run before any manager is constructed. The lookup uses the name and the
			// JNI type descriptor "I" for Java int.
			get {
				// A zero ID means no lookup has happened yet in this process. GetStaticFieldID
				// raises a Java error when no static int of that name exists, so renaming the Java
				// field or changing its type shows up here on first use, not when the C# code
				// builds.
				if (DEFAULT_EXT_FLASH_READ_SIZE_jfieldId == IntPtr.Zero)
					DEFAULT_EXT_FLASH_READ_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXT_FLASH_READ_SIZE", "I");
				// Each read asks Java for the current value; only the field ID is cached, so a
				// change made by Java code is seen on the next read.
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_EXT_FLASH_READ_SIZE_jfieldId);
			}
			// The setter shares the cached ID with the getter, so whichever accessor runs first
			// resolves it for both.
			set {
				if (DEFAULT_EXT_FLASH_READ_SIZE_jfieldId == IntPtr.Zero)
					DEFAULT_EXT_FLASH_READ_SIZE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_EXT_FLASH_READ_SIZE", "I");
				// The int is stored as given with no range check; zero or a negative value lands
				// in the Java field unchanged.
				JNIEnv.SetStaticField (class_ref, DEFAULT_EXT_FLASH_READ_SIZE_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the cached ID of the instance field gLogger. Instance field IDs are resolved once
		/// against the class with GetFieldID but used against Handle, so these accessors need a
		/// constructed Java object behind this wrapper.
		/// </summary>
		static IntPtr gLogger_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='gLogger']"
		[Register ("gLogger")]
		protected Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// GetObjectField hands back a fresh local reference; TransferLocalRef gives it to
			// GetObject, which returns the managed wrapper for that Java object and releases the
			// local reference, so the caller has nothing to free.
			get {
				if (gLogger_jfieldId == IntPtr.Zero)
					gLogger_jfieldId = JNIEnv.GetFieldID (class_ref, "gLogger", "Lcom/gardavex/liblogger/GardavexLogger;");
				// The trailing ! only quiets nullable analysis: if the Java field holds null,
				// GetObject returns null and this non-nullable property yields null anyway.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblogger.GardavexLogger> (JNIEnv.GetObjectField (Handle, gLogger_jfieldId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (gLogger_jfieldId == IntPtr.Zero)
					gLogger_jfieldId = JNIEnv.GetFieldID (class_ref, "gLogger", "Lcom/gardavex/liblogger/GardavexLogger;");
			// ToLocalJniHandle produces a local reference to the value's Java object; passing null
			// yields a null reference, and storing that clears the Java field.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, gLogger_jfieldId, value_local);
			} finally {
				// Freed in finally so the slot is returned even if SetField throws. The Java field
				// keeps its own reference to the object, so deleting this local one does not clear
				// it; skipping the delete would hold a slot in the thread's limited local
				// reference table for each write.
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mAbstractHost. The lookup descriptor spells out the full Java class path
		/// of AbstractHost, so moving that class to another package makes GetFieldID fail until the
		/// string here changes with it.
		/// </summary>
		static IntPtr mAbstractHost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mAbstractHost']"
		[Register ("mAbstractHost")]
		protected Com.Gardavex.Liblinker.Host.AbstractHost? MAbstractHost {
			// Same local-reference handover as GLogger, but the property is declared nullable, so
			// callers see null when the Java field is unset.
			get {
				if (mAbstractHost_jfieldId == IntPtr.Zero)
					mAbstractHost_jfieldId = JNIEnv.GetFieldID (class_ref, "mAbstractHost", "Lcom/gardavex/liblinker/host/AbstractHost;");
				// When a managed wrapper for the stored Java object is still registered, GetObject
				// returns that wrapper instead of creating a new one, so two reads of an unchanged
				// field can give the same C# object.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Host.AbstractHost> (JNIEnv.GetObjectField (Handle, mAbstractHost_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes replace the reference in the Java field only; the previous host object stays
			// alive on the Java side as long as something else still refers to it.
			set {
				if (mAbstractHost_jfieldId == IntPtr.Zero)
					mAbstractHost_jfieldId = JNIEnv.GetFieldID (class_ref, "mAbstractHost", "Lcom/gardavex/liblinker/host/AbstractHost;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mAbstractHost_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mActingDualAction, a field typed with the Java enum DualActionEnum. Java
		/// enum constants are ordinary objects over JNI, so this property moves references to them,
		/// not numbers.
		/// </summary>
		static IntPtr mActingDualAction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mActingDualAction']"
		[Register ("mActingDualAction")]
		protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum? MActingDualAction {
			// Null comes back when no action is stored; otherwise the result wraps one of the Java
			// enum's constants.
			get {
				if (mActingDualAction_jfieldId == IntPtr.Zero)
					mActingDualAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mActingDualAction", "Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum> (JNIEnv.GetObjectField (Handle, mActingDualAction_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mActingDualAction_jfieldId == IntPtr.Zero)
					mActingDualAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mActingDualAction", "Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;");
			// Only a DualActionEnum wrapper or null fits the parameter type, so the Java field
			// cannot receive an object of another class through this setter.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mActingDualAction_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mActingSingleAction. It is a separate Java field from mActingDualAction,
		/// so writing one through these properties leaves the other as it was.
		/// </summary>
		static IntPtr mActingSingleAction_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mActingSingleAction']"
		[Register ("mActingSingleAction")]
		protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum? MActingSingleAction {
			// Read path matches MActingDualAction: local reference in, managed wrapper out, with
			// null for an empty field.
			get {
				if (mActingSingleAction_jfieldId == IntPtr.Zero)
					mActingSingleAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mActingSingleAction", "Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum> (JNIEnv.GetObjectField (Handle, mActingSingleAction_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mActingSingleAction_jfieldId == IntPtr.Zero)
					mActingSingleAction_jfieldId = JNIEnv.GetFieldID (class_ref, "mActingSingleAction", "Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;");
			// Same write path as the dual action setter; the local reference made here is freed in
			// finally once SetField has stored the value.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mActingSingleAction_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the int field mAgentFotaState. Primitive fields need no local references,
		/// which is why its setter has no try/finally block.
		/// </summary>
		static IntPtr mAgentFotaState_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mAgentFotaState']"
		[Register ("mAgentFotaState")]
		protected int MAgentFotaState {
			// GetIntField copies the 32-bit value straight out of the Java object; Java int and C#
			// int are both signed 32-bit, so every value round-trips unchanged.
			get {
				if (mAgentFotaState_jfieldId == IntPtr.Zero)
					mAgentFotaState_jfieldId = JNIEnv.GetFieldID (class_ref, "mAgentFotaState", "I");
				return JNIEnv.GetIntField (Handle, mAgentFotaState_jfieldId);
			}
			set {
				if (mAgentFotaState_jfieldId == IntPtr.Zero)
					mAgentFotaState_jfieldId = JNIEnv.GetFieldID (class_ref, "mAgentFotaState", "I");
				// Any int is accepted and stored; the meaning of particular state values is not
				// checked on this side.
				JNIEnv.SetField (Handle, mAgentFotaState_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mGardavexLinker, the field whose type matches the linker accepted by two
		/// of the constructors below.
		/// </summary>
		static IntPtr mGardavexLinker_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mGardavexLinker']"
		[Register ("mGardavexLinker")]
		protected Com.Gardavex.Liblinker.GardavexLinker? MGardavexLinker {
			// Read returns the managed wrapper of the stored linker, or null when the field is
			// unset.
			get {
				if (mGardavexLinker_jfieldId == IntPtr.Zero)
					mGardavexLinker_jfieldId = JNIEnv.GetFieldID (class_ref, "mGardavexLinker", "Lcom/gardavex/liblinker/GardavexLinker;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.GardavexLinker> (JNIEnv.GetObjectField (Handle, mGardavexLinker_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mGardavexLinker_jfieldId == IntPtr.Zero)
					mGardavexLinker_jfieldId = JNIEnv.GetFieldID (class_ref, "mGardavexLinker", "Lcom/gardavex/liblinker/GardavexLinker;");
			// Replacing the linker here only swaps the reference in the field; the manager object
			// is not told about the change.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mGardavexLinker_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mAiroharaceOtaListeners. The descriptor names the interface
		/// java.util.List, so the Java field may hold any List implementation.
		/// </summary>
		static IntPtr mAiroharaceOtaListeners_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mAiroharaceOtaListeners']"
		[Register ("mAiroharaceOtaListeners")]
		protected unsafe global::System.Collections.IList? MAiroharaceOtaListeners {
			// The property is non-generic because a Java List carries no element type across JNI.
			get {
				if (mAiroharaceOtaListeners_jfieldId == IntPtr.Zero)
					mAiroharaceOtaListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mAiroharaceOtaListeners", "Ljava/util/List;");
				// JavaList.FromJniHandle wraps the Java list object itself, so adding or removing
				// entries through the returned IList changes the list that Java code reads.
				// Elements come back as Java objects rather than typed listener wrappers.
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, mAiroharaceOtaListeners_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAiroharaceOtaListeners_jfieldId == IntPtr.Zero)
					mAiroharaceOtaListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mAiroharaceOtaListeners", "Ljava/util/List;");
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a Java
			// list that SetField can store; the reference is released in finally like the object
			// references above.
			IntPtr value_local = JavaList.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mAiroharaceOtaListeners_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mBackgroundModeCmdCount. SetBackgroundModCmdCount further down is a
		/// separate route that calls a Java method instead of writing this field.
		/// </summary>
		static IntPtr mBackgroundModeCmdCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mBackgroundModeCmdCount']"
		[Register ("mBackgroundModeCmdCount")]
		protected int MBackgroundModeCmdCount {
			// Plain int read; a value written by Java is visible here on the next call because
			// nothing beyond the ID is cached.
			get {
				if (mBackgroundModeCmdCount_jfieldId == IntPtr.Zero)
					mBackgroundModeCmdCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mBackgroundModeCmdCount", "I");
				return JNIEnv.GetIntField (Handle, mBackgroundModeCmdCount_jfieldId);
			}
			set {
				if (mBackgroundModeCmdCount_jfieldId == IntPtr.Zero)
					mBackgroundModeCmdCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mBackgroundModeCmdCount", "I");
				JNIEnv.SetField (Handle, mBackgroundModeCmdCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mBatteryThrd. BatteryThrd further down has only a getter that calls the
		/// Java method getBatteryThrd, so from C# this protected property is the way to write the
		/// field itself.
		/// </summary>
		static IntPtr mBatteryThrd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mBatteryThrd']"
		[Register ("mBatteryThrd")]
		protected int MBatteryThrd {
			get {
				if (mBatteryThrd_jfieldId == IntPtr.Zero)
					mBatteryThrd_jfieldId = JNIEnv.GetFieldID (class_ref, "mBatteryThrd", "I");
				return JNIEnv.GetIntField (Handle, mBatteryThrd_jfieldId);
			}
			set {
				if (mBatteryThrd_jfieldId == IntPtr.Zero)
					mBatteryThrd_jfieldId = JNIEnv.GetFieldID (class_ref, "mBatteryThrd", "I");
				// Stored without range checks; a threshold such as -1 or 150 reaches the Java
				// field as given.
				JNIEnv.SetField (Handle, mBatteryThrd_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the string field mBdAddress; the descriptor "Ljava/lang/String;" makes
		/// this a Java string reference rather than a byte array.
		/// </summary>
		static IntPtr mBdAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mBdAddress']"
		[Register ("mBdAddress")]
		protected string? MBdAddress {
			get {
				if (mBdAddress_jfieldId == IntPtr.Zero)
					mBdAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mBdAddress", "Ljava/lang/String;");
				// GetString builds a new managed string from the Java one and releases the local
				// reference; a null field gives null.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mBdAddress_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBdAddress_jfieldId == IntPtr.Zero)
					mBdAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mBdAddress", "Ljava/lang/String;");
			// NewString makes a Java string from the managed value, with null giving a null
			// reference, and that local reference is freed once SetField has stored it.
			IntPtr value_local = JNIEnv.NewString (value);
			try {
					JNIEnv.SetField (Handle, mBdAddress_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mBinayFile, spelled as in Java; the descriptor "[B" is a Java byte array.
		/// </summary>
		static IntPtr mBinayFile_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mBinayFile']"
		[Register ("mBinayFile")]
		protected unsafe global::System.Collections.Generic.IList<byte>? MBinayFile {
			get {
				if (mBinayFile_jfieldId == IntPtr.Zero)
					mBinayFile_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinayFile", "[B");
				// JavaArray<byte> exposes the Java byte array as IList<byte>. Java bytes are
				// signed but the list shows them as byte, so a stored 0xF0 that Java sees as -16
				// reads here as 240; the bit pattern is the same.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, mBinayFile_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBinayFile_jfieldId == IntPtr.Zero)
					mBinayFile_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinayFile", "[B");
			// JavaArray<byte>.ToLocalJniHandle gives a local reference to a Java byte array for
			// the managed list, which SetField stores in the field.
			IntPtr value_local = JavaArray<byte>.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mBinayFile_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mCompletedStageCount, a raw int field with no Java getter bound in this
		/// class.
		/// </summary>
		static IntPtr mCompletedStageCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mCompletedStageCount']"
		[Register ("mCompletedStageCount")]
		protected int MCompletedStageCount {
			get {
				if (mCompletedStageCount_jfieldId == IntPtr.Zero)
					mCompletedStageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mCompletedStageCount", "I");
				return JNIEnv.GetIntField (Handle, mCompletedStageCount_jfieldId);
			}
			set {
				if (mCompletedStageCount_jfieldId == IntPtr.Zero)
					mCompletedStageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mCompletedStageCount", "I");
				// Writing the count raises no progress notification; it only changes the stored
				// number.
				JNIEnv.SetField (Handle, mCompletedStageCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mCounterForRhoOrCommit. Both sides are signed 32-bit, so a counter at
		/// int.MaxValue incremented on either side wraps to int.MinValue in the same way.
		/// </summary>
		static IntPtr mCounterForRhoOrCommit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mCounterForRhoOrCommit']"
		[Register ("mCounterForRhoOrCommit")]
		protected int MCounterForRhoOrCommit {
			get {
				if (mCounterForRhoOrCommit_jfieldId == IntPtr.Zero)
					mCounterForRhoOrCommit_jfieldId = JNIEnv.GetFieldID (class_ref, "mCounterForRhoOrCommit", "I");
				return JNIEnv.GetIntField (Handle, mCounterForRhoOrCommit_jfieldId);
			}
			set {
				if (mCounterForRhoOrCommit_jfieldId == IntPtr.Zero)
					mCounterForRhoOrCommit_jfieldId = JNIEnv.GetFieldID (class_ref, "mCounterForRhoOrCommit", "I");
				JNIEnv.SetField (Handle, mCounterForRhoOrCommit_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mCtx, typed as android.content.Context. The Context constructor below is
		/// one way an instance is created with a context; this property reads or replaces the
		/// stored one directly.
		/// </summary>
		static IntPtr mCtx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mCtx']"
		[Register ("mCtx")]
		protected global::Android.Content.Context? MCtx {
			get {
				if (mCtx_jfieldId == IntPtr.Zero)
					mCtx_jfieldId = JNIEnv.GetFieldID (class_ref, "mCtx", "Landroid/content/Context;");
				// GetObject<Context> returns the managed wrapper for whatever Context object is
				// stored, which may be of a subclass such as an Activity or an Application.
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.GetObjectField (Handle, mCtx_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCtx_jfieldId == IntPtr.Zero)
					mCtx_jfieldId = JNIEnv.GetFieldID (class_ref, "mCtx", "Landroid/content/Context;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mCtx_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mCurrentStage, typed with the Java interface IGardavexFotaStage.
		/// </summary>
		static IntPtr mCurrentStage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mCurrentStage']"
		[Register ("mCurrentStage")]
		protected global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage? MCurrentStage {
			get {
				if (mCurrentStage_jfieldId == IntPtr.Zero)
					mCurrentStage_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurrentStage", "Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;");
				// Because the declared type is an interface, GetObject returns the registered
				// managed peer when one exists and otherwise an interface wrapper around the Java
				// object.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (JNIEnv.GetObjectField (Handle, mCurrentStage_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCurrentStage_jfieldId == IntPtr.Zero)
					mCurrentStage_jfieldId = JNIEnv.GetFieldID (class_ref, "mCurrentStage", "Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;");
			// A stage passed here is stored by reference, so later changes to that object are seen
			// through the field.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mCurrentStage_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mFilePath; reads and writes follow the same string conversion as
		/// MBdAddress. SetFilePath below calls a Java method instead of writing this field.
		/// </summary>
		static IntPtr mFilePath_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mFilePath']"
		[Register ("mFilePath")]
		protected string? MFilePath {
			get {
				if (mFilePath_jfieldId == IntPtr.Zero)
					mFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "mFilePath", "Ljava/lang/String;");
				// A null Java field yields a null path; an empty Java string yields an empty C#
				// string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, mFilePath_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFilePath_jfieldId == IntPtr.Zero)
					mFilePath_jfieldId = JNIEnv.GetFieldID (class_ref, "mFilePath", "Ljava/lang/String;");
			IntPtr value_local = JNIEnv.NewString (value);
			try {
					JNIEnv.SetField (Handle, mFilePath_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mFotaDualSettings. The FotaDualSettings property further down reads
		/// through a Java getter and has no setter, so C# writes to the field itself go through
		/// this protected property.
		/// </summary>
		static IntPtr mFotaDualSettings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mFotaDualSettings']"
		[Register ("mFotaDualSettings")]
		protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? MFotaDualSettings {
			get {
				if (mFotaDualSettings_jfieldId == IntPtr.Zero)
					mFotaDualSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaDualSettings", "Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;");
				// The field is read as an object reference, so the returned wrapper and the Java
				// code share one settings object; changes made through either are seen by both.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (JNIEnv.GetObjectField (Handle, mFotaDualSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFotaDualSettings_jfieldId == IntPtr.Zero)
					mFotaDualSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaDualSettings", "Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mFotaDualSettings_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mFotaInputStream; the descriptor "Ljava/io/InputStream;" is converted to
		/// and from a .NET Stream in both accessors.
		/// </summary>
		static IntPtr mFotaInputStream_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mFotaInputStream']"
		[Register ("mFotaInputStream")]
		protected global::System.IO.Stream? MFotaInputStream {
			get {
				if (mFotaInputStream_jfieldId == IntPtr.Zero)
					mFotaInputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaInputStream", "Ljava/io/InputStream;");
				// InputStreamInvoker wraps the Java stream, so reading from the returned Stream
				// consumes bytes from the same Java stream and moves its position for the Java
				// code as well.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, mFotaInputStream_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFotaInputStream_jfieldId == IntPtr.Zero)
					mFotaInputStream_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaInputStream", "Ljava/io/InputStream;");
			// InputStreamAdapter exposes a managed Stream as a Java InputStream; once it is
			// stored, Java reads call back into the managed stream, so that stream has to stay
			// open and readable while Java may use it.
			IntPtr value_local = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mFotaInputStream_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mFotaInputStreamPartner, a second stream field independent of
		/// mFotaInputStream; one can be set while the other stays null.
		/// </summary>
		static IntPtr mFotaInputStreamPartner_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mFotaInputStreamPartner']"
		[Register ("mFotaInputStreamPartner")]
		protected global::System.IO.Stream? MFotaInputStreamPartner {
			get {
				if (mFotaInputStreamPartner_jfieldId == IntPtr.Zero)
					mFotaInputStreamPartner_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaInputStreamPartner", "Ljava/io/InputStream;");
				// Same invoker wrapping as MFotaInputStream, so reads here also advance the Java
				// stream's position.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.GetObjectField (Handle, mFotaInputStreamPartner_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFotaInputStreamPartner_jfieldId == IntPtr.Zero)
					mFotaInputStreamPartner_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaInputStreamPartner", "Ljava/io/InputStream;");
			IntPtr value_local = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mFotaInputStreamPartner_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mFotaSingleSettings, the single-device counterpart of mFotaDualSettings
		/// with the same reference semantics.
		/// </summary>
		static IntPtr mFotaSingleSettings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mFotaSingleSettings']"
		[Register ("mFotaSingleSettings")]
		protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? MFotaSingleSettings {
			get {
				if (mFotaSingleSettings_jfieldId == IntPtr.Zero)
					mFotaSingleSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaSingleSettings", "Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;");
				// Returns null when no single settings object is stored; FotaSingleSettings
				// further down gets the value through the Java getter instead.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (JNIEnv.GetObjectField (Handle, mFotaSingleSettings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFotaSingleSettings_jfieldId == IntPtr.Zero)
					mFotaSingleSettings_jfieldId = JNIEnv.GetFieldID (class_ref, "mFotaSingleSettings", "Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mFotaSingleSettings_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the int field mHistoryState. SetHistoryState further down passes a byte
		/// array to a Java method, a different route from this direct int access.
		/// </summary>
		static IntPtr mHistoryState_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mHistoryState']"
		[Register ("mHistoryState")]
		protected int MHistoryState {
			get {
				if (mHistoryState_jfieldId == IntPtr.Zero)
					mHistoryState_jfieldId = JNIEnv.GetFieldID (class_ref, "mHistoryState", "I");
				return JNIEnv.GetIntField (Handle, mHistoryState_jfieldId);
			}
			set {
				if (mHistoryState_jfieldId == IntPtr.Zero)
					mHistoryState_jfieldId = JNIEnv.GetFieldID (class_ref, "mHistoryState", "I");
				JNIEnv.SetField (Handle, mHistoryState_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mHostDataListener. The descriptor uses the Java interface name
		/// HostDataListener while the C# type is IHostDataListener; the descriptor, not the C#
		/// name, has to match the Java field.
		/// </summary>
		static IntPtr mHostDataListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mHostDataListener']"
		[Register ("mHostDataListener")]
		protected global::Com.Gardavex.Liblinker.Host.IHostDataListener? MHostDataListener {
			get {
				if (mHostDataListener_jfieldId == IntPtr.Zero)
					mHostDataListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostDataListener", "Lcom/gardavex/liblinker/host/HostDataListener;");
				// Returns the existing managed listener when the stored Java object already has a
				// peer, otherwise an interface wrapper around it.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Host.IHostDataListener> (JNIEnv.GetObjectField (Handle, mHostDataListener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mHostDataListener_jfieldId == IntPtr.Zero)
					mHostDataListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostDataListener", "Lcom/gardavex/liblinker/host/HostDataListener;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mHostDataListener_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mHostStateListener, typed like mHostDataListener through its Java
		/// interface name HostStateListener.
		/// </summary>
		static IntPtr mHostStateListener_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mHostStateListener']"
		[Register ("mHostStateListener")]
		protected global::Com.Gardavex.Liblinker.Host.IHostStateListener? MHostStateListener {
			get {
				if (mHostStateListener_jfieldId == IntPtr.Zero)
					mHostStateListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostStateListener", "Lcom/gardavex/liblinker/host/HostStateListener;");
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Host.IHostStateListener> (JNIEnv.GetObjectField (Handle, mHostStateListener_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mHostStateListener_jfieldId == IntPtr.Zero)
					mHostStateListener_jfieldId = JNIEnv.GetFieldID (class_ref, "mHostStateListener", "Lcom/gardavex/liblinker/host/HostStateListener;");
			// Stored by reference; the listener's Java object is what the field records.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mHostStateListener_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the boolean field mIsAdaptiveBGFOTA; the descriptor "Z" is Java boolean,
		/// which GetBooleanField and SetField map to and from bool.
		/// </summary>
		static IntPtr mIsAdaptiveBGFOTA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsAdaptiveBGFOTA']"
		[Register ("mIsAdaptiveBGFOTA")]
		protected bool MIsAdaptiveBGFOTA {
			get {
				if (mIsAdaptiveBGFOTA_jfieldId == IntPtr.Zero)
					mIsAdaptiveBGFOTA_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsAdaptiveBGFOTA", "Z");
				// IsAdaptiveBGFOTA further down reads through the Java method isAdaptiveBGFOTA;
				// this getter reads the field without calling any Java method.
				return JNIEnv.GetBooleanField (Handle, mIsAdaptiveBGFOTA_jfieldId);
			}
			set {
				if (mIsAdaptiveBGFOTA_jfieldId == IntPtr.Zero)
					mIsAdaptiveBGFOTA_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsAdaptiveBGFOTA", "Z");
				JNIEnv.SetField (Handle, mIsAdaptiveBGFOTA_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the boolean field mIsBusy. IsBusy further down is the public read through
		/// the Java method; this protected pair reads and writes the raw flag.
		/// </summary>
		static IntPtr mIsBusy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsBusy']"
		[Register ("mIsBusy")]
		protected bool MIsBusy {
			get {
				if (mIsBusy_jfieldId == IntPtr.Zero)
					mIsBusy_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsBusy", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsBusy_jfieldId);
			}
			set {
				if (mIsBusy_jfieldId == IntPtr.Zero)
					mIsBusy_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsBusy", "Z");
				// Setting the flag only changes the stored boolean; work already running in Java
				// is not started or stopped by the write itself.
				JNIEnv.SetField (Handle, mIsBusy_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mIsCancledDuringRoleSwitch, spelled as in Java; correcting the spelling
		/// here alone would make the lookup fail.
		/// </summary>
		static IntPtr mIsCancledDuringRoleSwitch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsCancledDuringRoleSwitch']"
		[Register ("mIsCancledDuringRoleSwitch")]
		protected bool MIsCancledDuringRoleSwitch {
			get {
				if (mIsCancledDuringRoleSwitch_jfieldId == IntPtr.Zero)
					mIsCancledDuringRoleSwitch_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCancledDuringRoleSwitch", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsCancledDuringRoleSwitch_jfieldId);
			}
			set {
				if (mIsCancledDuringRoleSwitch_jfieldId == IntPtr.Zero)
					mIsCancledDuringRoleSwitch_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsCancledDuringRoleSwitch", "Z");
				JNIEnv.SetField (Handle, mIsCancledDuringRoleSwitch_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the boolean field mIsDeviceCancelled, read and written by value with no
		/// reference handling.
		/// </summary>
		static IntPtr mIsDeviceCancelled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsDeviceCancelled']"
		[Register ("mIsDeviceCancelled")]
		protected bool MIsDeviceCancelled {
			get {
				if (mIsDeviceCancelled_jfieldId == IntPtr.Zero)
					mIsDeviceCancelled_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDeviceCancelled", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsDeviceCancelled_jfieldId);
			}
			set {
				if (mIsDeviceCancelled_jfieldId == IntPtr.Zero)
					mIsDeviceCancelled_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDeviceCancelled", "Z");
				JNIEnv.SetField (Handle, mIsDeviceCancelled_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mIsDoingCommit. No public getter for it is bound in this class, so
		/// subclasses reach the flag through this property.
		/// </summary>
		static IntPtr mIsDoingCommit_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsDoingCommit']"
		[Register ("mIsDoingCommit")]
		protected bool MIsDoingCommit {
			get {
				if (mIsDoingCommit_jfieldId == IntPtr.Zero)
					mIsDoingCommit_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDoingCommit", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsDoingCommit_jfieldId);
			}
			set {
				if (mIsDoingCommit_jfieldId == IntPtr.Zero)
					mIsDoingCommit_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDoingCommit", "Z");
				JNIEnv.SetField (Handle, mIsDoingCommit_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mIsDoingRoleSwitch; DoRoleSwitch below is a Java method call and does not
		/// set this flag from the C# side.
		/// </summary>
		static IntPtr mIsDoingRoleSwitch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsDoingRoleSwitch']"
		[Register ("mIsDoingRoleSwitch")]
		protected bool MIsDoingRoleSwitch {
			get {
				if (mIsDoingRoleSwitch_jfieldId == IntPtr.Zero)
					mIsDoingRoleSwitch_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDoingRoleSwitch", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsDoingRoleSwitch_jfieldId);
			}
			set {
				if (mIsDoingRoleSwitch_jfieldId == IntPtr.Zero)
					mIsDoingRoleSwitch_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsDoingRoleSwitch", "Z");
				JNIEnv.SetField (Handle, mIsDoingRoleSwitch_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mIsFlashOperationAllowed. SetFlashOperationAllowed further down goes
		/// through a Java method; this property writes the field directly.
		/// </summary>
		static IntPtr mIsFlashOperationAllowed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsFlashOperationAllowed']"
		[Register ("mIsFlashOperationAllowed")]
		protected bool MIsFlashOperationAllowed {
			get {
				if (mIsFlashOperationAllowed_jfieldId == IntPtr.Zero)
					mIsFlashOperationAllowed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFlashOperationAllowed", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsFlashOperationAllowed_jfieldId);
			}
			set {
				if (mIsFlashOperationAllowed_jfieldId == IntPtr.Zero)
					mIsFlashOperationAllowed_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsFlashOperationAllowed", "Z");
				JNIEnv.SetField (Handle, mIsFlashOperationAllowed_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the boolean field mIsReOpen, accessed by value like the other flags.
		/// </summary>
		static IntPtr mIsReOpen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsReOpen']"
		[Register ("mIsReOpen")]
		protected bool MIsReOpen {
			get {
				if (mIsReOpen_jfieldId == IntPtr.Zero)
					mIsReOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsReOpen", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsReOpen_jfieldId);
			}
			set {
				if (mIsReOpen_jfieldId == IntPtr.Zero)
					mIsReOpen_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsReOpen", "Z");
				JNIEnv.SetField (Handle, mIsReOpen_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mIsTws. The isTwsMode argument of Start goes to a Java method; this
		/// property is a separate, direct path to the flag.
		/// </summary>
		static IntPtr mIsTws_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mIsTws']"
		[Register ("mIsTws")]
		protected bool MIsTws {
			get {
				if (mIsTws_jfieldId == IntPtr.Zero)
					mIsTws_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTws", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsTws_jfieldId);
			}
			set {
				if (mIsTws_jfieldId == IntPtr.Zero)
					mIsTws_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsTws", "Z");
				JNIEnv.SetField (Handle, mIsTws_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mLinkParam. The public LinkParam property further down uses the Java
		/// methods getLinkParam and setLinkParam, which may do more than this plain field write.
		/// </summary>
		static IntPtr mLinkParam_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mLinkParam']"
		[Register ("mLinkParam")]
		protected global::Com.Gardavex.Liblinker.Model.LinkParam? MLinkParam {
			get {
				if (mLinkParam_jfieldId == IntPtr.Zero)
					mLinkParam_jfieldId = JNIEnv.GetFieldID (class_ref, "mLinkParam", "Lcom/gardavex/liblinker/model/LinkParam;");
				// Returns null when the field is unset; otherwise the managed wrapper of the
				// stored LinkParam.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Liblinker.Model.LinkParam> (JNIEnv.GetObjectField (Handle, mLinkParam_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mLinkParam_jfieldId == IntPtr.Zero)
					mLinkParam_jfieldId = JNIEnv.GetFieldID (class_ref, "mLinkParam", "Lcom/gardavex/liblinker/model/LinkParam;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mLinkParam_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the int field mPartnerFotaState, the partner-side counterpart of
		/// mAgentFotaState with the same plain int access.
		/// </summary>
		static IntPtr mPartnerFotaState_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mPartnerFotaState']"
		[Register ("mPartnerFotaState")]
		protected int MPartnerFotaState {
			get {
				if (mPartnerFotaState_jfieldId == IntPtr.Zero)
					mPartnerFotaState_jfieldId = JNIEnv.GetFieldID (class_ref, "mPartnerFotaState", "I");
				return JNIEnv.GetIntField (Handle, mPartnerFotaState_jfieldId);
			}
			set {
				if (mPartnerFotaState_jfieldId == IntPtr.Zero)
					mPartnerFotaState_jfieldId = JNIEnv.GetFieldID (class_ref, "mPartnerFotaState", "I");
				JNIEnv.SetField (Handle, mPartnerFotaState_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mProgressRoleIndex, which is static in Java: it is looked up with
		/// GetStaticFieldID and accessed through class_ref, so there is one value per process,
		/// shared by every manager.
		/// </summary>
		static IntPtr mProgressRoleIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mProgressRoleIndex']"
		[Register ("mProgressRoleIndex")]
		public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? MProgressRoleIndex {
			get {
				if (mProgressRoleIndex_jfieldId == IntPtr.Zero)
					mProgressRoleIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mProgressRoleIndex", "Lcom/gardavex/libbase/constant/AgentPartnerEnum;");
				// Because only class_ref is used, this getter works before any instance exists and
				// never touches Handle.
				return global::Java.Lang.Object.GetObject<Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (JNIEnv.GetStaticObjectField (class_ref, mProgressRoleIndex_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProgressRoleIndex_jfieldId == IntPtr.Zero)
					mProgressRoleIndex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mProgressRoleIndex", "Lcom/gardavex/libbase/constant/AgentPartnerEnum;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					// A write here changes the role that every manager in the process reads next,
					// not just one instance's value.
					JNIEnv.SetStaticField (class_ref, mProgressRoleIndex_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for mStagesQueue, typed with the java.util.Queue interface.
		/// </summary>
		static IntPtr mStagesQueue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mStagesQueue']"
		[Register ("mStagesQueue")]
		protected global::Java.Util.IQueue? MStagesQueue {
			get {
				if (mStagesQueue_jfieldId == IntPtr.Zero)
					mStagesQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "mStagesQueue", "Ljava/util/Queue;");
				// The IQueue wrapper calls the live Java queue, so polling or adding through it
				// changes the queue that Java code works from.
				return global::Java.Lang.Object.GetObject<Java.Util.IQueue> (JNIEnv.GetObjectField (Handle, mStagesQueue_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mStagesQueue_jfieldId == IntPtr.Zero)
					mStagesQueue_jfieldId = JNIEnv.GetFieldID (class_ref, "mStagesQueue", "Ljava/util/Queue;");
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mStagesQueue_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the int field mTotalStageCount; like mCompletedStageCount it has no Java
		/// getter bound here, so this property is the C# way to read it.
		/// </summary>
		static IntPtr mTotalStageCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mTotalStageCount']"
		[Register ("mTotalStageCount")]
		protected int MTotalStageCount {
			get {
				if (mTotalStageCount_jfieldId == IntPtr.Zero)
					mTotalStageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mTotalStageCount", "I");
				return JNIEnv.GetIntField (Handle, mTotalStageCount_jfieldId);
			}
			set {
				if (mTotalStageCount_jfieldId == IntPtr.Zero)
					mTotalStageCount_jfieldId = JNIEnv.GetFieldID (class_ref, "mTotalStageCount", "I");
				JNIEnv.SetField (Handle, mTotalStageCount_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for mUnfairFlowLocker. This accessor is public, unlike the protected m-fields
		/// around it, and it moves a reference to a Java ReentrantLock.
		/// </summary>
		static IntPtr mUnfairFlowLocker_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='mUnfairFlowLocker']"
		[Register ("mUnfairFlowLocker")]
		public global::Java.Util.Concurrent.Locks.ReentrantLock? MUnfairFlowLocker {
			get {
				if (mUnfairFlowLocker_jfieldId == IntPtr.Zero)
					mUnfairFlowLocker_jfieldId = JNIEnv.GetFieldID (class_ref, "mUnfairFlowLocker", "Ljava/util/concurrent/locks/ReentrantLock;");
				// Locking through the returned wrapper calls Java's ReentrantLock, so a C# thread
				// holding it blocks Java threads that try to take the same lock, and it must be
				// released on the thread that took it.
				return global::Java.Lang.Object.GetObject<Java.Util.Concurrent.Locks.ReentrantLock> (JNIEnv.GetObjectField (Handle, mUnfairFlowLocker_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mUnfairFlowLocker_jfieldId == IntPtr.Zero)
					mUnfairFlowLocker_jfieldId = JNIEnv.GetFieldID (class_ref, "mUnfairFlowLocker", "Ljava/util/concurrent/locks/ReentrantLock;");
			// Replacing the lock changes only the reference in the field; any thread that already
			// holds or waits on the old lock stays attached to the old object.
			IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
			try {
					JNIEnv.SetField (Handle, mUnfairFlowLocker_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for the static string field TAG, resolved through class_ref so no instance is
		/// needed.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='TAG']"
		[Register ("TAG")]
		protected static string? Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// Each read builds a new managed string from the Java string; a null field yields
				// null.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
			// The setter writes the Java static field, so every manager and every Java reader of
			// TAG sees the new value.
			IntPtr value_local = JNIEnv.NewString (value);
			try {
					JNIEnv.SetStaticField (class_ref, TAG_jfieldId, value_local);
			} finally {
				JNIEnv.DeleteLocalRef (value_local);
			}
			}
		}

		/// <summary>
		/// Cached ID for TIMEOUT_FLOW_LOCKER. Despite the upper-case name it is found with
		/// GetFieldID and read against Handle, so each manager has its own value rather than one
		/// shared constant.
		/// </summary>
		static IntPtr TIMEOUT_FLOW_LOCKER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/field[@name='TIMEOUT_FLOW_LOCKER']"
		[Register ("TIMEOUT_FLOW_LOCKER")]
		public int TimeoutFlowLocker {
			get {
				if (TIMEOUT_FLOW_LOCKER_jfieldId == IntPtr.Zero)
					TIMEOUT_FLOW_LOCKER_jfieldId = JNIEnv.GetFieldID (class_ref, "TIMEOUT_FLOW_LOCKER", "I");
				// FlowLockerTimeout further down reads through the Java method
				// getFlowLockerTimeout; this public property reads and writes the field itself.
				return JNIEnv.GetIntField (Handle, TIMEOUT_FLOW_LOCKER_jfieldId);
			}
			set {
				if (TIMEOUT_FLOW_LOCKER_jfieldId == IntPtr.Zero)
					TIMEOUT_FLOW_LOCKER_jfieldId = JNIEnv.GetFieldID (class_ref, "TIMEOUT_FLOW_LOCKER", "I");
				JNIEnv.SetField (Handle, TIMEOUT_FLOW_LOCKER_jfieldId, value);
			}
		}

		/// <summary>
		/// class_ref is the JNI reference to this Java class held by _members; every static field
		/// lookup above and every field ID lookup uses it. The new modifier hides the base
		/// Java.Lang.Object member, so lookups here resolve against this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// _members ties the Java class name to this managed type. Every "name.signature" string
		/// passed to InstanceMethods below is resolved against that Java class, so a mismatched
		/// signature fails when the call runs, not when the code builds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/GardavexFotaMgr1568", typeof (GardavexFotaMgr1568));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime and the Java.Lang.Object base the same _members, so base-class
			// code looks members up on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the Java.Lang.Object base; the attributes hide
			// it and ThresholdType from debugger views and editor completion.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: it returns the type registered in _members,
			// not GetType(), so a subclass still reports this type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as one returned by a
		/// getter above; transfer says whether this wrapper takes ownership of the given reference.
		/// No Java constructor runs on this path.
		/// </summary>
		protected GardavexFotaMgr1568 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/constructor[@name='GardavexFotaMgr1568' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe GardavexFotaMgr1568 (global::Android.Content.Context? ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a managed subclass is built as the peer of a Java object
			// that Java itself created; returning keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc places the single argument on the stack, which is why the constructor
				// is unsafe; the buffer is valid only until the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is sent as a null Java reference; otherwise the Context wrapper's own
				// handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// is backed by its own generated Java class instead of this one. The signature
				// string picks the Java constructor that takes a Context.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle ties this wrapper to the new Java object and takes ownership of the
				// returned local reference; FinishCreateInstance then completes construction with
				// the same argument.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps ctx's managed wrapper reachable until construction finishes, as
				// only its raw handle sits in the argument buffer.
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/constructor[@name='GardavexFotaMgr1568' and count(parameter)=1 and parameter[1][@type='com.gardavex.liblinker.GardavexLinker']]"
		[Register (".ctor", "(Lcom/gardavex/liblinker/GardavexLinker;)V", "")]
		public unsafe GardavexFotaMgr1568 (global::Com.Gardavex.Liblinker.GardavexLinker? gardavexLinker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the Context constructor: an existing Handle means the Java side
			// already created the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the linker's handle; a null linker becomes a
				// null Java argument.
				__args [0] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexLinker).Handle);
				// This signature selects the Java constructor taking a GardavexLinker; if no such
				// constructor exists in Java, creation fails here at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;)V", this, __args);
			} finally {
				// Keeps the linker wrapper alive until the Java constructor has returned.
				GC.KeepAlive (gardavexLinker);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/constructor[@name='GardavexFotaMgr1568' and count(parameter)=2 and parameter[1][@type='com.gardavex.liblinker.GardavexLinker'] and parameter[2][@type='com.gardavex.liblinker.model.LinkParam']]"
		[Register (".ctor", "(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
		public unsafe GardavexFotaMgr1568 (global::Com.Gardavex.Liblinker.GardavexLinker? gardavexLinker, global::Com.Gardavex.Liblinker.Model.LinkParam? param)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument constructor with the same guard; either argument may be null as far as
			// this wrapper is concerned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the Java parameter order: linker first, LinkParam second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexLinker).Handle);
				__args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// The signature string lists both parameter types in order; a constructor with the
				// types swapped would be a different Java method and would not match.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until construction finishes, since only their
				// handles were passed.
				GC.KeepAlive (gardavexLinker);
				GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getBatteryThrd' and count(parameter)=0]"
		[Register ("getBatteryThrd", "()I", "")]
		public unsafe int BatteryThrd {
			// Each read calls the Java method getBatteryThrd. InvokeNonvirtualInt32Method runs the
			// implementation declared on this Java class, so an override in a Java subclass is not
			// used.
			get {
				// __id joins the Java method name and its JNI signature; _members resolves the
				// method from it, so a mismatch with the Java method surfaces as an error on first
				// call.
				const string __id = "getBatteryThrd.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getClientSkipType' and count(parameter)=0]"
		[Register ("getClientSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
		public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE ClientSkipType {
			// The return type is the nested Java type SKIP_TYPE; the $ in the descriptor marks a
			// nested class, and the C# nesting mirrors it.
			get {
				const string __id = "getClientSkipType.()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
				// The ! only satisfies nullable analysis; a null from getClientSkipType still
				// arrives as null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter carries its own Register attribute because it binds to a separate Java
			// method, setClientSkipType, not to a field.
			[Register ("setClientSkipType", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V", "")]
			set {
				const string __id = "setClientSkipType.(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a null Java reference, and Java decides how to
					// treat it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper alive until setClientSkipType returns.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFlowLockerTimeout' and count(parameter)=0]"
		[Register ("getFlowLockerTimeout", "()I", "")]
		public unsafe int FlowLockerTimeout {
			// Read-only view through getFlowLockerTimeout; changing the value from C# goes through
			// the TimeoutFlowLocker field property above.
			get {
				const string __id = "getFlowLockerTimeout.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaDualSettings' and count(parameter)=0]"
		[Register ("getFotaDualSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", "")]
		public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings FotaDualSettings {
			// Only a getter is bound; the settings object comes back by reference, so changes made
			// through the wrapper apply to the object Java holds.
			get {
				const string __id = "getFotaDualSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;";
				// The ! marks the result non-null for the compiler; a null Java return still comes
				// through as null.
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaInputStream' and count(parameter)=0]"
		[Register ("getFotaInputStream", "()Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream FotaInputStream {
			// Each read calls getFotaInputStream and wraps the returned Java stream; reading from
			// the wrapper pulls bytes from that Java stream and advances it for Java code too.
			get {
				const string __id = "getFotaInputStream.()Ljava/io/InputStream;";
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaInputStreamPartner' and count(parameter)=0]"
		[Register ("getFotaInputStreamPartner", "()Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream FotaInputStreamPartner {
			// Partner-side stream through getFotaInputStreamPartner, wrapped the same way and
			// sharing its position with the Java stream it wraps.
			get {
				const string __id = "getFotaInputStreamPartner.()Ljava/io/InputStream;";
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaInputStreamSize' and count(parameter)=0]"
		[Register ("getFotaInputStreamSize", "()I", "")]
		public unsafe int FotaInputStreamSize {
			// The size comes back as a Java int, so a stream longer than int.MaxValue bytes, about
			// 2 GiB, cannot be reported through this property.
			get {
				const string __id = "getFotaInputStreamSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaPartitionLength' and count(parameter)=0]"
		[Register ("getFotaPartitionLength", "()I", "")]
		public unsafe int FotaPartitionLength {
			// Getter and setter are bound to two Java methods, getFotaPartitionLength and
			// setFotaPartitionLength; no field is touched directly.
			get {
				const string __id = "getFotaPartitionLength.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setFotaPartitionLength", "(I)V", "")]
			set {
				const string __id = "setFotaPartitionLength.(I)V";
				// An int argument needs no reference handling, so this setter has no try/finally
				// and no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaPartitionLengthPartner' and count(parameter)=0]"
		[Register ("getFotaPartitionLengthPartner", "()I", "")]
		public unsafe int FotaPartitionLengthPartner {
			// Partner-side length through its own Java getter and setter; values here and in
			// FotaPartitionLength are separate calls with no link on this side.
			get {
				const string __id = "getFotaPartitionLengthPartner.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setFotaPartitionLengthPartner", "(I)V", "")]
			set {
				const string __id = "setFotaPartitionLengthPartner.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaPartitionStartAddress' and count(parameter)=0]"
		[Register ("getFotaPartitionStartAddress", "()I", "")]
		public unsafe int FotaPartitionStartAddress {
			// Addresses travel as signed Java int: an address of 0x80000000 or above has to be
			// passed as its two's-complement value, for example unchecked((int)0x80000000), which
			// is -2147483648, and reads of such an address come back negative.
			get {
				const string __id = "getFotaPartitionStartAddress.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setFotaPartitionStartAddress", "(I)V", "")]
			set {
				const string __id = "setFotaPartitionStartAddress.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaPartitionStartAddressPartner' and count(parameter)=0]"
		[Register ("getFotaPartitionStartAddressPartner", "()I", "")]
		public unsafe int FotaPartitionStartAddressPartner {
			// Partner-side start address with the same signed-int range as
			// FotaPartitionStartAddress.
			get {
				const string __id = "getFotaPartitionStartAddressPartner.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setFotaPartitionStartAddressPartner", "(I)V", "")]
			set {
				const string __id = "setFotaPartitionStartAddressPartner.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaSingleSettings' and count(parameter)=0]"
		[Register ("getFotaSingleSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", "")]
		public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings FotaSingleSettings {
			// Single-device settings through getFotaSingleSettings; read-only here, with the
			// object returned by reference.
			get {
				const string __id = "getFotaSingleSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaStagePrePollSize' and count(parameter)=0]"
		[Register ("getFotaStagePrePollSize", "()I", "")]
		public unsafe int FotaStagePrePollSize {
			// Int value through getFotaStagePrePollSize and setFotaStagePrePollSize; the setter
			// passes the value without range checks.
			get {
				const string __id = "getFotaStagePrePollSize.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setFotaStagePrePollSize", "(I)V", "")]
			set {
				const string __id = "setFotaStagePrePollSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getFotaStorageType' and count(parameter)=0]"
		[Register ("getFotaStorageType", "()B", "")]
		public unsafe sbyte FotaStorageType {
			// Java byte maps to sbyte, range -128 to 127. A storage code of 0x80 has to be written
			// as unchecked((sbyte)0x80), which is -128, and it reads back as -128, not 128.
			get {
				const string __id = "getFotaStorageType.()B";
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			}
			[Register ("setFotaStorageType", "(B)V", "")]
			set {
				const string __id = "setFotaStorageType.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getHost' and count(parameter)=0]"
		[Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
			// Nullable, unlike the !-marked getters, so the compiler makes callers deal with a
			// missing host. The Java getter getHost is called; the mAbstractHost field is not read
			// directly.
			get {
				const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='isAdaptiveBGFOTA' and count(parameter)=0]"
		[Register ("isAdaptiveBGFOTA", "()Z", "")]
		public unsafe bool IsAdaptiveBGFOTA {
			// Each read calls isAdaptiveBGFOTA; the protected MIsAdaptiveBGFOTA reads the field
			// without running Java code.
			get {
				const string __id = "isAdaptiveBGFOTA.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='isBusy' and count(parameter)=0]"
		[Register ("isBusy", "()Z", "")]
		public unsafe bool IsBusy {
			// Every read is a fresh JNI call, so two reads in a row can differ if Java threads
			// change the state in between.
			get {
				const string __id = "isBusy.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='isConnnected' and count(parameter)=0]"
		[Register ("isConnnected", "()Z", "")]
		public unsafe bool IsConnnected {
			// The name keeps the triple n of the Java method isConnnected; the Register and __id
			// strings must keep that spelling or the lookup fails.
			get {
				const string __id = "isConnnected.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='isLongPacketMode' and count(parameter)=0]"
		[Register ("isLongPacketMode", "()Z", "")]
		public unsafe bool IsLongPacketMode {
			// Paired by name with EnableLongPacketMode below; both are Java method calls and no
			// mode is kept on the C# side.
			get {
				const string __id = "isLongPacketMode.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getLinkParam' and count(parameter)=0]"
		[Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
		public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam? LinkParam {
			// Get and set map to getLinkParam and setLinkParam, unlike MLinkParam, which touches
			// the field directly.
			get {
				const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
				return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLinkParam", "(Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
			set {
				const string __id = "setLinkParam.(Lcom/gardavex/liblinker/model/LinkParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a null Java reference; a non-null value passes its own
					// handle without a new reference being made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getLongPacketCmdCount' and count(parameter)=0]"
		[Register ("getLongPacketCmdCount", "()I", "")]
		public unsafe int LongPacketCmdCount {
			// Int count through getLongPacketCmdCount and setLongPacketCmdCount, passed unchanged
			// both ways.
			get {
				const string __id = "getLongPacketCmdCount.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
			[Register ("setLongPacketCmdCount", "(I)V", "")]
			set {
				const string __id = "setLongPacketCmdCount.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getPowerMode' and count(parameter)=0]"
		[Register ("getPowerMode", "()B", "")]
		public unsafe sbyte PowerMode {
			// Read-only Java byte through getPowerMode; because Java byte is signed, callers see
			// values from -128 to 127.
			get {
				const string __id = "getPowerMode.()B";
				return _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getUnfairFlowLocker' and count(parameter)=0]"
		[Register ("getUnfairFlowLocker", "()Ljava/util/concurrent/locks/ReentrantLock;", "")]
		public unsafe global::Java.Util.Concurrent.Locks.ReentrantLock UnfairFlowLocker {
			// Returns the lock through getUnfairFlowLocker, as opposed to MUnfairFlowLocker, which
			// reads the field. Unlocking from a thread that does not hold it makes Java throw
			// IllegalMonitorStateException, which surfaces here as a managed exception.
			get {
				const string __id = "getUnfairFlowLocker.()Ljava/util/concurrent/locks/ReentrantLock;";
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// Non-virtual call to Java cancel(). It returns nothing; a Java exception thrown
			// inside it surfaces in C# as a managed exception from this call.
			const string __id = "cancel.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='cancelSingleFota' and count(parameter)=0]"
		[Register ("cancelSingleFota", "()V", "")]
		public unsafe void CancelSingleFota ()
		{
			// Calls cancelSingleFota, a separate Java method from cancel; this side does not
			// choose between them.
			const string __id = "cancelSingleFota.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='checkAgentIsRight' and count(parameter)=0]"
		[Register ("checkAgentIsRight", "()Z", "")]
		public unsafe bool CheckAgentIsRight ()
		{
			// Returns the Java boolean from checkAgentIsRight; SetAgentIsRight further down calls
			// the matching Java setter.
			const string __id = "checkAgentIsRight.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Calls Java close(); the managed wrapper and its Handle remain valid afterwards, as
			// nothing here releases the peer.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Destroy is a Java method call, not Dispose: the C# object still holds its Java
			// reference afterwards, and disposing it is a separate step.
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='doRoleSwitch' and count(parameter)=0]"
		[Register ("doRoleSwitch", "()V", "")]
		public unsafe void DoRoleSwitch ()
		{
			// Calls doRoleSwitch with no arguments; any role change happens on the Java side.
			const string __id = "doRoleSwitch.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-C# path of enableFileSystemQuery. Keeping it in a static
		/// field means it is built once and stays referenced while Java holds its native entry
		/// point.
		/// </summary>
		static Delegate? cb_enableFileSystemQuery_Z;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of EnableFileSystemQuery's Register attribute; the runtime
		/// calls it when it registers a managed subclass's Java class, to get the function Java
		/// will invoke.
		/// </summary>
		static Delegate GetEnableFileSystemQuery_ZHandler ()
		{
			// CreateDelegate wraps the static callback with the runtime's exception handling for
			// calls that arrive from Java, and the null check keeps it to a single delegate.
			if (cb_enableFileSystemQuery_Z == null)
				cb_enableFileSystemQuery_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFileSystemQuery_Z);
			return cb_enableFileSystemQuery_Z;
		}

		/// <summary>
		/// Runs when Java calls enableFileSystemQuery on an object whose class is a managed
		/// subclass; native__this is owned by the JNI call, hence DoNotTransfer when looking up the
		/// peer.
		/// </summary>
		static void n_EnableFileSystemQuery_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual C# method, so an override in a C# subclass runs instead of
			// the wrapper below.
			__this.EnableFileSystemQuery (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='enableFileSystemQuery' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFileSystemQuery", "(Z)V", "GetEnableFileSystemQuery_ZHandler")]
		public virtual unsafe void EnableFileSystemQuery (bool enable)
		{
			// Virtual, and its Register attribute names GetEnableFileSystemQuery_ZHandler, so a C#
			// subclass can override it and receive Java's calls.
			const string __id = "enableFileSystemQuery.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// InvokeVirtualVoidMethod, unlike the InvokeNonvirtual calls elsewhere in this class,
			// lets the runtime pick the implementation from the object's actual type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='enableLongPacketMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLongPacketMode", "(Z)V", "")]
		public unsafe void EnableLongPacketMode (bool enable)
		{
			// Sends the flag to Java's enableLongPacketMode; the call is non-virtual and has no
			// callback path.
			const string __id = "enableLongPacketMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='findErrorMsg' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("findErrorMsg", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;", "")]
		public unsafe string? FindErrorMsg (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? errorEnum)
		{
			// Passes the Java enum constant and converts the returned Java string with GetString;
			// a null errorEnum is sent as null and a null Java result gives null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((errorEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorEnum).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("findErrorMsg.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive until findErrorMsg returns.
				GC.KeepAlive (errorEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getSingleFwVersion' and count(parameter)=0]"
		[Register ("getSingleFwVersion", "()V", "")]
		public unsafe void GetSingleFwVersion ()
		{
			// Despite the get prefix, the Java method returns void (signature ()V), so this call
			// yields no version to the caller.
			const string __id = "getSingleFwVersion.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='getTwsFwVersion' and count(parameter)=0]"
		[Register ("getTwsFwVersion", "()V", "")]
		public unsafe void GetTwsFwVersion ()
		{
			// Same void signature as GetSingleFwVersion; nothing is returned here either.
			const string __id = "getTwsFwVersion.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='handleQueriedStates' and count(parameter)=0]"
		[Register ("handleQueriedStates", "()V", "")]
		protected unsafe void HandleQueriedStates ()
		{
			// Protected and not virtual: a C# subclass can call it but cannot override it, and it
			// always runs the Java implementation declared on this class.
			const string __id = "handleQueriedStates.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='handleTwsQueriedStates' and count(parameter)=0]"
		[Register ("handleTwsQueriedStates", "()V", "")]
		protected unsafe void HandleTwsQueriedStates ()
		{
			// TWS counterpart of HandleQueriedStates, with the same protected, non-virtual
			// binding.
			const string __id = "handleTwsQueriedStates.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-C# path of notifyAppListenerConnected, built once like
		/// cb_enableFileSystemQuery_Z.
		/// </summary>
		static Delegate? cb_notifyAppListenerConnected;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of NotifyAppListenerConnected; it supplies the native
		/// entry point for a managed subclass.
		/// </summary>
		static Delegate GetNotifyAppListenerConnectedHandler ()
		{
			// The _JniMarshal_PP_V delegate type fits a void Java method with no arguments: only
			// the JNI environment and the object come in.
			if (cb_notifyAppListenerConnected == null)
				cb_notifyAppListenerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAppListenerConnected);
			return cb_notifyAppListenerConnected;
		}

		/// <summary>
		/// Java's call lands here; the object reference belongs to the JNI call, so the peer is
		/// looked up without taking ownership.
		/// </summary>
		static void n_NotifyAppListenerConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a C# subclass override receives the notification.
			__this.NotifyAppListenerConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerConnected' and count(parameter)=0]"
		[Register ("notifyAppListenerConnected", "()V", "GetNotifyAppListenerConnectedHandler")]
		protected virtual unsafe void NotifyAppListenerConnected ()
		{
			// Protected and virtual, so a C# subclass can override it to react when Java calls
			// notifyAppListenerConnected on it.
			const string __id = "notifyAppListenerConnected.()V";
			// Calling base from an override reaches Java through InvokeVirtualVoidMethod, which
			// chooses the implementation by the object's actual type.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerDeviceRebooted' and count(parameter)=0]"
		[Register ("notifyAppListenerDeviceRebooted", "()V", "")]
		protected unsafe void NotifyAppListenerDeviceRebooted ()
		{
			// Protected, non-virtual call; subclasses can trigger it but not override it.
			const string __id = "notifyAppListenerDeviceRebooted.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerError", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerError (string? errorMsg)
		{
			// NewString copies errorMsg into a Java string, with null giving a null reference; the
			// local reference is freed in finally whether or not Java throws.
			IntPtr native_errorMsg = JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMsg);
				const string __id = "notifyAppListenerError.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMsg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerFotaComplete' and count(parameter)=0]"
		[Register ("notifyAppListenerFotaComplete", "()V", "")]
		protected unsafe void NotifyAppListenerFotaComplete ()
		{
			// Protected, non-virtual call with no arguments to notifyAppListenerFotaComplete.
			const string __id = "notifyAppListenerFotaComplete.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerInterrupted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerInterrupted", "(Ljava/lang/String;)V", "")]
		protected unsafe void NotifyAppListenerInterrupted (string? msg)
		{
			// Same string handling as NotifyAppListenerError, but this method is protected.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				const string __id = "notifyAppListenerInterrupted.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerProgress' and count(parameter)=4 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.IGardavexFotaStage'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V", "")]
		protected unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? progressRoleIndex, global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage? currentStage, int completedTaskCount, int totalTaskCount)
		{
			// Four arguments in Java order: role, stage, completed count, total count. JNI matches
			// them by position, so swapping the two ints compiles and sends them swapped; with
			// completedTaskCount 3 and totalTaskCount 12, Java receives exactly 3 and 12.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressRoleIndex).Handle);
				__args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentStage).Handle);
				__args [2] = new JniArgumentValue (completedTaskCount);
				__args [3] = new JniArgumentValue (totalTaskCount);
				const string __id = "notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object wrappers are kept alive until the Java method returns; the two ints
				// need no such handling.
				GC.KeepAlive (progressRoleIndex);
				GC.KeepAlive (currentStage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListenerUnexptedDisconencted' and count(parameter)=0]"
		[Register ("notifyAppListenerUnexptedDisconencted", "()V", "")]
		protected unsafe void NotifyAppListenerUnexptedDisconencted ()
		{
			// The name keeps the Java spelling notifyAppListenerUnexptedDisconencted, which the
			// __id string has to match exactly.
			const string __id = "notifyAppListenerUnexptedDisconencted.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyAppListnerStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListnerStatus", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListnerStatus (string? status)
		{
			// The name keeps the Java spelling notifyAppListnerStatus; a null status is sent as a
			// null Java string.
			IntPtr native_status = JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				const string __id = "notifyAppListnerStatus.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyBatteryStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("notifyBatteryStatus", "(BI)V", "")]
		public unsafe void NotifyBatteryStatus (sbyte role, int batteryStatus)
		{
			// The signature (BI)V takes a Java byte role and an int status; a role code above 127
			// has to be cast unchecked to sbyte first, so 0xFF becomes -1.
			const string __id = "notifyBatteryStatus.(BI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (batteryStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyDualAction' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.actionEnum.DualActionEnum']]"
		[Register ("notifyDualAction", "(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V", "")]
		protected unsafe void NotifyDualAction (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum? actionEnum)
		{
			// Protected; the enum constant is passed by reference and a null action is sent as
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actionEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				const string __id = "notifyDualAction.(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (actionEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyError' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("notifyError", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
		protected unsafe void NotifyError (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? error)
		{
			// Protected notifyError and the public NotifyErrorCode below take the same enum type
			// but bind to different Java methods; neither calls the other from this side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				const string __id = "notifyError.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyErrorCode' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("notifyErrorCode", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
		public unsafe void NotifyErrorCode (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum? otaError)
		{
			// Public route for reporting an error enum to notifyErrorCode; null is passed as a
			// null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((otaError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otaError).Handle);
				const string __id = "notifyErrorCode.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (otaError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyRHO' and count(parameter)=0]"
		[Register ("notifyRHO", "()V", "")]
		protected unsafe void NotifyRHO ()
		{
			// Protected, non-virtual call to notifyRHO with no arguments.
			const string __id = "notifyRHO.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyRHOComplete' and count(parameter)=0]"
		[Register ("notifyRHOComplete", "()V", "")]
		protected unsafe void NotifyRHOComplete ()
		{
			// Protected companion to NotifyRHO for notifyRHOComplete; the two are separate Java
			// calls with no order enforced here.
			const string __id = "notifyRHOComplete.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='notifyTransmitInterval' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register ("notifyTransmitInterval", "(BS)V", "")]
		public unsafe void NotifyTransmitInterval (sbyte role, short transmit_interval_ms)
		{
			// The signature (BS)V takes a byte role and a Java short, so the interval is limited
			// to -32768..32767 ms; 40000 ms does not fit, and an unchecked cast would send -25536.
			const string __id = "notifyTransmitInterval.(BS)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			__args [1] = new JniArgumentValue (transmit_interval_ms);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='queryAfterConnected' and count(parameter)=0]"
		[Register ("queryAfterConnected", "()V", "")]
		protected unsafe void QueryAfterConnected ()
		{
			// Protected, non-virtual call to queryAfterConnected.
			const string __id = "queryAfterConnected.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='queryDualFotaInfo' and count(parameter)=0]"
		[Register ("queryDualFotaInfo", "()V", "")]
		public unsafe void QueryDualFotaInfo ()
		{
			// No-argument overload bound to queryDualFotaInfo()V.
			const string __id = "queryDualFotaInfo.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='queryDualFotaInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryDualFotaInfo", "(I)V", "")]
		public unsafe void QueryDualFotaInfo (int batteryThreshold)
		{
			// Threshold overload: QueryDualFotaInfo(30) binds to the (I)V Java method and the
			// no-argument call to ()V; they are distinct Java methods.
			const string __id = "queryDualFotaInfo.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThreshold);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='querySingleFotaInfo' and count(parameter)=0]"
		[Register ("querySingleFotaInfo", "()V", "")]
		public unsafe void QuerySingleFotaInfo ()
		{
			// No-argument single-device query bound to querySingleFotaInfo()V.
			const string __id = "querySingleFotaInfo.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='querySingleFotaInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("querySingleFotaInfo", "(I)V", "")]
		public unsafe void QuerySingleFotaInfo (int batteryThreshold)
		{
			// Threshold overload bound to querySingleFotaInfo(I)V; the value is passed as given.
			const string __id = "querySingleFotaInfo.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThreshold);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='registerGardavexOtaListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaListener']]"
		[Register ("registerGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
		public unsafe void RegisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener? listener)
		{
			// The Java descriptor names GardavexFotaListener while the C# type is
			// IGardavexFotaListener; only the descriptor has to match Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads Handle, so a C# class that implements
				// IGardavexFotaListener without deriving from Java.Lang.Object throws
				// InvalidCastException here, before any JNI call.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "registerGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.OnGardavexFotaStatusClientAppListener']]"
		[Register ("registerListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
		public unsafe void RegisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? appListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same rule applies as for RegisterGardavexOtaListener: the implementation must
				// be a Java.Lang.Object, and KeepAlive covers only this call.
				__args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appListener).Handle);
				// The same managed listener always maps to the same Java object, so passing one
				// instance to both RegisterListener and UnregisterListener refers to a single Java
				// listener.
				const string __id = "registerListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (appListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='renewStageQueue' and count(parameter)=0]"
		[Register ("renewStageQueue", "()V", "")]
		protected unsafe void RenewStageQueue ()
		{
			// Protected, non-virtual call to renewStageQueue; no queue is passed or returned on
			// this side.
			const string __id = "renewStageQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setAgentClientFotaState' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("setAgentClientFotaState", "([B[B)V", "")]
		public unsafe void SetAgentClientFotaState (byte[]? agentFotaState, byte[]? clientFotaState)
		{
			// NewArray makes a Java byte[] holding a copy of each managed array; a null array
			// becomes a null Java argument.
			IntPtr native_agentFotaState = JNIEnv.NewArray (agentFotaState);
			IntPtr native_clientFotaState = JNIEnv.NewArray (clientFotaState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_agentFotaState);
				__args [1] = new JniArgumentValue (native_clientFotaState);
				const string __id = "setAgentClientFotaState.([B[B)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's bytes back into the managed
				// array, so any change Java made to the contents is visible to the caller. A null
				// array skips both the copy and the delete.
				if (agentFotaState != null) {
					JNIEnv.CopyArray (native_agentFotaState, agentFotaState);
					JNIEnv.DeleteLocalRef (native_agentFotaState);
				}
				if (clientFotaState != null) {
					JNIEnv.CopyArray (native_clientFotaState, clientFotaState);
					JNIEnv.DeleteLocalRef (native_clientFotaState);
				}
				// The KeepAlive calls come after the copy-back, so the managed arrays stay
				// reachable through the whole call.
				GC.KeepAlive (agentFotaState);
				GC.KeepAlive (clientFotaState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setAgentIsRight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAgentIsRight", "(Z)V", "")]
		public unsafe void SetAgentIsRight (bool isRight)
		{
			// Sends a Java boolean to setAgentIsRight; CheckAgentIsRight above reads through the
			// matching Java method.
			const string __id = "setAgentIsRight.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setAgentVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAgentVersion", "([B)V", "")]
		public unsafe void SetAgentVersion (byte[]? version)
		{
			// Version bytes go in as a Java byte[] copy and are copied back after the call, so the
			// caller's array reflects any change Java made.
			IntPtr native_version = JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				const string __id = "setAgentVersion.([B)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setBackgroundModCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundModCmdCount", "(I)V", "")]
		public unsafe void SetBackgroundModCmdCount (int cmdCount)
		{
			// The name keeps the Java spelling setBackgroundModCmdCount, without the "e" of the
			// mBackgroundModeCmdCount field.
			const string __id = "setBackgroundModCmdCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cmdCount);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setBdAdress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBdAdress", "(Ljava/lang/String;)V", "")]
		public unsafe void SetBdAdress (string? bdAddr)
		{
			// The name keeps the Java spelling setBdAdress; the address string is passed as a new
			// Java string.
			IntPtr native_bdAddr = JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				const string __id = "setBdAdress.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setBinaryFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBinaryFile", "([B)V", "")]
		public unsafe void SetBinaryFile (byte[]? data)
		{
			// The whole image is copied into a Java byte[] and, in finally, copied back, so a 1 MB
			// image costs two 1 MB copies across JNI for one call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				const string __id = "setBinaryFile.([B)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and delete run only for a non-null array, since a null argument made
				// no Java array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setClientVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setClientVersion", "([B)V", "")]
		public unsafe void SetClientVersion (byte[]? version)
		{
			// Same array handling as SetAgentVersion, bound to setClientVersion.
			IntPtr native_version = JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				const string __id = "setClientVersion.([B)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (version != null) {
					JNIEnv.CopyArray (native_version, version);
					JNIEnv.DeleteLocalRef (native_version);
				}
				GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string? filePath)
		{
			// Path passed as a new Java string; this calls the Java method and does not write
			// mFilePath directly.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				const string __id = "setFilePath.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setFlashOperationAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashOperationAllowed", "(Z)V", "")]
		public unsafe void SetFlashOperationAllowed (bool allowed)
		{
			// Boolean flag sent to setFlashOperationAllowed by value.
			const string __id = "setFlashOperationAllowed.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowed);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setHistoryState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setHistoryState", "([B)V", "")]
		public unsafe void SetHistoryState (byte[]? queryState)
		{
			// The byte array is copied into Java and back like the other byte[] setters; the int
			// field mHistoryState is not written from this side.
			IntPtr native_queryState = JNIEnv.NewArray (queryState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryState);
				const string __id = "setHistoryState.([B)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (queryState != null) {
					JNIEnv.CopyArray (native_queryState, queryState);
					JNIEnv.DeleteLocalRef (native_queryState);
				}
				GC.KeepAlive (queryState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setLongPacketCmdDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLongPacketCmdDelay", "(I)V", "")]
		public unsafe void SetLongPacketCmdDelay (int ms)
		{
			// Millisecond delay as a Java int, passed without range checks.
			const string __id = "setLongPacketCmdDelay.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ms);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setPageCountOfEachWriteCmd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageCountOfEachWriteCmd", "(I)V", "")]
		public unsafe void SetPageCountOfEachWriteCmd (int pageCount)
		{
			// Page count as a Java int, passed as given; zero or negative values reach Java
			// unchanged.
			const string __id = "setPageCountOfEachWriteCmd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageCount);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setPartitionId' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setPartitionId", "(B)V", "")]
		public unsafe void SetPartitionId (sbyte partitionId)
		{
			// Partition IDs travel as signed Java bytes; an ID of 0x90 has to be passed as
			// unchecked((sbyte)0x90), which is -112.
			const string __id = "setPartitionId.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (partitionId);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='setProgressRoleIndex' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("setProgressRoleIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void SetProgressRoleIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? role)
		{
			// Calls the Java method setProgressRoleIndex; the static field property
			// MProgressRoleIndex above is the direct-field path and is shared by every manager.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				const string __id = "setProgressRoleIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='start' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("start", "(IZZZ)V", "")]
		public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode)
		{
			// Maps to start(IZZZ)V: threshold first, then isBackground, isTwsMode and
			// isAdaptiveMode. JNI passes arguments by position, so swapping two bool arguments
			// compiles and changes the mode without any error.
			const string __id = "start.(IZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isTwsMode);
			__args [3] = new JniArgumentValue (isAdaptiveMode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='start' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("start", "(IZZZI)V", "")]
		public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			// Adds partialReadFlashLengthKB as a fifth Java int; the value is passed unchanged, so
			// 512 arrives as 512 and any conversion from kilobytes happens in Java.
			const string __id = "start.(IZZZI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isTwsMode);
			__args [3] = new JniArgumentValue (isAdaptiveMode);
			__args [4] = new JniArgumentValue (partialReadFlashLengthKB);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startCommitProcess' and count(parameter)=0]"
		[Register ("startCommitProcess", "()V", "")]
		public unsafe void StartCommitProcess ()
		{
			// No-argument overload bound to startCommitProcess()V.
			const string __id = "startCommitProcess.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startCommitProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startCommitProcess", "(Z)V", "")]
		public unsafe void StartCommitProcess (bool isReconnect)
		{
			// StartCommitProcess(true) binds to (Z)V and StartCommitProcess(30) to (I)V; C# picks
			// the overload from the static argument type.
			const string __id = "startCommitProcess.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isReconnect);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startCommitProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startCommitProcess", "(I)V", "")]
		public unsafe void StartCommitProcess (int batteryThrd)
		{
			// Battery-threshold overload; an argument of type int always lands here, never on the
			// bool form.
			const string __id = "startCommitProcess.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startDualFotaExt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaDualSettings'] and parameter[4][@type='int']]"
		[Register ("startDualFotaExt", "([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
		public unsafe void StartDualFotaExt (byte[]? agentRawStream, byte[]? partnerRawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? settings, int extReadLen)
		{
			// Agent and partner images each become a Java byte[] copy; settings go by reference
			// and extReadLen as a plain int.
			IntPtr native_agentRawStream = JNIEnv.NewArray (agentRawStream);
			IntPtr native_partnerRawStream = JNIEnv.NewArray (partnerRawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agentRawStream);
				__args [1] = new JniArgumentValue (native_partnerRawStream);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [3] = new JniArgumentValue (extReadLen);
				const string __id = "startDualFotaExt.([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both images are copied back separately and each local array reference is freed;
				// a null image skips its own copy-back without affecting the other.
				if (agentRawStream != null) {
					JNIEnv.CopyArray (native_agentRawStream, agentRawStream);
					JNIEnv.DeleteLocalRef (native_agentRawStream);
				}
				if (partnerRawStream != null) {
					JNIEnv.CopyArray (native_partnerRawStream, partnerRawStream);
					JNIEnv.DeleteLocalRef (native_partnerRawStream);
				}
				GC.KeepAlive (agentRawStream);
				GC.KeepAlive (partnerRawStream);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startDualFotaExt' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaDualSettings'] and parameter[4][@type='int']]"
		[Register ("startDualFotaExt", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
		public unsafe void StartDualFotaExt (string? agentFilePath, string? partnerFilePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? settings, int extReadLen)
		{
			// File-path overload: only Java strings are made, so nothing is copied back
			// afterwards, unlike the byte[] overload above.
			IntPtr native_agentFilePath = JNIEnv.NewString (agentFilePath);
			IntPtr native_partnerFilePath = JNIEnv.NewString (partnerFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agentFilePath);
				__args [1] = new JniArgumentValue (native_partnerFilePath);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [3] = new JniArgumentValue (extReadLen);
				const string __id = "startDualFotaExt.(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted in finally, so they are freed even when the
				// Java method throws.
				JNIEnv.DeleteLocalRef (native_agentFilePath);
				JNIEnv.DeleteLocalRef (native_partnerFilePath);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startLongPacketTimer' and count(parameter)=0]"
		[Register ("startLongPacketTimer", "()V", "")]
		public unsafe void StartLongPacketTimer ()
		{
			// Starts the long-packet timer in Java; StopLongPacketTimer below is the matching
			// call.
			const string __id = "startLongPacketTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startPingTimerTask' and count(parameter)=0]"
		[Register ("startPingTimerTask", "()V", "")]
		protected unsafe void StartPingTimerTask ()
		{
			// Protected call to startPingTimerTask, paired with the protected StopPingTimerTask
			// below.
			const string __id = "startPingTimerTask.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startPollStagetQueue' and count(parameter)=0]"
		[Register ("startPollStagetQueue", "()V", "")]
		protected unsafe void StartPollStagetQueue ()
		{
			// The name keeps the Java spelling startPollStagetQueue, which the __id string must
			// match.
			const string __id = "startPollStagetQueue.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startResumableEraseProgramFotaV2Storage' and count(parameter)=0]"
		[Register ("startResumableEraseProgramFotaV2Storage", "()V", "")]
		public unsafe void StartResumableEraseProgramFotaV2Storage ()
		{
			// No arguments are passed, so the Java method works from the object's own state and
			// whatever it reaches from there.
			const string __id = "startResumableEraseProgramFotaV2Storage.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startResumableEraseProgramFotaV2StorageExt' and count(parameter)=0]"
		[Register ("startResumableEraseProgramFotaV2StorageExt", "()V", "")]
		public unsafe void StartResumableEraseProgramFotaV2StorageExt ()
		{
			// Separate Java method from the non-Ext form; the two are bound independently by name.
			const string __id = "startResumableEraseProgramFotaV2StorageExt.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startRspTimer' and count(parameter)=0]"
		[Register ("startRspTimer", "()Z", "")]
		public unsafe bool StartRspTimer ()
		{
			// Public overload returning a Java boolean; the protected int overload below returns
			// nothing, so only this one reports a result.
			const string __id = "startRspTimer.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startRspTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startRspTimer", "(I)V", "")]
		protected unsafe void StartRspTimer (int timeoutMs)
		{
			// Protected overload taking a timeout in milliseconds as a Java int.
			const string __id = "startRspTimer.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeoutMs);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSendCancelCmd' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("startSendCancelCmd", "(B)V", "")]
		public unsafe void StartSendCancelCmd (sbyte reason)
		{
			// The reason travels as a signed Java byte; codes above 127 need an unchecked sbyte
			// cast.
			const string __id = "startSendCancelCmd.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSingleCommit' and count(parameter)=0]"
		[Register ("startSingleCommit", "()V", "")]
		public unsafe void StartSingleCommit ()
		{
			// No-argument overload bound to startSingleCommit()V.
			const string __id = "startSingleCommit.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSingleCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startSingleCommit", "(I)V", "")]
		public unsafe void StartSingleCommit (int batteryThrd)
		{
			// Threshold overload bound to startSingleCommit(I)V, chosen when an int argument is
			// supplied.
			const string __id = "startSingleCommit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSingleFota' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings']]"
		[Register ("startSingleFota", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V", "")]
		public unsafe void StartSingleFota (byte[]? rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings)
		{
			// The image goes in as a Java byte[] copy and the settings by reference; a null image
			// becomes a null Java argument.
			IntPtr native_rawStream = JNIEnv.NewArray (rawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawStream);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				const string __id = "startSingleFota.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back runs after Java returns, so the caller's array reflects any change
				// Java made to the bytes.
				if (rawStream != null) {
					JNIEnv.CopyArray (native_rawStream, rawStream);
					JNIEnv.DeleteLocalRef (native_rawStream);
				}
				GC.KeepAlive (rawStream);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSingleFotaExt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings'] and parameter[3][@type='int']]"
		[Register ("startSingleFotaExt", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
		public unsafe void StartSingleFotaExt (byte[]? rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings, int extReadLen)
		{
			// Adds extReadLen as a third Java int to the byte[] form; array handling is the same
			// as in StartSingleFota.
			IntPtr native_rawStream = JNIEnv.NewArray (rawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawStream);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [2] = new JniArgumentValue (extReadLen);
				const string __id = "startSingleFotaExt.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				if (rawStream != null) {
					JNIEnv.CopyArray (native_rawStream, rawStream);
					JNIEnv.DeleteLocalRef (native_rawStream);
				}
				GC.KeepAlive (rawStream);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startSingleFotaExt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings'] and parameter[3][@type='int']]"
		[Register ("startSingleFotaExt", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
		public unsafe void StartSingleFotaExt (string? filePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? settings, int extReadLen)
		{
			// Path overload: only a Java string is created, so there is no copy-back step.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [2] = new JniArgumentValue (extReadLen);
				const string __id = "startSingleFotaExt.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
				GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startTwsCommit' and count(parameter)=0]"
		[Register ("startTwsCommit", "()V", "")]
		public unsafe void StartTwsCommit ()
		{
			// No-argument overload bound to startTwsCommit()V.
			const string __id = "startTwsCommit.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startTwsCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startTwsCommit", "(I)V", "")]
		public unsafe void StartTwsCommit (int batteryThrd)
		{
			// Threshold overload bound to startTwsCommit(I)V.
			const string __id = "startTwsCommit.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startTwsResumableEraseFotaV2Storage' and count(parameter)=0]"
		[Register ("startTwsResumableEraseFotaV2Storage", "()V", "")]
		public unsafe void StartTwsResumableEraseFotaV2Storage ()
		{
			// No-argument call to startTwsResumableEraseFotaV2Storage.
			const string __id = "startTwsResumableEraseFotaV2Storage.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='startTwsResumableEraseFotaV2StorageExt' and count(parameter)=0]"
		[Register ("startTwsResumableEraseFotaV2StorageExt", "()V", "")]
		public unsafe void StartTwsResumableEraseFotaV2StorageExt ()
		{
			// Ext variant bound independently to startTwsResumableEraseFotaV2StorageExt.
			const string __id = "startTwsResumableEraseFotaV2StorageExt.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='stopLongPacketTimer' and count(parameter)=0]"
		[Register ("stopLongPacketTimer", "()V", "")]
		public unsafe void StopLongPacketTimer ()
		{
			// Stops the Java long-packet timer started by StartLongPacketTimer.
			const string __id = "stopLongPacketTimer.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='stopPingTimerTask' and count(parameter)=0]"
		[Register ("stopPingTimerTask", "()V", "")]
		protected unsafe void StopPingTimerTask ()
		{
			// Protected counterpart of StartPingTimerTask.
			const string __id = "stopPingTimerTask.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='unregisterGardavexOtaListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaListener']]"
		[Register ("unregisterGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
		public unsafe void UnregisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener? subscriber)
		{
			// Passing the same managed instance as at registration passes the same Java object,
			// since a wrapper keeps one handle for its Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as at registration: an implementation not derived from
				// Java.Lang.Object throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				const string __id = "unregisterGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.OnGardavexFotaStatusClientAppListener']]"
		[Register ("unregisterListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
		public unsafe void UnregisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener? appListener)
		{
			// Counterpart of RegisterListener; null is sent as a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appListener).Handle);
				const string __id = "unregisterListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (appListener);
			}
		}
	}
}
