/*
 * Exposes a Java object that drives firmware updates to C# as a binding interface, so managed
 * callers reach its methods and getter/setter pairs without hand-written JNI. Each member's
 * Register attribute gives three things: the Java method name, its JNI signature, and a connector
 * naming a handler on IGardavexFotaMgrInvoker in the Melsavia.Binding.Android.SolraNo assembly.
 * Values cross as JNI types: Java boolean, byte, short and int become bool, sbyte, short and int,
 * byte arrays stay byte[], and InputStream appears as Stream. Implementers must also be Java
 * peers, as the IJavaObject and IJavaPeerable bases require. Properties ending in Partner mirror
 * unsuffixed ones and are read and written on their own.
 */
using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']"
    [Register("com/gardavex/libfota1568/fota/IGardavexFotaMgr", "", "Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker")]
    public interface IGardavexFotaMgr : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='checkAgentIsRight' and count(parameter)=0]"
        [Register("checkAgentIsRight", "()Z", "GetCheckAgentIsRightHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        bool CheckAgentIsRight();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='enableLongPacketMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("enableLongPacketMode", "(Z)V", "GetEnableLongPacketMode_ZHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void EnableLongPacketMode(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='notifyAppListenerError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("notifyAppListenerError", "(Ljava/lang/String;)V", "GetNotifyAppListenerError_Ljava_lang_String_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyAppListenerError(string? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='notifyBatteryStatus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='int']]"
        [Register("notifyBatteryStatus", "(BI)V", "GetNotifyBatteryStatus_BIHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyBatteryStatus(sbyte p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='notifyErrorCode' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.GardavexFotaErrorEnum']]"
        [Register("notifyErrorCode", "(Lcom/gardavex/libfota1568/fota/GardavexFotaErrorEnum;)V", "GetNotifyErrorCode_Lcom_gardavex_libfota1568_fota_GardavexFotaErrorEnum_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyErrorCode(global::Com.Gardavex.Libfota1568.Fota.GardavexFotaErrorEnum p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='notifyTransmitInterval' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='short']]"
        [Register("notifyTransmitInterval", "(BS)V", "GetNotifyTransmitInterval_BSHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void NotifyTransmitInterval(sbyte p0, short p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setAgentClientFotaState' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register("setAgentClientFotaState", "([B[B)V", "GetSetAgentClientFotaState_arrayBarrayBHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetAgentClientFotaState(byte[] p0, byte[] p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setAgentIsRight' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setAgentIsRight", "(Z)V", "GetSetAgentIsRight_ZHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetAgentIsRight(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setAgentVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setAgentVersion", "([B)V", "GetSetAgentVersion_arrayBHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetAgentVersion(byte[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setClientVersion' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setClientVersion", "([B)V", "GetSetClientVersion_arrayBHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetClientVersion(byte[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFlashOperationAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setFlashOperationAllowed", "(Z)V", "GetSetFlashOperationAllowed_ZHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetFlashOperationAllowed(bool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setHistoryState' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setHistoryState", "([B)V", "GetSetHistoryState_arrayBHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetHistoryState(byte[]? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setPartitionId' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register("setPartitionId", "(B)V", "GetSetPartitionId_BHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetPartitionId(sbyte p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setProgressRoleIndex' and count(parameter)=1 and parameter[1][@type='com.gardavex.libbase.constant.AgentPartnerEnum']]"
        [Register("setProgressRoleIndex", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;)V", "GetSetProgressRoleIndex_Lcom_gardavex_libbase_constant_AgentPartnerEnum_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void SetProgressRoleIndex(global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum? p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='startLongPacketTimer' and count(parameter)=0]"
        [Register("startLongPacketTimer", "()V", "GetStartLongPacketTimerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void StartLongPacketTimer();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='startRspTimer' and count(parameter)=0]"
        [Register("startRspTimer", "()Z", "GetStartRspTimerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        bool StartRspTimer();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='stopLongPacketTimer' and count(parameter)=0]"
        [Register("stopLongPacketTimer", "()V", "GetStopLongPacketTimerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")]
        void StopLongPacketTimer();

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getBatteryThrd' and count(parameter)=0]"
        int BatteryThrd {
            // Only getBatteryThrd is registered, with signature ()I, so the value arrives as a
            // signed 32-bit Java int and cannot be assigned from managed code.
            [Register("getBatteryThrd", "()I", "GetGetBatteryThrdHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setClientSkipType' and count(parameter)=1 and parameter[1][@type='com.gardavex.libfota1568.fota.stage.IGardavexFotaStage.SKIP_TYPE']]"
        global::Com.Gardavex.Libfota1568.Fota.Stage.IGardavexFotaStage.SKIP_TYPE? ClientSkipType {
            // The JNI signature names the nested Java type with a dollar sign, IGardavexFotaMgr.cs's
            // stage interface written as IGardavexFotaStage$SKIP_TYPE. It must stay in that form
            // even though C# spells it with a dot.
            [Register("getClientSkipType", "()Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;", "GetGetClientSkipTypeHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // Get and set are two separate Java methods joined into one C# property, each with its
            // own Register entry and handler, so a mismatch in either string breaks only that
            // accessor. The setter's signature ends in V because the Java method returns void. The
            // ? on the property type is only a compile-time nullability mark and adds no checks.
            [Register("setClientSkipType", "(Lcom/gardavex/libfota1568/fota/stage/IGardavexFotaStage$SKIP_TYPE;)V", "GetSetClientSkipType_Lcom_gardavex_libfota1568_fota_stage_IGardavexFotaStage_SKIP_TYPE_Handler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getFlowLockerTimeout' and count(parameter)=0]"
        int FlowLockerTimeout {
            // The value is fetched through getFlowLockerTimeout on each access, since an interface
            // stores nothing. Its unit is not stated here, and two reads mean two JNI calls.
            [Register("getFlowLockerTimeout", "()I", "GetGetFlowLockerTimeoutHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getFotaDualSettings' and count(parameter)=0]"
        global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaDualSettings? FotaDualSettings {
            // Returns the dual-target settings as a wrapped Java object, or null. The JNI return
            // type keeps the Java package spelling fotaSetting even though the C# namespace is
            // FotaSetting; the signature must match Java exactly or the method lookup fails at run
            // time.
            [Register("getFotaDualSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaDualSettings;", "GetGetFotaDualSettingsHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getFotaInputStream' and count(parameter)=0]"
        global::System.IO.Stream? FotaInputStream {
            // The Java method returns java.io.InputStream, which the binding presents as
            // System.IO.Stream, so reads go through JNI to the Java stream. The getter may return
            // null, and this interface sets no rule for which side closes the stream.
            [Register("getFotaInputStream", "()Ljava/io/InputStream;", "GetGetFotaInputStreamHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getFotaInputStreamPartner' and count(parameter)=0]"
        global::System.IO.Stream? FotaInputStreamPartner {
            // This is the partner counterpart of FotaInputStream and uses the same
            // InputStream-to-Stream mapping. A typo in either signature string surfaces only when
            // the runtime looks the method up.
            [Register("getFotaInputStreamPartner", "()Ljava/io/InputStream;", "GetGetFotaInputStreamPartnerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFotaPartitionLength' and count(parameter)=1 and parameter[1][@type='int']]"
        int FotaPartitionLength {
            // The length is a Java int and therefore signed: nothing above 2147483647 can be
            // represented, and a value with the top bit set reads back as negative.
            [Register("getFotaPartitionLength", "()I", "GetGetFotaPartitionLengthHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // Maps to setFotaPartitionLength, which takes one int (I) and returns void (V). The
            // assigned C# int passes through with no range check in this interface.
            [Register("setFotaPartitionLength", "(I)V", "GetSetFotaPartitionLength_IHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFotaPartitionLengthPartner' and count(parameter)=1 and parameter[1][@type='int']]"
        int FotaPartitionLengthPartner {
            [Register("getFotaPartitionLengthPartner", "()I", "GetGetFotaPartitionLengthPartnerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // Writes only the partner length. FotaPartitionLength goes through a separate Java
            // method pair, and no accessor here updates another.
            [Register("setFotaPartitionLengthPartner", "(I)V", "GetSetFotaPartitionLengthPartner_IHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFotaPartitionStartAddress' and count(parameter)=1 and parameter[1][@type='int']]"
        int FotaPartitionStartAddress {
            // Addresses travel as signed Java ints. For example, address 0x80000000 reads back as
            // -2147483648, so convert with unchecked((uint)value) before comparing or printing it
            // as an address.
            [Register("getFotaPartitionStartAddress", "()I", "GetGetFotaPartitionStartAddressHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // Assigning a uint address needs unchecked((int)addr). Under checked arithmetic,
            // 0x80000000 would throw OverflowException before reaching Java.
            [Register("setFotaPartitionStartAddress", "(I)V", "GetSetFotaPartitionStartAddress_IHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFotaPartitionStartAddressPartner' and count(parameter)=1 and parameter[1][@type='int']]"
        int FotaPartitionStartAddressPartner {
            // Partner start address getter; its value follows the same signed-int rule as
            // FotaPartitionStartAddress.
            [Register("getFotaPartitionStartAddressPartner", "()I", "GetGetFotaPartitionStartAddressPartnerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // Writes the partner start address only. It is independent of the unsuffixed address
            // and of the partner length.
            [Register("setFotaPartitionStartAddressPartner", "(I)V", "GetSetFotaPartitionStartAddressPartner_IHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getFotaSingleSettings' and count(parameter)=0]"
        global::Com.Gardavex.Libfota1568.Fota.FotaSetting.FotaSingleSettings? FotaSingleSettings {
            // Single-target counterpart of FotaDualSettings. It returns a wrapped Java object or
            // null, and its JNI signature keeps the same fotaSetting package spelling.
            [Register("getFotaSingleSettings", "()Lcom/gardavex/libfota1568/fota/fotaSetting/FotaSingleSettings;", "GetGetFotaSingleSettingsHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='setFotaStorageType' and count(parameter)=1 and parameter[1][@type='byte']]"
        sbyte FotaStorageType {
            // Java byte is signed, so it maps to sbyte. A stored 0xFF reads as -1, and comparing
            // against unsigned constants needs a cast to byte first.
            [Register("getFotaStorageType", "()B", "GetGetFotaStorageTypeHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
            // The setter takes sbyte (B). A byte value from 128 to 255 needs unchecked((sbyte)v)
            // before assigning; for example, 200 becomes -56 but keeps the same bit pattern in
            // Java.
            [Register("setFotaStorageType", "(B)V", "GetSetFotaStorageType_BHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] set;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getHost' and count(parameter)=0]"
        global::Com.Gardavex.Liblinker.Host.AbstractHost? Host {
            // Returns the host from the liblinker package as a wrapped AbstractHost, or null. Only
            // a getter is registered, so the host cannot be replaced through this interface.
            [Register("getHost", "()Lcom/gardavex/liblinker/host/AbstractHost;", "GetGetHostHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='isAdaptiveBGFOTA' and count(parameter)=0]"
        bool IsAdaptiveBGFOTA {
            // The Java is-prefix becomes the Is name here, but the registered name must keep the
            // exact Java spelling isAdaptiveBGFOTA, capitals included, with signature ()Z.
            [Register("isAdaptiveBGFOTA", "()Z", "GetIsAdaptiveBGFOTAHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='isLongPacketMode' and count(parameter)=0]"
        bool IsLongPacketMode {
            // Read through isLongPacketMode with signature ()Z. No setter is registered, so
            // managed code cannot assign this value directly.
            [Register("isLongPacketMode", "()Z", "GetIsLongPacketModeHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getLongPacketCmdCount' and count(parameter)=0]"
        int LongPacketCmdCount {
            // Each read is a fresh JNI call to getLongPacketCmdCount, so two reads in a row may
            // return different values.
            [Register("getLongPacketCmdCount", "()I", "GetGetLongPacketCmdCountHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.gardavex.libfota1568.fota']/interface[@name='IGardavexFotaMgr']/method[@name='getUnfairFlowLocker' and count(parameter)=0]"
        global::Java.Util.Concurrent.Locks.ReentrantLock? UnfairFlowLocker {
            // Hands back the Java ReentrantLock itself, wrapped, or null. Acquire it through its
            // Lock and Unlock methods, because a C# lock statement on the wrapper takes a .NET
            // monitor, not the Java lock. A ReentrantLock counts nested holds by one thread, so
            // every Lock needs a matching Unlock, usually in a finally block.
            [Register("getUnfairFlowLocker", "()Ljava/util/concurrent/locks/ReentrantLock;", "GetGetUnfairFlowLockerHandler:Com.Gardavex.Libfota1568.Fota.IGardavexFotaMgrInvoker, Melsavia.Binding.Android.SolraNo")] get;
        }
    }
}
