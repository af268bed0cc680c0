/*
 * Gives managed code read and write access to the fields of a Java object that holds two int
 * states, a stage queue with current stage and counts, settings and info objects, three groups of
 * file, input stream and size fields, and three boolean flags. No value is kept on the managed
 * side. Every property access crosses JNI and reads or writes the Java field named in its key
 * string, so changes made by Java code show up at once. Object setters turn the value into a local
 * JNI reference, store it, and delete it in a finally block, while getters wrap the returned local
 * reference and take ownership of it. All lookups go through the shared static _members table, and
 * instances come from the Java static getInstance method or are wrapped from an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Com.Gardavex.Libfota1562.Stage;
using Com.Gardavex.Libfota1562.Constant;
using System.IO;
using Java.Util;

namespace Com.Gardavex.Libfota1562.Model
{
    /// <summary>
    /// Maps this class onto the existing Java class at this path rather than defining a new Java
    /// type, so every member below acts on an object created or held on the Java side.
    /// </summary>
    [Register("com/gardavex/libfota1562/model/MgrFotaData", DoNotGenerateAcw = true)]
    public class MgrFotaData : Java.Lang.Object
    {
        /// <summary>
        /// As a C# const, this value is fixed in managed code, and reading it makes no JNI call.
        /// </summary>
        [Register("ROM_START_ADDRESS")]
        public const int RomStartAddress = 0;

        [Register("mAgentFotaState")]
        protected int MAgentFotaState
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("mAgentFotaState.I", this);
            }
            set
            {
                // The value is written to the Java field as given, with no range check.
                _members.InstanceFields.SetValue("mAgentFotaState.I", this, value);
            }
        }

        /// <summary>
        /// Public, unlike most fields here, so any caller can read or change the completed count;
        /// no code in this class ties it to MTotalStageCount.
        /// </summary>
        [Register("mCompletedStageCount")]
        public int MCompletedStageCount
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("mCompletedStageCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mCompletedStageCount.I", this, value);
            }
        }

        [Register("mCurrentStage")]
        public IGardavexFotaStage MCurrentStage
        {
            get
            {
                // GetObjectValue yields a local reference to the Java object, and TransferLocalRef
                // hands that reference to the returned wrapper so the wrapper releases it.
                return GetObject<IGardavexFotaStage>(_members.InstanceFields.GetObjectValue("mCurrentStage.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed stage into a local JNI reference owned by this setter,
                // which must be deleted afterwards or local references build up in the current JNI
                // frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type wraps the raw handle without claiming ownership,
                    // so deleting it stays with the finally block.
                    _members.InstanceFields.SetValue("mCurrentStage.Lcom/gardavex/libfota1562/stage/IGardavexFotaStage;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Runs even when SetValue throws, so the local reference is freed on every
                    // path.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mDualFotaInfo")]
        protected FotaDualInfo MDualFotaInfo
        {
            get
            {
                return GetObject<FotaDualInfo>(_members.InstanceFields.GetObjectValue("mDualFotaInfo.Lcom/gardavex/libfota1562/constant/FotaDualInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mDualFotaInfo.Lcom/gardavex/libfota1562/constant/FotaDualInfo;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaAgentBinFile")]
        protected Java.IO.File MFotaAgentBinFile
        {
            get
            {
                // Returns a Java.IO.File wrapper rather than a string path; callers use its File
                // members to get the path.
                return GetObject<Java.IO.File>(_members.InstanceFields.GetObjectValue("mFotaAgentBinFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaAgentBinFile.Ljava/io/File;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaAgentInputStream")]
        protected Stream MFotaAgentInputStream
        {
            get
            {
                // InputStreamInvoker presents the Java InputStream as a .NET Stream, so reads on
                // the returned Stream call into the Java stream.
                return InputStreamInvoker.FromJniHandle(_members.InstanceFields.GetObjectValue("mFotaAgentInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // InputStreamAdapter goes the other way and exposes the .NET Stream to Java as an
                // InputStream, so Java code reading this field pulls bytes from the managed
                // stream.
                IntPtr native_value = InputStreamAdapter.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaAgentInputStream.Ljava/io/InputStream;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaAgentInputStreamSize")]
        protected long MFotaAgentInputStreamSize
        {
            get
            {
                // J is the JNI signature of a Java long, so a size past the int range, for example
                // 3,000,000,000 bytes, is kept intact.
                return _members.InstanceFields.GetInt64Value("mFotaAgentInputStreamSize.J", this);
            }
            set
            {
                // The size lives in its own field, and setting MFotaAgentInputStream does not
                // update it, so the two are set separately.
                _members.InstanceFields.SetValue("mFotaAgentInputStreamSize.J", this, value);
            }
        }

        [Register("mFotaDualSettings")]
        protected FotaDualSettings MFotaDualSettings
        {
            get
            {
                return GetObject<FotaDualSettings>(_members.InstanceFields.GetObjectValue("mFotaDualSettings.Lcom/gardavex/libfota1562/model/FotaDualSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaDualSettings.Lcom/gardavex/libfota1562/model/FotaDualSettings;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaFileSystemBinFile")]
        protected Java.IO.File MFotaFileSystemBinFile
        {
            get
            {
                return GetObject<Java.IO.File>(_members.InstanceFields.GetObjectValue("mFotaFileSystemBinFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaFileSystemBinFile.Ljava/io/File;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaFileSystemInputStream")]
        protected Stream MFotaFileSystemInputStream
        {
            get
            {
                // Same wrapping as the agent stream; each read builds a Stream over whatever Java
                // stream the field holds at that moment.
                return InputStreamInvoker.FromJniHandle(_members.InstanceFields.GetObjectValue("mFotaFileSystemInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = InputStreamAdapter.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaFileSystemInputStream.Ljava/io/InputStream;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaFileSystemInputStreamSize")]
        protected long MFotaFileSystemInputStreamSize
        {
            get
            {
                // Kept apart from the stream itself, like the agent size; a long holds sizes past
                // 2,147,483,647 bytes.
                return _members.InstanceFields.GetInt64Value("mFotaFileSystemInputStreamSize.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mFotaFileSystemInputStreamSize.J", this, value);
            }
        }

        [Register("mFotaPartnerBinFile")]
        protected Java.IO.File MFotaPartnerBinFile
        {
            get
            {
                return GetObject<Java.IO.File>(_members.InstanceFields.GetObjectValue("mFotaPartnerBinFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaPartnerBinFile.Ljava/io/File;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaPartnerInputStream")]
        protected Stream MFotaPartnerInputStream
        {
            get
            {
                // Wraps the Java stream that is currently in the field, so a later setter call
                // leaves earlier returned Streams on the old Java object.
                return InputStreamInvoker.FromJniHandle(_members.InstanceFields.GetObjectValue("mFotaPartnerInputStream.Ljava/io/InputStream;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = InputStreamAdapter.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaPartnerInputStream.Ljava/io/InputStream;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mFotaPartnerInputStreamSize")]
        protected long MFotaPartnerInputStreamSize
        {
            get
            {
                return _members.InstanceFields.GetInt64Value("mFotaPartnerInputStreamSize.J", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mFotaPartnerInputStreamSize.J", this, value);
            }
        }

        [Register("mFotaSingleSettings")]
        protected FotaSingleSettings MFotaSingleSettings
        {
            get
            {
                return GetObject<FotaSingleSettings>(_members.InstanceFields.GetObjectValue("mFotaSingleSettings.Lcom/gardavex/libfota1562/model/FotaSingleSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mFotaSingleSettings.Lcom/gardavex/libfota1562/model/FotaSingleSettings;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mIsFlashOperationAllowed")]
        protected bool MIsFlashOperationAllowed
        {
            get
            {
                // Z is the JNI signature of a Java boolean, read directly from the field on every
                // access.
                return _members.InstanceFields.GetBooleanValue("mIsFlashOperationAllowed.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mIsFlashOperationAllowed.Z", this, value);
            }
        }

        [Register("mIsNeedToUpdateFileSystem")]
        protected bool MIsNeedToUpdateFileSystem
        {
            get
            {
                // Stored only on the Java side; setting it here changes no other field in this
                // class.
                return _members.InstanceFields.GetBooleanValue("mIsNeedToUpdateFileSystem.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mIsNeedToUpdateFileSystem.Z", this, value);
            }
        }

        [Register("mIsTws")]
        protected bool MIsTws
        {
            get
            {
                // Read fresh from the Java field on each access, so a cached copy can go stale if
                // Java code changes it.
                return _members.InstanceFields.GetBooleanValue("mIsTws.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mIsTws.Z", this, value);
            }
        }

        [Register("mPartnerFotaState")]
        protected int MPartnerFotaState
        {
            get
            {
                // Second int state beside MAgentFotaState, read and written the same way; nothing
                // here keeps the two in step.
                return _members.InstanceFields.GetInt32Value("mPartnerFotaState.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mPartnerFotaState.I", this, value);
            }
        }

        [Register("mSingleFotaInfo")]
        protected FotaSingleInfo MSingleFotaInfo
        {
            get
            {
                return GetObject<FotaSingleInfo>(_members.InstanceFields.GetObjectValue("mSingleFotaInfo.Lcom/gardavex/libfota1562/constant/FotaSingleInfo;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mSingleFotaInfo.Lcom/gardavex/libfota1562/constant/FotaSingleInfo;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mStagesQueue")]
        public IQueue MStagesQueue
        {
            get
            {
                // Typed as the Java Queue interface, so elements come back as Java objects that
                // the caller must cast; calls on the returned wrapper act on the Java queue
                // itself, while the setter replaces the whole queue object.
                return GetObject<IQueue>(_members.InstanceFields.GetObjectValue("mStagesQueue.Ljava/util/Queue;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mStagesQueue.Ljava/util/Queue;", this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        [Register("mTotalStageCount")]
        public int MTotalStageCount
        {
            get
            {
                // Public like MCompletedStageCount; the Java field holds any int, zero and
                // negatives included.
                return _members.InstanceFields.GetInt32Value("mTotalStageCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("mTotalStageCount.I", this, value);
            }
        }

        internal static new IntPtr class_ref
        {
            get
            {
                // Exposes the Java class handle from the shared member table; new hides the
                // base-class member of the same name.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Gives base-class code the shared table it uses to find this Java class's fields
                // and methods.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Reports the Java class this peer was built for, taken from the same table as
                // class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // Reports the managed type the member table was created with.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object by its handle; transfer tells the wrapper whether it takes
        /// over the handle's reference.
        /// </summary>
        protected MgrFotaData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once for the type and shared by all instances; every field key above and the
        /// getInstance key are looked up against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/gardavex/libfota1562/model/MgrFotaData", typeof(MgrFotaData));

        public static unsafe MgrFotaData Instance
        {
            [Register("getInstance", "()Lcom/gardavex/libfota1562/model/MgrFotaData;", "")]
            get
            {
                // Each read makes a fresh JNI call to the Java static getInstance method with no
                // arguments and wraps its result, so callers that use it repeatedly can keep it in
                // a local.
                return GetObject<MgrFotaData>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/gardavex/libfota1562/model/MgrFotaData;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

	}
}
