/*
 * Exposes a Java class to .NET through JNI. Each property reads or writes one Java field, or calls
 * one Java getter or setter. Each method packs its arguments into a stack array of
 * JniArgumentValue, calls the Java method found by its name-and-signature key, and turns any
 * result back into a .NET value. Every lookup goes through the single static _members table, which
 * holds the Java class and caches field and method IDs, so every key string must match the Java
 * declaration exactly. Most calls are nonvirtual, but EnableFileSystemQuery and
 * NotifyAppListenerConnected are virtual and have callback handlers so Java can reach managed
 * overrides. Arrays and strings become JNI local references freed in finally blocks, and object
 * arguments are held with GC.KeepAlive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Libfota1568.Fota {
	/// <summary>
	/// The attribute ties this managed type to the Java class named in its string, and every key in
	/// _members is resolved against that class. DoNotGenerateAcw=true tells the Android build not
	/// to emit a Java callable wrapper for this type, because the Java class already exists and
	/// this type only forwards to it. The class also declares the interface it implements, so
	/// instances can be passed wherever that interface is expected.
	/// </summary>
	[Android.Runtime.Register ("com/gardavex/libfota1568/fota/GardavexFotaMgr1568Relay", DoNotGenerateAcw=true)]
	public class GardavexFotaMgr1568Relay : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgr {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='DEFAULT_EXT_FLASH_READ_SIZE']"
		[Register ("DEFAULT_EXT_FLASH_READ_SIZE")]
		protected static int DefaultExtFlashReadSize {
			get {
				return _members.StaticFields.GetInt32Value ("DEFAULT_EXT_FLASH_READ_SIZE.I");
			}
			set {
				// Static fields take no instance argument, so this write changes the value seen by
				// every instance in the process, not only the caller's. Because the property is
				// protected, only subclasses can reach it.
				_members.StaticFields.SetValue ("DEFAULT_EXT_FLASH_READ_SIZE.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='gLogger']"
		[Register ("gLogger")]
		protected global::Com.Gardavex.Liblogger.GardavexLogger GLogger {
			// GetObjectValue returns a new local reference to whatever the Java field holds at
			// this moment. GetObject wraps that reference, and TransferLocalRef makes the wrapper
			// its owner, so the reference is released there instead of piling up in the thread's
			// local reference table. The text after the dot is the field's exact Java type and
			// must match it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblogger.GardavexLogger> (_members.InstanceFields.GetObjectValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle gives a local reference to the value's Java object. Once
				// SetValue stores it, the Java field keeps the object reachable on its own, so the
				// finally block can delete the local reference, and it does so even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("gLogger.Lcom/gardavex/liblogger/GardavexLogger;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mAbstractHost']"
		[Register ("mAbstractHost")]
		protected global::Com.Gardavex.Liblinker.Host.AbstractHost MAbstractHost {
			// Uses the same read pattern as the logger field, typed as the host class. Each read
			// returns what the field holds at that moment, so keep the result in a local variable
			// if two uses must see the same host.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (_members.InstanceFields.GetObjectValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference exists only for the duration of the write and is freed in
				// finally, so a failing SetValue does not leak it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mAbstractHost.Lcom/gardavex/liblinker/host/AbstractHost;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mActingDualAction']"
		[Register ("mActingDualAction")]
		protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum MActingDualAction {
			// The field holds an object reference, not a number, so the value is wrapped like the
			// other object fields. The descriptor points into the actionEnum package and must
			// follow that Java package path.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum> (_members.InstanceFields.GetObjectValue ("mActingDualAction.Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A write replaces the reference in the Java field. Any Java code reading the
				// field afterwards sees the new action object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mActingDualAction.Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mActingSingleAction']"
		[Register ("mActingSingleAction")]
		protected global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum MActingSingleAction {
			// This is the single-action counterpart of the dual-action field. It uses its own key
			// and is read and wrapped in the same way.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum> (_members.InstanceFields.GetObjectValue ("mActingSingleAction.Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mActingSingleAction.Lcom/gardavex/libfota1568/fota/actionEnum/SingleActionEnum;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mAgentFotaState']"
		[Register ("mAgentFotaState")]
		protected int MAgentFotaState {
			// Primitive fields are read with GetInt32Value and create no JNI reference, so nothing
			// needs releasing, unlike the object fields above.
			get { return _members.InstanceFields.GetInt32Value ("mAgentFotaState.I", this); }
			// A primitive write passes the value itself. No local reference or try/finally is
			// needed.
			set { _members.InstanceFields.SetValue ("mAgentFotaState.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mGardavexLinker']"
		[Register ("mGardavexLinker")]
		protected global::Com.Gardavex.Liblinker.GardavexLinker MGardavexLinker {
			// Reads the linker object stored in the Java instance. The two-argument constructor
			// takes a linker of this type, but what the Java constructor stores is decided on the
			// Java side.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.GardavexLinker> (_members.InstanceFields.GetObjectValue ("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mGardavexLinker.Lcom/gardavex/liblinker/GardavexLinker;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mAiroharaceOtaListeners']"
		[Register ("mAiroharaceOtaListeners")]
		protected global::System.Collections.IList MAiroharaceOtaListeners {
			// The Java field is declared as the interface java.util.List, so the descriptor names
			// that interface rather than a concrete list class. JavaList.FromJniHandle exposes the
			// result as a non-generic IList and takes ownership of the local reference.
			get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mAiroharaceOtaListeners.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// before it is stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mAiroharaceOtaListeners.Ljava/util/List;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mBackgroundModeCmdCount']"
		[Register ("mBackgroundModeCmdCount")]
		protected int MBackgroundModeCmdCount {
			// This property touches the Java field directly and skips whatever the Java method
			// behind SetBackgroundModCmdCount does. Note that the method name says Mod while the
			// field says Mode.
			get { return _members.InstanceFields.GetInt32Value ("mBackgroundModeCmdCount.I", this); }
			set { _members.InstanceFields.SetValue ("mBackgroundModeCmdCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mBatteryThrd']"
		[Register ("mBatteryThrd")]
		protected int MBatteryThrd {
			// Reads the field straight from Java. The public BatteryThrd property instead calls
			// getBatteryThrd, so the two can differ if that Java method does more than return this
			// field.
			get { return _members.InstanceFields.GetInt32Value ("mBatteryThrd.I", this); }
			set { _members.InstanceFields.SetValue ("mBatteryThrd.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mBdAddress']"
		[Register ("mBdAddress")]
		protected string MBdAddress {
			// GetString builds a new .NET string from the Java string and frees the local
			// reference. Later changes to the Java field do not alter a string already returned.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mBdAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString creates a Java string with the same characters as a local reference.
				// The reference is freed in finally once the field holds the string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("mBdAddress.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mBinayFile']"
		[Register ("mBinayFile")]
		protected global::System.Collections.Generic.IList<byte> MBinayFile {
			// [B is the JNI signature of byte[]. The value comes back as an IList<byte> over the
			// Java array. The key keeps the field's Java spelling, which the lookup needs.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBinayFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// JavaArray<byte>.ToLocalJniHandle turns the managed list into a Java byte array
				// reference before it is stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mBinayFile.[B", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mBinayFile_relay']"
		[Register ("mBinayFile_relay")]
		protected global::System.Collections.Generic.IList<byte> MBinayFileRelay {
			// The _relay variant is a separate Java field with its own key. The managed property
			// name drops the underscore, but the key must keep it.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mBinayFile_relay.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mBinayFile_relay.[B", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mCompletedStageCount']"
		[Register ("mCompletedStageCount")]
		protected int MCompletedStageCount {
			// An int field read straight through JNI. Progress notifications through
			// NotifyAppListenerProgress take their counts as arguments instead of reading this
			// property.
			get { return _members.InstanceFields.GetInt32Value ("mCompletedStageCount.I", this); }
			set { _members.InstanceFields.SetValue ("mCompletedStageCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mCounterForRhoOrCommit']"
		[Register ("mCounterForRhoOrCommit")]
		protected int MCounterForRhoOrCommit {
			// An int field read and written directly. It is independent of the commit methods
			// below, which go through Java methods instead of this field.
			get { return _members.InstanceFields.GetInt32Value ("mCounterForRhoOrCommit.I", this); }
			set { _members.InstanceFields.SetValue ("mCounterForRhoOrCommit.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mCtx']"
		[Register ("mCtx")]
		protected global::Android.Content.Context MCtx {
			// The field holds an android.content.Context, and GetObject returns the managed
			// Context wrapper for it, taking over the local reference.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mCtx.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mCtx.Landroid/content/Context;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mCurrentStage']"
		[Register ("mCurrentStage")]
		protected global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage MCurrentStage {
			// The descriptor names the Java interface IGardavexFotaStage. The result is the current
			// stage as Java holds it at the moment of the read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage> (_members.InstanceFields.GetObjectValue ("mCurrentStage.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			// Stores any Java object that implements the stage interface. The descriptor must name
			// the interface, because that is the field's declared type.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mCurrentStage.Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFilePath']"
		[Register ("mFilePath")]
		protected string MFilePath {
			// Returns a fresh .NET string each time. The SetFilePath methods go through Java
			// methods rather than writing this field directly.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFilePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The Java string is created as a local reference and freed right after the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("mFilePath.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFilePath_relay']"
		[Register ("mFilePath_relay")]
		protected string MFilePathRelay {
			// This is the relay path field. Its key keeps the underscore of the Java name.
			get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mFilePath_relay.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("mFilePath_relay.Ljava/lang/String;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFotaDualSettings']"
		[Register ("mFotaDualSettings")]
		protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings MFotaDualSettings {
			// Reads the dual settings object straight from the field. The public FotaDualSettings
			// property reaches it through the Java getter instead.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (_members.InstanceFields.GetObjectValue ("mFotaDualSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mFotaDualSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFotaInputStream']"
		[Register ("mFotaInputStream")]
		protected global::System.IO.Stream MFotaInputStream {
			// InputStreamInvoker wraps the java.io.InputStream as a System.IO.Stream, so reads on
			// the result go through JNI to the Java stream.
			get { return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFotaInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// InputStreamAdapter wraps a managed Stream as a Java InputStream, so Java reads
				// on the stored field call back into the .NET stream.
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mFotaInputStream.Ljava/io/InputStream;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFotaInputStreamPartner']"
		[Register ("mFotaInputStreamPartner")]
		protected global::System.IO.Stream MFotaInputStreamPartner {
			// The partner stream is a second, independent Java field. It is wrapped the same way
			// as the main stream.
			get { return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceFields.GetObjectValue ("mFotaInputStreamPartner.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mFotaInputStreamPartner.Ljava/io/InputStream;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mFotaSingleSettings']"
		[Register ("mFotaSingleSettings")]
		protected global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings MFotaSingleSettings {
			// Reads the single-device settings object, with the same ownership handling as the
			// dual settings field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (_members.InstanceFields.GetObjectValue ("mFotaSingleSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mFotaSingleSettings.Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mHistoryState']"
		[Register ("mHistoryState")]
		protected int MHistoryState {
			// An int field. SetHistoryState passes a byte array to a Java method, and how that
			// method fills this field is not visible here.
			get { return _members.InstanceFields.GetInt32Value ("mHistoryState.I", this); }
			set { _members.InstanceFields.SetValue ("mHistoryState.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mHostDataListener']"
		[Register ("mHostDataListener")]
		protected global::Com.Gardavex.Liblinker.Host.IHostDataListener MHostDataListener {
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostDataListener> (_members.InstanceFields.GetObjectValue ("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mHostDataListener.Lcom/gardavex/liblinker/host/HostDataListener;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mHostStateListener']"
		[Register ("mHostStateListener")]
		protected global::Com.Gardavex.Liblinker.Host.IHostStateListener MHostStateListener {
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.IHostStateListener> (_members.InstanceFields.GetObjectValue ("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mHostStateListener.Lcom/gardavex/liblinker/host/HostStateListener;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsAdaptiveBGFOTA']"
		[Register ("mIsAdaptiveBGFOTA")]
		protected bool MIsAdaptiveBGFOTA {
			// Z is the JNI letter for boolean, read with GetBooleanValue. Like the other primitive
			// fields, this needs no reference handling.
			get { return _members.InstanceFields.GetBooleanValue ("mIsAdaptiveBGFOTA.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsAdaptiveBGFOTA.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsBusy']"
		[Register ("mIsBusy")]
		protected bool MIsBusy {
			// Reads the field directly. The public IsBusy property calls the Java isBusy method
			// instead.
			get { return _members.InstanceFields.GetBooleanValue ("mIsBusy.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsBusy.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsCancledDuringRoleSwitch']"
		[Register ("mIsCancledDuringRoleSwitch")]
		protected bool MIsCancledDuringRoleSwitch {
			// A boolean field whose Java spelling is kept in both the property name and the key.
			get { return _members.InstanceFields.GetBooleanValue ("mIsCancledDuringRoleSwitch.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsCancledDuringRoleSwitch.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsDeviceCancelled']"
		[Register ("mIsDeviceCancelled")]
		protected bool MIsDeviceCancelled {
			// A boolean read and written straight through JNI with the instance as the target.
			get { return _members.InstanceFields.GetBooleanValue ("mIsDeviceCancelled.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsDeviceCancelled.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsDoingCommit']"
		[Register ("mIsDoingCommit")]
		protected bool MIsDoingCommit {
			// A boolean field read directly. StartCommitProcess and the other commit starters go
			// through Java methods rather than this field.
			get { return _members.InstanceFields.GetBooleanValue ("mIsDoingCommit.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsDoingCommit.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsDoingRoleSwitch']"
		[Register ("mIsDoingRoleSwitch")]
		protected bool MIsDoingRoleSwitch {
			// A boolean field. DoRoleSwitch calls a Java method and does not write this field from
			// .NET.
			get { return _members.InstanceFields.GetBooleanValue ("mIsDoingRoleSwitch.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsDoingRoleSwitch.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsFlashOperationAllowed']"
		[Register ("mIsFlashOperationAllowed")]
		protected bool MIsFlashOperationAllowed {
			// Reads the field directly. SetFlashOperationAllowed writes through the Java method,
			// which may do more than assign.
			get { return _members.InstanceFields.GetBooleanValue ("mIsFlashOperationAllowed.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsFlashOperationAllowed.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsReOpen']"
		[Register ("mIsReOpen")]
		protected bool MIsReOpen {
			// A boolean field with its own key; it is not touched by any managed method here.
			get { return _members.InstanceFields.GetBooleanValue ("mIsReOpen.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsReOpen.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mIsTws']"
		[Register ("mIsTws")]
		protected bool MIsTws {
			// A boolean field. The isTwsMode argument of Start goes to Java, not to this property.
			get { return _members.InstanceFields.GetBooleanValue ("mIsTws.Z", this); }
			set { _members.InstanceFields.SetValue ("mIsTws.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mLinkParam']"
		[Register ("mLinkParam")]
		protected global::Com.Gardavex.Liblinker.Model.LinkParam MLinkParam {
			// Reads the field itself. The public LinkParam property goes through getLinkParam and
			// setLinkParam.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (_members.InstanceFields.GetObjectValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mLinkParam.Lcom/gardavex/liblinker/model/LinkParam;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mPartnerFotaState']"
		[Register ("mPartnerFotaState")]
		protected int MPartnerFotaState {
			// The partner counterpart of MAgentFotaState: a plain int with no reference handling.
			get { return _members.InstanceFields.GetInt32Value ("mPartnerFotaState.I", this); }
			set { _members.InstanceFields.SetValue ("mPartnerFotaState.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mProgressRoleIndex']"
		[Register ("mProgressRoleIndex")]
		public static global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum MProgressRoleIndex {
			// This is public and static. Any caller can replace the value, and every instance sees
			// the change. StaticFields.GetObjectValue takes no instance for that reason.
			get { return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum> (_members.StaticFields.GetObjectValue ("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;").Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The static write passes no instance. Only the local reference for the new value
				// is created here, and it is freed in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("mProgressRoleIndex.Lcom/gardavex/libbase/constant/AgentPartnerEnum;", new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mStagesQueue']"
		[Register ("mStagesQueue")]
		protected global::Java.Util.IQueue MStagesQueue {
			// The field is declared as java.util.Queue, and the wrapper is the Java.Util interface
			// binding. Its elements stay Java objects reached through JNI.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.IQueue> (_members.InstanceFields.GetObjectValue ("mStagesQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mTotalStageCount']"
		[Register ("mTotalStageCount")]
		protected int MTotalStageCount {
			// An int field read and written directly on this instance.
			get { return _members.InstanceFields.GetInt32Value ("mTotalStageCount.I", this); }
			set { _members.InstanceFields.SetValue ("mTotalStageCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='mUnfairFlowLocker']"
		[Register ("mUnfairFlowLocker")]
		public global::Java.Util.Concurrent.Locks.ReentrantLock MUnfairFlowLocker {
			// A public java.util.concurrent ReentrantLock field. Locking through the wrapper calls
			// the Java lock, so a thread that takes it must also release it. The UnfairFlowLocker
			// property returns the lock through the Java getter instead.
			get { return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (_members.InstanceFields.GetObjectValue ("mUnfairFlowLocker.Ljava/util/concurrent/locks/ReentrantLock;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("mUnfairFlowLocker.Ljava/util/concurrent/locks/ReentrantLock;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='TAG']"
		[Register ("TAG")]
		protected static string Tag {
			// TAG is static, so its value is shared by every instance. A read returns a new .NET
			// string built from the Java one.
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the static string affects all instances at once. The local reference for
			// the new string is released after the store.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try { _members.StaticFields.SetValue ("TAG.Ljava/lang/String;", new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/field[@name='TIMEOUT_FLOW_LOCKER']"
		[Register ("TIMEOUT_FLOW_LOCKER")]
		public int TimeoutFlowLocker {
			// Although its name is in upper case, this is registered as an instance field: the key
			// is passed with this, so each object has its own value. FlowLockerTimeout reads it
			// through a Java method instead.
			get { return _members.InstanceFields.GetInt32Value ("TIMEOUT_FLOW_LOCKER.I", this); }
			set { _members.InstanceFields.SetValue ("TIMEOUT_FLOW_LOCKER.I", this, value); }
		}

		/// <summary>
		/// Returns the handle of the Java class that _members holds. The reference is owned by
		/// _members, so callers must use it but never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so base-class operations
		/// resolve against this Java class. The two attributes hide it from the debugger and from
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this binding to the base class, which uses it as the
		/// Java side of the type boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for. This lets the runtime tell this
		/// binding from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
        /// <summary>
        /// Used when Java hands an existing object to .NET. It only wraps the given reference, with
        /// transfer saying whether the wrapper takes ownership, and creates no Java object.
        /// </summary>
        protected GardavexFotaMgr1568Relay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Passing IntPtr.Zero to the base creates a wrapper with no Java object yet. The body then
        /// creates one unless a handle was already bound.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe GardavexFotaMgr1568Relay (global::Android.Content.Context ctx)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime activates this wrapper for a Java object
            // that already exists. Creating a second Java object here would leave it unbound.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A one-slot argument array, matching the single Context parameter in the
                // descriptor. stackalloc keeps it on the stack only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes IntPtr.Zero, which Java receives as null. The cast to
                // Java.Lang.Object is what exposes Handle.
                __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
                // GetType() is passed instead of this class, so a managed subclass is created as
                // its own Java type. The call returns a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // SetHandle with TransferLocalRef binds the new object to this wrapper and takes
                // over the local reference, so it must come before FinishCreateInstance uses this.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same descriptor and arguments. The descriptor
                // must be the same string used to start the instance.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // The raw handle taken from ctx is only an IntPtr. KeepAlive stops the GC from
                // collecting ctx, which could release that handle, before JNI is done with it.
                GC.KeepAlive (ctx);
            }
        }

        /// <summary>
        /// Creates the Java object from a linker and a link parameter object, in the same two steps
        /// as the Context constructor.
        /// </summary>
        [Register (".ctor", "(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
        public unsafe GardavexFotaMgr1568Relay (global::Com.Gardavex.Liblinker.GardavexLinker gardavexLinker, global::Com.Gardavex.Liblinker.Model.LinkParam param)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime has already bound a Java object, as in the Context
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, in the order of the descriptor: the linker first, then LinkParam.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null linker is passed to Java as null. Whether the Java constructor accepts
                // that is decided on the Java side.
                __args [0] = new JniArgumentValue ((gardavexLinker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gardavexLinker).Handle);
                __args [1] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
                // The runtime type, not this class, picks the Java class that is created.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The descriptor must match the one passed to StartCreateInstance exactly.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/gardavex/liblinker/GardavexLinker;Lcom/gardavex/liblinker/model/LinkParam;)V", this, __args);
            } finally {
                // Both arguments are kept alive until the JNI calls that used their raw handles
                // have returned.
                GC.KeepAlive (gardavexLinker);
                GC.KeepAlive (param);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getBatteryThrd' and count(parameter)=0]"
        public unsafe int BatteryThrd {
            [Register ("getBatteryThrd", "()I", "")]
            get {
                const string __id = "getBatteryThrd.()I";
                
                // A nonvirtual call runs this Java class's own getBatteryThrd, so an override in a
                // Java subclass is not used through this property. A null argument array means no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getClientSkipType' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE ClientSkipType {
            [Register ("getClientSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "")]
            get {
                // The return part of the signature names the nested type SKIP_TYPE of the stage
                // interface.
                const string __id = "getClientSkipType.()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;";
                
                // Returns a local reference, which the next line wraps and takes ownership of.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // "$" in the descriptor marks SKIP_TYPE as a nested Java type inside
                // IGardavexFotaStage. Dropping it breaks the lookup.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setClientSkipType", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V", "")]
            set {
                // The setter's signature takes one argument of the nested SKIP_TYPE and returns
                // void.
                const string __id = "setClientSkipType.(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as null, which clears or rejects the choice
                    // depending on the Java setter.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed SKIP_TYPE wrapper alive until the call has used its raw
                    // handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFlowLockerTimeout' and count(parameter)=0]"
        public unsafe int FlowLockerTimeout {
            [Register ("getFlowLockerTimeout", "()I", "")]
            get {
                // Reads the timeout through the Java getter. The TimeoutFlowLocker property reads
                // the field directly.
                const string __id = "getFlowLockerTimeout.()I";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaDualSettings' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings FotaDualSettings {
            [Register ("getFotaDualSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", "")]
            get {
                const string __id = "getFotaDualSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;";
                
                // The returned settings object is wrapped by the next line, which takes the local
                // reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetObject returns the managed wrapper for the settings object the Java getter
                // produced. Changes made through that wrapper act on the Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaInputStream' and count(parameter)=0]"
        public unsafe global::System.IO.Stream FotaInputStream {
            [Register ("getFotaInputStream", "()Ljava/io/InputStream;", "")]
            get {
                const string __id = "getFotaInputStream.()Ljava/io/InputStream;";
                
                // The Java getter's result is an InputStream reference, converted on the next
                // line.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The stream is wrapped as System.IO.Stream, so each Read on it calls into Java.
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaInputStreamPartner' and count(parameter)=0]"
        public unsafe global::System.IO.Stream FotaInputStreamPartner {
            [Register ("getFotaInputStreamPartner", "()Ljava/io/InputStream;", "")]
            get {
                const string __id = "getFotaInputStreamPartner.()Ljava/io/InputStream;";
                
                // The partner stream comes from its own Java getter, separate from the main one.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaInputStreamSize' and count(parameter)=0]"
        public unsafe int FotaInputStreamSize {
            [Register ("getFotaInputStreamSize", "()I", "")]
            get {
                const string __id = "getFotaInputStreamSize.()I";
                
                // The size is returned as a Java int, so values above Int32.MaxValue cannot be
                // expressed.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaPartitionLength' and count(parameter)=0]"
        public unsafe int FotaPartitionLength {
            [Register ("getFotaPartitionLength", "()I", "")]
            get {
                const string __id = "getFotaPartitionLength.()I";
                
                // An int value through a nonvirtual getter call.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFotaPartitionLength", "(I)V", "")]
            set {
                // (I)V: one int argument, no return value.
                const string __id = "setFotaPartitionLength.(I)V";
                
                // One slot is enough for the single int parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Ints go into the argument slot by value, with no reference to create or free.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaPartitionLengthPartner' and count(parameter)=0]"
        public unsafe int FotaPartitionLengthPartner {
            [Register ("getFotaPartitionLengthPartner", "()I", "")]
            get {
                const string __id = "getFotaPartitionLengthPartner.()I";
                
                // The partner length getter, separate from the agent-side one above.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFotaPartitionLengthPartner", "(I)V", "")]
            set {
                // The setter takes one int, placed into a one-slot array as for the agent length.
                const string __id = "setFotaPartitionLengthPartner.(I)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaPartitionStartAddress' and count(parameter)=0]"
        public unsafe int FotaPartitionStartAddress {
            [Register ("getFotaPartitionStartAddress", "()I", "")]
            get {
                const string __id = "getFotaPartitionStartAddress.()I";
                
                // The start address is carried as a signed Java int. An address of 0x80000000 or
                // above reads back as a negative number, for example 0x80000000 becomes
                // -2147483648.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFotaPartitionStartAddress", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionStartAddress.(I)V";
                
                // The int argument for the start address, passed as is.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaPartitionStartAddressPartner' and count(parameter)=0]"
        public unsafe int FotaPartitionStartAddressPartner {
            [Register ("getFotaPartitionStartAddressPartner", "()I", "")]
            get {
                const string __id = "getFotaPartitionStartAddressPartner.()I";
                
                // The partner start address, with the same signed int range as the agent one.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFotaPartitionStartAddressPartner", "(I)V", "")]
            set {
                const string __id = "setFotaPartitionStartAddressPartner.(I)V";
                
                // A single int argument, passed by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaSingleSettings' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings FotaSingleSettings {
            [Register ("getFotaSingleSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", "")]
            get {
                const string __id = "getFotaSingleSettings.()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;";
                
                // Returns the single settings object from the Java getter.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaStagePrePollSize' and count(parameter)=0]"
        public unsafe int FotaStagePrePollSize {
            [Register ("getFotaStagePrePollSize", "()I", "")]
            get {
                const string __id = "getFotaStagePrePollSize.()I";
                
                // An int through a nonvirtual call, like the other size getters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setFotaStagePrePollSize", "(I)V", "")]
            set {
                const string __id = "setFotaStagePrePollSize.(I)V";
                
                // The int passed to setFotaStagePrePollSize.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getFotaStorageType' and count(parameter)=0]"
        public unsafe sbyte FotaStorageType {
            [Register ("getFotaStorageType", "()B", "")]
            get {
                // ()B returns a Java byte, which is signed, so the property is sbyte. A stored
                // 0xFF reads back as -1.
                const string __id = "getFotaStorageType.()B";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
                return __rm;
            }
            [Register ("setFotaStorageType", "(B)V", "")]
            set {
                const string __id = "setFotaStorageType.(B)V";
                
                // A one-slot array for the byte argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Casting a value from 128 to 255 into sbyte wraps around: 200 becomes -56. Java
                // receives the same bit pattern.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getHost' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Liblinker.Host.AbstractHost Host {
            [Register ("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "")]
            get {
                // Reaches the host object through the Java getter rather than the MAbstractHost
                // field.
                const string __id = "getHost.()Lcom/gardavex/liblinker/host/AbstractHost;";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Host.AbstractHost> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='isAdaptiveBGFOTA' and count(parameter)=0]"
        public unsafe bool IsAdaptiveBGFOTA {
            [Register ("isAdaptiveBGFOTA", "()Z", "")]
            get {
                const string __id = "isAdaptiveBGFOTA.()Z";
                
                // A boolean result through a nonvirtual call, so a Java subclass override is
                // skipped.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='isBusy' and count(parameter)=0]"
        public unsafe bool IsBusy {
            [Register ("isBusy", "()Z", "")]
            get {
                // Calls isBusy on the Java side. MIsBusy reads the raw field instead.
                const string __id = "isBusy.()Z";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='isConnnected' and count(parameter)=0]"
        public unsafe bool IsConnnected {
            [Register ("isConnnected", "()Z", "")]
            get {
                // The name keeps the Java spelling with three n, which the lookup requires.
                const string __id = "isConnnected.()Z";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='isLongPacketMode' and count(parameter)=0]"
        public unsafe bool IsLongPacketMode {
            [Register ("isLongPacketMode", "()Z", "")]
            get {
                // Returns the Java boolean as a .NET bool, without argument marshaling.
                const string __id = "isLongPacketMode.()Z";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getLinkParam' and count(parameter)=0]"
        public unsafe global::Com.Gardavex.Liblinker.Model.LinkParam LinkParam {
            [Register ("getLinkParam", "()Lcom/gardavex/liblinker/model/LinkParam;", "")]
            get {
                // Reads the LinkParam through the Java getter and wraps the returned reference.
                const string __id = "getLinkParam.()Lcom/gardavex/liblinker/model/LinkParam;";
                
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Liblinker.Model.LinkParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setLinkParam", "(Lcom/gardavex/liblinker/model/LinkParam;)V", "")]
            set {
                // The setter signature takes one LinkParam and returns void.
                const string __id = "setLinkParam.(Lcom/gardavex/liblinker/model/LinkParam;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value goes to Java as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the LinkParam wrapper alive until setLinkParam has used its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getLongPacketCmdCount' and count(parameter)=0]"
        public unsafe int LongPacketCmdCount {
            [Register ("getLongPacketCmdCount", "()I", "")]
            get {
                const string __id = "getLongPacketCmdCount.()I";
                
                // An int returned by the Java getter.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
                return __rm;
            }
            [Register ("setLongPacketCmdCount", "(I)V", "")]
            set {
                const string __id = "setLongPacketCmdCount.(I)V";
                
                // A single-slot array for the int count.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The count is passed by value.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getPowerMode' and count(parameter)=0]"
        public unsafe sbyte PowerMode {
            [Register ("getPowerMode", "()B", "")]
            get {
                const string __id = "getPowerMode.()B";
                
                // Returns a signed Java byte as sbyte, with the same wrap-around as
                // FotaStorageType.
                var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getUnfairFlowLocker' and count(parameter)=0]"
        public unsafe global::Java.Util.Concurrent.Locks.ReentrantLock UnfairFlowLocker {
            [Register ("getUnfairFlowLocker", "()Ljava/util/concurrent/locks/ReentrantLock;", "")]
            get {
                const string __id = "getUnfairFlowLocker.()Ljava/util/concurrent/locks/ReentrantLock;";
                
                // Returns the lock object through the Java getter. Its lock and unlock calls go to
                // Java.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Locks.ReentrantLock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='cancel' and count(parameter)=0]"
        [Register ("cancel", "()V", "")]
        public unsafe void Cancel ()
        {
            const string __id = "cancel.()V";
            
            // A call with no arguments and no result. Any failure is raised from the Java call.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='cancelSingleFota' and count(parameter)=0]"
        [Register ("cancelSingleFota", "()V", "")]
        public unsafe void CancelSingleFota ()
        {
            const string __id = "cancelSingleFota.()V";
            
            // The single-device cancel. It is a separate Java method from Cancel.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='checkAgentIsRight' and count(parameter)=0]"
        [Register ("checkAgentIsRight", "()Z", "")]
        public unsafe bool CheckAgentIsRight ()
        {
            const string __id = "checkAgentIsRight.()Z";
            
            // Returns Java's boolean answer. SetAgentIsRight writes the value this method reports
            // on.
            var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='close' and count(parameter)=0]"
        [Register ("close", "()V", "")]
        public unsafe void Close ()
        {
            const string __id = "close.()V";
            
            // A plain nonvirtual call into Java's close.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "")]
        public unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            
            // A nonvirtual call. Whether the wrapper stays usable afterwards is up to the Java
            // code.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='doRoleSwitch' and count(parameter)=0]"
        [Register ("doRoleSwitch", "()V", "")]
        public unsafe void DoRoleSwitch ()
        {
            const string __id = "doRoleSwitch.()V";
            
            // Starts the role switch through Java. The MIsDoingRoleSwitch field is not set from
            // .NET here.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Holds the callback delegate so it is built once and reused. Being static, it is shared
        /// by all instances and subclasses.
        /// </summary>
        static Delegate cb_enableFileSystemQuery_Z;
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute below.
		/// Renaming it without updating the attribute breaks the link for managed overrides.
		/// </summary>
		static Delegate GetEnableFileSystemQuery_ZHandler ()
		{
			// Builds the delegate lazily on first request; later calls return the cached one.
			if (cb_enableFileSystemQuery_Z == null)
				cb_enableFileSystemQuery_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFileSystemQuery_Z);
			return cb_enableFileSystemQuery_Z;
		}

		/// <summary>
		/// Java calls this static method when a Java-side call to enableFileSystemQuery reaches a
		/// managed override. jnienv and native__this come from the JNI frame.
		/// </summary>
		static void n_EnableFileSystemQuery_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, and the
			// wrapper must not free it. The ! asserts that a managed object exists for the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568Relay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual C# call, so a managed subclass override runs here.
			__this.EnableFileSystemQuery (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='enableFileSystemQuery' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFileSystemQuery", "(Z)V", "GetEnableFileSystemQuery_ZHandler")]
		public virtual unsafe void EnableFileSystemQuery (bool enable)
		{
			// (Z)V: one boolean argument, no return.
			const string __id = "enableFileSystemQuery.(Z)V";
			// A one-slot array for the single boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// A virtual invoke lets JniPeerMembers choose dispatch by the runtime type. A managed
			// override that calls base reaches the Java implementation through here rather than
			// looping back into itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='enableLongPacketMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableLongPacketMode", "(Z)V", "")]
		public unsafe void EnableLongPacketMode (bool enable)
		{
			// This overload is nonvirtual and has no callback handler, so managed subclasses
			// cannot override it.
			const string __id = "enableLongPacketMode.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			// A boolean argument goes in by value.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='findErrorMsg' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("findErrorMsg", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;", "")]
		public unsafe string FindErrorMsg (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum errorEnum)
		{
			// The signature takes the error enum object and returns a Java String.
			const string __id = "findErrorMsg.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent to Java as null. What Java returns in that case is up to
				// findErrorMsg.
				__args [0] = new JniArgumentValue ((errorEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorEnum).Handle);
				// Returns a local reference to the message string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString copies the message into a .NET string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the enum wrapper alive through the JNI call.
				global::System.GC.KeepAlive (errorEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getSingleFwVersion' and count(parameter)=0]"
		[Register ("getSingleFwVersion", "()V", "")]
		public unsafe void GetSingleFwVersion ()
		{
			// Although named get, the Java method returns void. Any version it fetches arrives
			// elsewhere, not as a result here.
			const string __id = "getSingleFwVersion.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='getTwsFwVersion' and count(parameter)=0]"
		[Register ("getTwsFwVersion", "()V", "")]
		public unsafe void GetTwsFwVersion ()
		{
			// Like GetSingleFwVersion, this returns void and hands no value back to .NET.
			const string __id = "getTwsFwVersion.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='handleQueriedStates' and count(parameter)=0]"
		[Register ("handleQueriedStates", "()V", "")]
		protected unsafe void HandleQueriedStates ()
		{
			const string __id = "handleQueriedStates.()V";
			
			// Protected, so only subclasses can call it. The call goes straight to Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='handleTwsQueriedStates' and count(parameter)=0]"
		[Register ("handleTwsQueriedStates", "()V", "")]
		protected unsafe void HandleTwsQueriedStates ()
		{
			const string __id = "handleTwsQueriedStates.()V";
			
			// A protected, nonvirtual call into Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The cached delegate for the NotifyAppListenerConnected callback. It has the same
		/// lifetime as the other cached delegate.
		/// </summary>
		static Delegate cb_notifyAppListenerConnected;
		/// <summary>
		/// The name is referenced from the Register attribute on NotifyAppListenerConnected and
		/// must stay in step with it.
		/// </summary>
		static Delegate GetNotifyAppListenerConnectedHandler ()
		{
			if (cb_notifyAppListenerConnected == null)
				cb_notifyAppListenerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyAppListenerConnected);
			return cb_notifyAppListenerConnected;
		}

		/// <summary>
		/// The Java side calls this when notifyAppListenerConnected is dispatched to a managed
		/// subclass.
		/// </summary>
		static void n_NotifyAppListenerConnected (IntPtr jnienv, IntPtr native__this)
		{
			// The frame's reference is borrowed, so ownership stays with JNI.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Gardavex.Libfota1568.Fota.GardavexFotaMgr1568Relay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually to any managed override.
			__this.NotifyAppListenerConnected ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerConnected' and count(parameter)=0]"
		[Register ("notifyAppListenerConnected", "()V", "GetNotifyAppListenerConnectedHandler")]
		protected virtual unsafe void NotifyAppListenerConnected ()
		{
			const string __id = "notifyAppListenerConnected.()V";
			// A virtual invoke, so a base call from a managed override reaches the Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerDeviceRebooted' and count(parameter)=0]"
		[Register ("notifyAppListenerDeviceRebooted", "()V", "")]
		protected unsafe void NotifyAppListenerDeviceRebooted ()
		{
			const string __id = "notifyAppListenerDeviceRebooted.()V";
			
			// Protected and nonvirtual, so managed subclasses cannot replace it.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerError", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListenerError (string errorMsg)
		{
			// Public, unlike the protected notify methods around it.
			const string __id = "notifyAppListenerError.(Ljava/lang/String;)V";
			
			// A null errorMsg is handed to NewString. The local reference is deleted in finally
			// whether or not the call succeeds.
			IntPtr native_errorMsg = global::Android.Runtime.JNIEnv.NewString (errorMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java string's handle is the only argument.
				__args [0] = new JniArgumentValue (native_errorMsg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the Java string created for the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMsg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerFotaComplete' and count(parameter)=0]"
		[Register ("notifyAppListenerFotaComplete", "()V", "")]
		protected unsafe void NotifyAppListenerFotaComplete ()
		{
			const string __id = "notifyAppListenerFotaComplete.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerInterrupted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListenerInterrupted", "(Ljava/lang/String;)V", "")]
		protected unsafe void NotifyAppListenerInterrupted (string msg)
		{
			// Protected. It takes a message that is turned into a Java string for the call.
			const string __id = "notifyAppListenerInterrupted.(Ljava/lang/String;)V";
			
			// The Java string for msg is created before the try, so the finally frees it even when
			// the call throws.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerProgress' and count(parameter)=4 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum'] and parameter[2][@type='com.gardavex.libfota1568.fota.stage.IGardavexFotaStage'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("notifyAppListenerProgress", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V", "")]
		protected unsafe void NotifyAppListenerProgress (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum progressRoleIndex, global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage currentStage, int completedTaskCount, int totalTaskCount)
		{
			// Four parameters: the role enum, the stage, and two ints, in this order.
			const string __id = "notifyAppListenerProgress.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage;II)V";
			try {
				// Four slots, filled in the same order as the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null role is sent as Java null.
				__args [0] = new JniArgumentValue ((progressRoleIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressRoleIndex).Handle);
				// The stage is passed as its Java handle, and null becomes Java null.
				__args [1] = new JniArgumentValue ((currentStage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentStage).Handle);
				// The completed count goes in by value. For example, 3 of 10 is passed as 3 here
				// and 10 in the next slot.
				__args [2] = new JniArgumentValue (completedTaskCount);
				// The total count is the fourth argument. Swapping it with the completed count
				// would not be caught by the signature.
				__args [3] = new JniArgumentValue (totalTaskCount);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the call returns.
				global::System.GC.KeepAlive (progressRoleIndex);
				global::System.GC.KeepAlive (currentStage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListenerUnexptedDisconencted' and count(parameter)=0]"
		[Register ("notifyAppListenerUnexptedDisconencted", "()V", "")]
		protected unsafe void NotifyAppListenerUnexptedDisconencted ()
		{
			// The name keeps its Java spelling, which the lookup requires.
			const string __id = "notifyAppListenerUnexptedDisconencted.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyAppListnerStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("notifyAppListnerStatus", "(Ljava/lang/String;)V", "")]
		public unsafe void NotifyAppListnerStatus (string status)
		{
			// The name keeps the Java spelling Listner. Changing it would stop the method from
			// being found.
			const string __id = "notifyAppListnerStatus.(Ljava/lang/String;)V";
			
			// The status string becomes a Java string, released in finally.
			IntPtr native_status = global::Android.Runtime.JNIEnv.NewString (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyBatteryStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
		[Register ("notifyBatteryStatus", "(BI)V", "")]
		public unsafe void NotifyBatteryStatus (sbyte role, int batteryStatus)
		{
			// (BI)V: a Java byte and an int.
			const string __id = "notifyBatteryStatus.(BI)V";
			
			// Two slots: role first, then batteryStatus.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// role is sbyte because a Java byte is signed. A value of 200 from an unsigned source
			// must be cast and arrives as -56.
			__args [0] = new JniArgumentValue (role);
			// The battery status is passed as a full int.
			__args [1] = new JniArgumentValue (batteryStatus);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyDualAction' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.actionEnum.DualActionEnum']]"
		[Register ("notifyDualAction", "(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V", "")]
		protected unsafe void NotifyDualAction (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum actionEnum)
		{
			// Protected. It passes one dual action enum object.
			const string __id = "notifyDualAction.(Lcom/gardavex/libfota1568/fota/actionEnum/DualActionEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null action is sent as Java null.
				__args [0] = new JniArgumentValue ((actionEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionEnum).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the action wrapper alive for the call.
				global::System.GC.KeepAlive (actionEnum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyError' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("notifyError", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
		protected unsafe void NotifyError (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum error)
		{
			// Protected, whereas NotifyErrorCode below is public with the same signature. They are
			// separate Java methods.
			const string __id = "notifyError.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error becomes Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyErrorCode' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
		[Register ("notifyErrorCode", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "")]
		public unsafe void NotifyErrorCode (global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum otaError)
		{
			// A public method taking the same error enum type as NotifyError.
			const string __id = "notifyErrorCode.(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of otaError, or zero for null.
				__args [0] = new JniArgumentValue ((otaError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otaError).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (otaError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyRHO' and count(parameter)=0]"
		[Register ("notifyRHO", "()V", "")]
		protected unsafe void NotifyRHO ()
		{
			// A protected, nonvirtual call with no arguments.
			const string __id = "notifyRHO.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyRHOComplete' and count(parameter)=0]"
		[Register ("notifyRHOComplete", "()V", "")]
		protected unsafe void NotifyRHOComplete ()
		{
			// A protected companion of NotifyRHO that also takes no arguments.
			const string __id = "notifyRHOComplete.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='notifyTransmitInterval' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
		[Register ("notifyTransmitInterval", "(BS)V", "")]
		public unsafe void NotifyTransmitInterval (sbyte role, short transmit_interval_ms)
		{
			// (BS)V: a Java byte and a Java short.
			const string __id = "notifyTransmitInterval.(BS)V";
			
			// Two slots: role, then the interval.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (role);
			// short is 16-bit signed, so the largest interval that can be passed is 32767 ms. A
			// larger value must be clamped or it wraps negative when cast.
			__args [1] = new JniArgumentValue (transmit_interval_ms);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='queryAfterConnected' and count(parameter)=0]"
		[Register ("queryAfterConnected", "()V", "")]
		protected unsafe void QueryAfterConnected ()
		{
			// Protected, with no arguments.
			const string __id = "queryAfterConnected.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='queryDualFotaInfo' and count(parameter)=0]"
		[Register ("queryDualFotaInfo", "()V", "")]
		public unsafe void QueryDualFotaInfo ()
		{
			// The overload without arguments. Java decides what battery value it uses.
			const string __id = "queryDualFotaInfo.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='queryDualFotaInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryDualFotaInfo", "(I)V", "")]
		public unsafe void QueryDualFotaInfo (int batteryThreshold)
		{
			// (I)V picks the Java overload that takes an int, separate from the one without
			// arguments.
			const string __id = "queryDualFotaInfo.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The threshold is passed as is. No range check is made on the .NET side.
			__args [0] = new JniArgumentValue (batteryThreshold);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='querySingleFotaInfo' and count(parameter)=0]"
		[Register ("querySingleFotaInfo", "()V", "")]
		public unsafe void QuerySingleFotaInfo ()
		{
			// The single-device query without arguments.
			const string __id = "querySingleFotaInfo.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='querySingleFotaInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("querySingleFotaInfo", "(I)V", "")]
		public unsafe void QuerySingleFotaInfo (int batteryThreshold)
		{
			// The single-device query with an int threshold.
			const string __id = "querySingleFotaInfo.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (batteryThreshold);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='registerGardavexOtaListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaListener']]"
		[Register ("registerGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
		public unsafe void RegisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener listener)
		{
			// The managed type is IGardavexFotaListener, but the descriptor names the Java
			// interface without the I.
			const string __id = "registerGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null. Whether that is ignored or rejected is up
				// to the Java method.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive. Java keeps its own reference if it stores the
				// listener.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.OnGardavexFotaStatusClientAppListener']]"
		[Register ("registerListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
		public unsafe void RegisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener appListener)
		{
			const string __id = "registerListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's Java handle, or zero for null.
				__args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the app listener alive until the call has finished with its handle.
				global::System.GC.KeepAlive (appListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='renewStageQueue' and count(parameter)=0]"
		[Register ("renewStageQueue", "()V", "")]
		protected unsafe void RenewStageQueue ()
		{
			const string __id = "renewStageQueue.()V";
			
			// Protected, with no arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setAgentClientFotaState' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("setAgentClientFotaState", "([B[B)V", "")]
		public unsafe void SetAgentClientFotaState (byte[] agentFotaState, byte[] clientFotaState)
		{
			// ([B[B)V: two byte arrays, agent state first.
			const string __id = "setAgentClientFotaState.([B[B)V";
			
			// NewArray creates a Java byte array holding the same bytes as a local reference. Both
			// arrays are created before the try.
			IntPtr native_agentFotaState = global::Android.Runtime.JNIEnv.NewArray (agentFotaState);
			// The second Java array, for the client state.
			IntPtr native_clientFotaState = global::Android.Runtime.JNIEnv.NewArray (clientFotaState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The agent array goes in the first slot, matching the descriptor's order.
				__args [0] = new JniArgumentValue (native_agentFotaState);
				__args [1] = new JniArgumentValue (native_clientFotaState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null array gets a copy-back and delete, because a null input has no
				// .NET array to update.
				if (agentFotaState != null) {
					// CopyArray writes the Java array back into the caller's array, so changes
					// Java made to it are visible after the call. For example, if Java sets
					// element 0 to 9, agentFotaState[0] is 9 on return.
					global::Android.Runtime.JNIEnv.CopyArray (native_agentFotaState, agentFotaState);
					// Frees the agent array's local reference after copying back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentFotaState);
				}
				if (clientFotaState != null) {
					// The same copy-back and release for the client array.
					global::Android.Runtime.JNIEnv.CopyArray (native_clientFotaState, clientFotaState);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientFotaState);
				}
				// Keeps the managed arrays alive through the call and copy-back.
				global::System.GC.KeepAlive (agentFotaState);
				global::System.GC.KeepAlive (clientFotaState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setAgentIsRight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAgentIsRight", "(Z)V", "")]
		public unsafe void SetAgentIsRight (bool isRight)
		{
			// (Z)V: one boolean.
			const string __id = "setAgentIsRight.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value. CheckAgentIsRight reads back through Java.
			__args [0] = new JniArgumentValue (isRight);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setAgentVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setAgentVersion", "([B)V", "")]
		public unsafe void SetAgentVersion (byte[] version)
		{
			// One byte array argument.
			const string __id = "setAgentVersion.([B)V";
			
			// Builds a Java copy of the version bytes as a local reference.
			IntPtr native_version = global::Android.Runtime.JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release happen only for a non-null version array.
				if (version != null) {
					// Writes any change Java made back into version. With {1,2,3} passed and
					// element 2 changed to 5 in Java, version becomes {1,2,5}.
					global::Android.Runtime.JNIEnv.CopyArray (native_version, version);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				}
				// Keeps the version array alive until after the copy-back.
				global::System.GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setBackgroundModCmdCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundModCmdCount", "(I)V", "")]
		public unsafe void SetBackgroundModCmdCount (int cmdCount)
		{
			// Writes through Java. The MBackgroundModeCmdCount field property skips this method.
			const string __id = "setBackgroundModCmdCount.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count is passed by value.
			__args [0] = new JniArgumentValue (cmdCount);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setBdAdress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBdAdress", "(Ljava/lang/String;)V", "")]
		public unsafe void SetBdAdress (string bdAddr)
		{
			// The name keeps the Java spelling Adress. The Java method may store the value in
			// MBdAddress.
			const string __id = "setBdAdress.(Ljava/lang/String;)V";
			
			// NewString makes the Java copy of bdAddr. It is freed in finally.
			IntPtr native_bdAddr = global::Android.Runtime.JNIEnv.NewString (bdAddr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bdAddr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bdAddr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setBinaryFile' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBinaryFile", "([B)V", "")]
		public unsafe void SetBinaryFile (byte[] data)
		{
			// The single-array overload of setBinaryFile.
			const string __id = "setBinaryFile.([B)V";
			
			// A Java copy of data, as a local reference.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release only for non-null data.
				if (data != null) {
					// Copies Java's view of the array back into data.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setBinaryFile' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("setBinaryFile", "([B[B)V", "")]
		public unsafe void SetBinaryFile (byte[] data, byte[] relayData)
		{
			// The overload that adds relay data. ([B[B)V picks it over the single-array one.
			const string __id = "setBinaryFile.([B[B)V";
			
			// Creates both Java arrays before the try, so the finally can release them.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			// The Java copy of relayData.
			IntPtr native_relayData = global::Android.Runtime.JNIEnv.NewArray (relayData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// relayData goes second, matching the order in the descriptor.
				__args [1] = new JniArgumentValue (native_relayData);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The main array is copied back and freed first.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// The relay array gets its own null check, so either argument can be null on its
				// own.
				if (relayData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_relayData, relayData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_relayData);
				}
				// Both managed arrays stay alive until after their copy-back.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (relayData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setClientVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setClientVersion", "([B)V", "")]
		public unsafe void SetClientVersion (byte[] version)
		{
			// The client-side counterpart of SetAgentVersion, with the same array handling.
			const string __id = "setClientVersion.([B)V";
			
			// A Java copy of the client version bytes.
			IntPtr native_version = global::Android.Runtime.JNIEnv.NewArray (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back only when version is not null.
				if (version != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_version, version);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_version);
				}
				global::System.GC.KeepAlive (version);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string filePath)
		{
			// The one-path overload of setFilePath.
			const string __id = "setFilePath.(Ljava/lang/String;)V";
			
			// Converts filePath into a Java string released in finally.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setFilePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFilePath", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetFilePath (string filePath, string relayFilePath)
		{
			// (Ljava/lang/String;Ljava/lang/String;)V picks the overload with a relay path.
			const string __id = "setFilePath.(Ljava/lang/String;Ljava/lang/String;)V";
			
			// Both strings are converted before the try, so both are released by the finally.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			IntPtr native_relayFilePath = global::Android.Runtime.JNIEnv.NewString (relayFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				// The relay path is the second argument.
				__args [1] = new JniArgumentValue (native_relayFilePath);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Strings are never copied back, so the finally only deletes the references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_relayFilePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setFlashOperationAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlashOperationAllowed", "(Z)V", "")]
		public unsafe void SetFlashOperationAllowed (bool allowed)
		{
			// (Z)V with the allowed flag.
			const string __id = "setFlashOperationAllowed.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (allowed);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setHistoryState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setHistoryState", "([B)V", "")]
		public unsafe void SetHistoryState (byte[] queryState)
		{
			// The byte array is passed to Java, which decides how it affects MHistoryState.
			const string __id = "setHistoryState.([B)V";
			
			// A Java copy of queryState.
			IntPtr native_queryState = global::Android.Runtime.JNIEnv.NewArray (queryState);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_queryState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Any change Java makes to the array is copied back into queryState when it is not
				// null.
				if (queryState != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_queryState, queryState);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_queryState);
				}
				global::System.GC.KeepAlive (queryState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setLongPacketCmdDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLongPacketCmdDelay", "(I)V", "")]
		public unsafe void SetLongPacketCmdDelay (int ms)
		{
			// An int delay, passed as is.
			const string __id = "setLongPacketCmdDelay.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The value of ms goes in by value. No check for negative numbers is made here.
			__args [0] = new JniArgumentValue (ms);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setPageCountOfEachWriteCmd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageCountOfEachWriteCmd", "(I)V", "")]
		public unsafe void SetPageCountOfEachWriteCmd (int pageCount)
		{
			// One int argument.
			const string __id = "setPageCountOfEachWriteCmd.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// pageCount is passed unchanged.
			__args [0] = new JniArgumentValue (pageCount);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setPartitionId' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setPartitionId", "(B)V", "")]
		public unsafe void SetPartitionId (sbyte partitionId)
		{
			// (B)V: one signed byte.
			const string __id = "setPartitionId.(B)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// partitionId is sbyte, so ids from 128 to 255 must be cast and arrive negative. For
			// example, 130 arrives as -126.
			__args [0] = new JniArgumentValue (partitionId);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='setProgressRoleIndex' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
		[Register ("setProgressRoleIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "")]
		public unsafe void SetProgressRoleIndex (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum role)
		{
			// Sets the role through Java. MProgressRoleIndex is static, so a Java setter that
			// writes it affects every instance.
			const string __id = "setProgressRoleIndex.(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null role is passed to Java as null.
				__args [0] = new JniArgumentValue ((role == null) ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (role);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='start' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("start", "(IZZZ)V", "")]
		public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode)
		{
			// (IZZZ)V: an int and three booleans.
			const string __id = "start.(IZZZ)V";
			
			// Four slots, in the order of the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The battery threshold goes first. For Start(20, false, true, false), the slots hold
			// 20, false, true, false.
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			// The boolean flags follow in fixed order, so a swapped bool argument compiles and
			// reaches Java in the wrong slot.
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isTwsMode);
			// The fourth slot is the adaptive flag.
			__args [3] = new JniArgumentValue (isAdaptiveMode);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='start' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register ("start", "(IZZZI)V", "")]
		public unsafe void Start (int lowBatteryThreshold, bool isBackground, bool isTwsMode, bool isAdaptiveMode, int partialReadFlashLengthKB)
		{
			// (IZZZI)V picks the overload with a fifth int after the flags.
			const string __id = "start.(IZZZI)V";
			
			// Five slots for five parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (lowBatteryThreshold);
			__args [1] = new JniArgumentValue (isBackground);
			__args [2] = new JniArgumentValue (isTwsMode);
			__args [3] = new JniArgumentValue (isAdaptiveMode);
			// The partial read length goes last, as an int.
			__args [4] = new JniArgumentValue (partialReadFlashLengthKB);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startCommitProcess' and count(parameter)=0]"
		[Register ("startCommitProcess", "()V", "")]
		public unsafe void StartCommitProcess ()
		{
			// The overload without arguments.
			const string __id = "startCommitProcess.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startCommitProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("startCommitProcess", "(Z)V", "")]
		public unsafe void StartCommitProcess (bool isReconnect)
		{
			// (Z)V. A call with true or false picks this overload.
			const string __id = "startCommitProcess.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// isReconnect is passed by value.
			__args [0] = new JniArgumentValue (isReconnect);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startCommitProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startCommitProcess", "(I)V", "")]
		public unsafe void StartCommitProcess (int batteryThrd)
		{
			// (I)V. A call with an int literal such as 20 picks this overload rather than the bool
			// one.
			const string __id = "startCommitProcess.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The threshold is passed unchanged.
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startDualFotaExt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaDualSettings'] and parameter[4][@type='int']]"
		[Register ("startDualFotaExt", "([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
		public unsafe void StartDualFotaExt (byte[] agentRawStream, byte[] partnerRawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings settings, int extReadLen)
		{
			// Two byte arrays, the settings object, and an int, in that order.
			const string __id = "startDualFotaExt.([B[BLcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
			
			// The agent data is copied into a Java byte array.
			IntPtr native_agentRawStream = global::Android.Runtime.JNIEnv.NewArray (agentRawStream);
			// The partner data is copied into its own Java array.
			IntPtr native_partnerRawStream = global::Android.Runtime.JNIEnv.NewArray (partnerRawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agentRawStream);
				__args [1] = new JniArgumentValue (native_partnerRawStream);
				// The settings are passed by handle, or as null.
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// extReadLen is the last argument, passed by value.
				__args [3] = new JniArgumentValue (extReadLen);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The agent array is copied back and freed when it is not null.
				if (agentRawStream != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_agentRawStream, agentRawStream);
					// Frees the agent array's local reference once the copy-back is done.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentRawStream);
				}
				// The partner array gets its own copy-back and release.
				if (partnerRawStream != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_partnerRawStream, partnerRawStream);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerRawStream);
				}
				// All three managed objects stay alive until the copy-backs are done.
				global::System.GC.KeepAlive (agentRawStream);
				global::System.GC.KeepAlive (partnerRawStream);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startDualFotaExt' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaDualSettings'] and parameter[4][@type='int']]"
		[Register ("startDualFotaExt", "(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V", "")]
		public unsafe void StartDualFotaExt (string agentFilePath, string partnerFilePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings settings, int extReadLen)
		{
			// The file-path overload. The string signature separates it from the byte-array one.
			const string __id = "startDualFotaExt.(Ljava/lang/String;Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;I)V";
			
			// The agent path becomes a Java string.
			IntPtr native_agentFilePath = global::Android.Runtime.JNIEnv.NewString (agentFilePath);
			// The partner path becomes a second Java string.
			IntPtr native_partnerFilePath = global::Android.Runtime.JNIEnv.NewString (partnerFilePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_agentFilePath);
				__args [1] = new JniArgumentValue (native_partnerFilePath);
				// The settings handle is the third argument.
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [3] = new JniArgumentValue (extReadLen);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both path strings are released. Strings are not copied back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_agentFilePath);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_partnerFilePath);
				// Only settings needs KeepAlive, because the strings were turned into Java
				// references of their own.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startLongPacketTimer' and count(parameter)=0]"
		[Register ("startLongPacketTimer", "()V", "")]
		public unsafe void StartLongPacketTimer ()
		{
			// A public call with no arguments or result.
			const string __id = "startLongPacketTimer.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startPingTimerTask' and count(parameter)=0]"
		[Register ("startPingTimerTask", "()V", "")]
		protected unsafe void StartPingTimerTask ()
		{
			// Protected, with no arguments.
			const string __id = "startPingTimerTask.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startPollStagetQueue' and count(parameter)=0]"
		[Register ("startPollStagetQueue", "()V", "")]
		protected unsafe void StartPollStagetQueue ()
		{
			// The name keeps the Java spelling Staget, which the lookup requires.
			const string __id = "startPollStagetQueue.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startResumableEraseProgramFotaV2Storage' and count(parameter)=0]"
		[Register ("startResumableEraseProgramFotaV2Storage", "()V", "")]
		public unsafe void StartResumableEraseProgramFotaV2Storage ()
		{
			// No arguments.
			const string __id = "startResumableEraseProgramFotaV2Storage.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startResumableEraseProgramFotaV2StorageExt' and count(parameter)=0]"
		[Register ("startResumableEraseProgramFotaV2StorageExt", "()V", "")]
		public unsafe void StartResumableEraseProgramFotaV2StorageExt ()
		{
			// The Ext variant, a separate Java method with no arguments.
			const string __id = "startResumableEraseProgramFotaV2StorageExt.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startRspTimer' and count(parameter)=0]"
		[Register ("startRspTimer", "()Z", "")]
		public unsafe bool StartRspTimer ()
		{
			// This overload is public and returns a boolean from Java.
			const string __id = "startRspTimer.()Z";
			
			// The boolean returned by Java is passed through unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startRspTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startRspTimer", "(I)V", "")]
		protected unsafe void StartRspTimer (int timeoutMs)
		{
			// This overload is protected and returns void, unlike the one without arguments.
			const string __id = "startRspTimer.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The timeout in milliseconds is passed as is.
			__args [0] = new JniArgumentValue (timeoutMs);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSendCancelCmd' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("startSendCancelCmd", "(B)V", "")]
		public unsafe void StartSendCancelCmd (sbyte reason)
		{
			// One signed byte for the reason.
			const string __id = "startSendCancelCmd.(B)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// reason is sbyte, so a code above 127 arrives negative.
			__args [0] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSingleCommit' and count(parameter)=0]"
		[Register ("startSingleCommit", "()V", "")]
		public unsafe void StartSingleCommit ()
		{
			// The single-device commit without arguments.
			const string __id = "startSingleCommit.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSingleCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startSingleCommit", "(I)V", "")]
		public unsafe void StartSingleCommit (int batteryThrd)
		{
			// The overload with an int threshold.
			const string __id = "startSingleCommit.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// batteryThrd is passed by value.
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSingleFota' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings']]"
		[Register ("startSingleFota", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V", "")]
		public unsafe void StartSingleFota (byte[] rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings settings)
		{
			// A byte array followed by the settings object.
			const string __id = "startSingleFota.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;)V";
			
			// Copies rawStream into a Java array before the try.
			IntPtr native_rawStream = global::Android.Runtime.JNIEnv.NewArray (rawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rawStream);
				// The settings handle, or null.
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back into rawStream when it is not null, then frees the array.
				if (rawStream != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rawStream, rawStream);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawStream);
				}
				global::System.GC.KeepAlive (rawStream);
				// Keeps both managed arguments alive until after the copy-back.
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSingleFotaExt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings'] and parameter[3][@type='int']]"
		[Register ("startSingleFotaExt", "([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
		public unsafe void StartSingleFotaExt (byte[] rawStream, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings settings, int extReadLen)
		{
			// The byte-array Ext overload, which adds an int read length.
			const string __id = "startSingleFotaExt.([BLcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
			
			// The raw data as a Java array, freed in finally.
			IntPtr native_rawStream = global::Android.Runtime.JNIEnv.NewArray (rawStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_rawStream);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// extReadLen goes in the third slot.
				__args [2] = new JniArgumentValue (extReadLen);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release, as in StartSingleFota.
				if (rawStream != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rawStream, rawStream);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawStream);
				}
				global::System.GC.KeepAlive (rawStream);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startSingleFotaExt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.gardavex.libfota1568.fota.fotaSetting.FotaSingleSettings'] and parameter[3][@type='int']]"
		[Register ("startSingleFotaExt", "(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V", "")]
		public unsafe void StartSingleFotaExt (string filePath, global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings settings, int extReadLen)
		{
			// The path overload of startSingleFotaExt. The String in the signature separates it
			// from the byte-array form.
			const string __id = "startSingleFotaExt.(Ljava/lang/String;Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;I)V";
			
			// filePath becomes a Java string that is released in finally.
			IntPtr native_filePath = global::Android.Runtime.JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The read length follows the settings.
				__args [2] = new JniArgumentValue (extReadLen);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string is deleted. There is nothing to copy back.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startTwsCommit' and count(parameter)=0]"
		[Register ("startTwsCommit", "()V", "")]
		public unsafe void StartTwsCommit ()
		{
			// No arguments.
			const string __id = "startTwsCommit.()V";
			
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startTwsCommit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startTwsCommit", "(I)V", "")]
		public unsafe void StartTwsCommit (int batteryThrd)
		{
			// The overload with an int threshold.
			const string __id = "startTwsCommit.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// batteryThrd is passed by value.
			__args [0] = new JniArgumentValue (batteryThrd);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startTwsResumableEraseFotaV2Storage' and count(parameter)=0]"
		[Register ("startTwsResumableEraseFotaV2Storage", "()V", "")]
		public unsafe void StartTwsResumableEraseFotaV2Storage ()
		{
			const string __id = "startTwsResumableEraseFotaV2Storage.()V";
			
			// No arguments and no result.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='startTwsResumableEraseFotaV2StorageExt' and count(parameter)=0]"
		[Register ("startTwsResumableEraseFotaV2StorageExt", "()V", "")]
		public unsafe void StartTwsResumableEraseFotaV2StorageExt ()
		{
			const string __id = "startTwsResumableEraseFotaV2StorageExt.()V";
			
			// The Ext form, a separate Java method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='stopLongPacketTimer' and count(parameter)=0]"
		[Register ("stopLongPacketTimer", "()V", "")]
		public unsafe void StopLongPacketTimer ()
		{
			const string __id = "stopLongPacketTimer.()V";
			
			// A public call with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='stopPingTimerTask' and count(parameter)=0]"
		[Register ("stopPingTimerTask", "()V", "")]
		protected unsafe void StopPingTimerTask ()
		{
			const string __id = "stopPingTimerTask.()V";
			
			// Protected, with no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='unregisterGardavexOtaListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaListener']]"
		[Register ("unregisterGardavexOtaListener", "(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V", "")]
		public unsafe void UnregisterGardavexOtaListener (global::Com.Gardavex.Libfota1568.Fota.IGardavexFotaListener subscriber)
		{
			// Takes the same listener type as RegisterGardavexOtaListener.
			const string __id = "unregisterGardavexOtaListener.(Lcom/gardavex/libfota1568/fota/GardavexFotaListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the subscriber's handle. Java compares it with the listeners it holds.
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the subscriber wrapper alive for the call.
				global::System.GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/class[@name='GardavexFotaMgr1568Relay']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.OnGardavexFotaStatusClientAppListener']]"
		[Register ("unregisterListener", "(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V", "")]
		public unsafe void UnregisterListener (global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener appListener)
		{
			// The unregister counterpart of RegisterListener.
			const string __id = "unregisterListener.(Lcom/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle of appListener, or zero for null.
				__args [0] = new JniArgumentValue ((appListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps appListener alive through the call.
				global::System.GC.KeepAlive (appListener);
			}
		}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type. Every property
		/// and method above resolves its key through this object, which caches the Java class and
		/// the field and method IDs it looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/libfota1568/fota/GardavexFotaMgr1568Relay", typeof (GardavexFotaMgr1568Relay));
	}
}
