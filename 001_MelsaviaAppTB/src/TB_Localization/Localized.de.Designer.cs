namespace Melsavia.App.TB.TB_Localization {
    using System.Globalization;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Build.Tasks.StronglyTypedResourceBuilder", "15.1.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Localized_de {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Localized_de() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melsavia.App.TB.TB_Localization.Localized.de", typeof(Localized_de).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Activated {
            get {
                return ResourceManager.GetString("Activated", resourceCulture);
            }
        }
        
        public static string ActiveNoiseCancellation {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellation", resourceCulture);
            }
        }
        
        public static string ActiveNoiseCancellationLevel {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellationLevel", resourceCulture);
            }
        }
        
        public static string ActiveNoiseCancellationOnOff {
            get {
                return ResourceManager.GetString("ActiveNoiseCancellationOnOff", resourceCulture);
            }
        }
        
        public static string AddCustomColor {
            get {
                return ResourceManager.GetString("AddCustomColor", resourceCulture);
            }
        }
        
        public static string AddCustomEQ {
            get {
                return ResourceManager.GetString("AddCustomEQ", resourceCulture);
            }
        }
        
        public static string AddCustomPreset {
            get {
                return ResourceManager.GetString("AddCustomPreset", resourceCulture);
            }
        }
        
        public static string AddScreenshotsOptional {
            get {
                return ResourceManager.GetString("AddScreenshotsOptional", resourceCulture);
            }
        }
        
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public static string AdvancePresetInstruction {
            get {
                return ResourceManager.GetString("AdvancePresetInstruction", resourceCulture);
            }
        }
        
        public static string AdvancePresetInstructionPresets {
            get {
                return ResourceManager.GetString("AdvancePresetInstructionPresets", resourceCulture);
            }
        }
        
        public static string AINoiseReduction {
            get {
                return ResourceManager.GetString("AINoiseReduction", resourceCulture);
            }
        }
        
        public static string Allow {
            get {
                return ResourceManager.GetString("Allow", resourceCulture);
            }
        }
        
        public static string AMB {
            get {
                return ResourceManager.GetString("AMB", resourceCulture);
            }
        }
        
        public static string Ambient {
            get {
                return ResourceManager.GetString("Ambient", resourceCulture);
            }
        }
        
        public static string ANC {
            get {
                return ResourceManager.GetString("ANC", resourceCulture);
            }
        }
        
        public static string AnswerEndCall {
            get {
                return ResourceManager.GetString("AnswerEndCall", resourceCulture);
            }
        }
        
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        public static string AppVersion {
            get {
                return ResourceManager.GetString("AppVersion", resourceCulture);
            }
        }
        
        public static string AssignFunction {
            get {
                return ResourceManager.GetString("AssignFunction", resourceCulture);
            }
        }
        
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        public static string AudioMeter {
            get {
                return ResourceManager.GetString("AudioMeter", resourceCulture);
            }
        }
        
        public static string AutoShutOff {
            get {
                return ResourceManager.GetString("AutoShutOff", resourceCulture);
            }
        }
        
        public static string AvailableDevices {
            get {
                return ResourceManager.GetString("AvailableDevices", resourceCulture);
            }
        }
        
        public static string AvailableUpdate {
            get {
                return ResourceManager.GetString("AvailableUpdate", resourceCulture);
            }
        }
        
        public static string BannerFirmwareUpdate1 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate1", resourceCulture);
            }
        }
        
        public static string BannerFirmwareUpdate2 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate2", resourceCulture);
            }
        }
        
        public static string BannerFirmwareUpdate3 {
            get {
                return ResourceManager.GetString("BannerFirmwareUpdate3", resourceCulture);
            }
        }
        
        public static string BannerLastFirmwareUpdateViperP {
            get {
                return ResourceManager.GetString("BannerLastFirmwareUpdateViperP", resourceCulture);
            }
        }
        
        public static string BannerLastFirmwareUpdateViperX {
            get {
                return ResourceManager.GetString("BannerLastFirmwareUpdateViperX", resourceCulture);
            }
        }
        
        public static string Basic {
            get {
                return ResourceManager.GetString("Basic", resourceCulture);
            }
        }
        
        public static string BasicPresetInstruction {
            get {
                return ResourceManager.GetString("BasicPresetInstruction", resourceCulture);
            }
        }
        
        public static string Bass {
            get {
                return ResourceManager.GetString("Bass", resourceCulture);
            }
        }
        
        public static string BassAndTrebleBoost {
            get {
                return ResourceManager.GetString("BassAndTrebleBoost", resourceCulture);
            }
        }
        
        public static string BassBoost {
            get {
                return ResourceManager.GetString("BassBoost", resourceCulture);
            }
        }
        
        public static string BassBoostLevel {
            get {
                return ResourceManager.GetString("BassBoostLevel", resourceCulture);
            }
        }
        
        public static string BatteryStatus {
            get {
                return ResourceManager.GetString("BatteryStatus", resourceCulture);
            }
        }
        
        public static string BlogLink {
            get {
                return ResourceManager.GetString("BlogLink", resourceCulture);
            }
        }
        
        public static string Bluetooth {
            get {
                return ResourceManager.GetString("Bluetooth", resourceCulture);
            }
        }
        
        public static string BluetoothPairing {
            get {
                return ResourceManager.GetString("BluetoothPairing", resourceCulture);
            }
        }
        
        public static string BluetoothRequired {
            get {
                return ResourceManager.GetString("BluetoothRequired", resourceCulture);
            }
        }
        
        public static string BluetoothScanPermission {
            get {
                return ResourceManager.GetString("BluetoothScanPermission", resourceCulture);
            }
        }
        
        public static string BluetoothVolume {
            get {
                return ResourceManager.GetString("BluetoothVolume", resourceCulture);
            }
        }
        
        public static string Button {
            get {
                return ResourceManager.GetString("Button", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CantConnect {
            get {
                return ResourceManager.GetString("CantConnect", resourceCulture);
            }
        }
        
        public static string CaseLedBattery {
            get {
                return ResourceManager.GetString("CaseLedBattery", resourceCulture);
            }
        }
        
        public static string Chat {
            get {
                return ResourceManager.GetString("Chat", resourceCulture);
            }
        }
        
        public static string ChatBoost {
            get {
                return ResourceManager.GetString("ChatBoost", resourceCulture);
            }
        }
        
        public static string ChatBoostOnOff {
            get {
                return ResourceManager.GetString("ChatBoostOnOff", resourceCulture);
            }
        }
        
        public static string ChatPresets {
            get {
                return ResourceManager.GetString("ChatPresets", resourceCulture);
            }
        }
        
        public static string ChatVolume {
            get {
                return ResourceManager.GetString("ChatVolume", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        public static string ConnectingDevice {
            get {
                return ResourceManager.GetString("ConnectingDevice", resourceCulture);
            }
        }
        
        public static string ConnectionError {
            get {
                return ResourceManager.GetString("ConnectionError", resourceCulture);
            }
        }
        
        public static string ConnectionErrorEarbuds {
            get {
                return ResourceManager.GetString("ConnectionErrorEarbuds", resourceCulture);
            }
        }
        
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        public static string ConnectOther {
            get {
                return ResourceManager.GetString("ConnectOther", resourceCulture);
            }
        }
        
        public static string ContactUs {
            get {
                return ResourceManager.GetString("ContactUs", resourceCulture);
            }
        }
        
        public static string ContactUsLink {
            get {
                return ResourceManager.GetString("ContactUsLink", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string CouldNotFindDeviceError {
            get {
                return ResourceManager.GetString("CouldNotFindDeviceError", resourceCulture);
            }
        }
        
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateCustomPreset {
            get {
                return ResourceManager.GetString("CreateCustomPreset", resourceCulture);
            }
        }
        
        public static string CreateNewCustomPresetTitle {
            get {
                return ResourceManager.GetString("CreateNewCustomPresetTitle", resourceCulture);
            }
        }
        
        public static string CreateOther {
            get {
                return ResourceManager.GetString("CreateOther", resourceCulture);
            }
        }
        
        public static string Critical {
            get {
                return ResourceManager.GetString("Critical", resourceCulture);
            }
        }
        
        public static string CustomColor {
            get {
                return ResourceManager.GetString("CustomColor", resourceCulture);
            }
        }
        
        public static string CustomEQ {
            get {
                return ResourceManager.GetString("CustomEQ", resourceCulture);
            }
        }
        
        public static string CustomFunctions {
            get {
                return ResourceManager.GetString("CustomFunctions", resourceCulture);
            }
        }
        
        public static string Customize {
            get {
                return ResourceManager.GetString("Customize", resourceCulture);
            }
        }
        
        public static string CustomName {
            get {
                return ResourceManager.GetString("CustomName", resourceCulture);
            }
        }
        
        public static string CustomPreset {
            get {
                return ResourceManager.GetString("CustomPreset", resourceCulture);
            }
        }
        
        public static string CustomPresetInstruction {
            get {
                return ResourceManager.GetString("CustomPresetInstruction", resourceCulture);
            }
        }
        
        public static string CustomPresets {
            get {
                return ResourceManager.GetString("CustomPresets", resourceCulture);
            }
        }
        
        public static string CycleGamePresets {
            get {
                return ResourceManager.GetString("CycleGamePresets", resourceCulture);
            }
        }
        
        public static string Deactivated {
            get {
                return ResourceManager.GetString("Deactivated", resourceCulture);
            }
        }
        
        public static string Debug {
            get {
                return ResourceManager.GetString("Debug", resourceCulture);
            }
        }
        
        public static string DefaultPresets {
            get {
                return ResourceManager.GetString("DefaultPresets", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteCustomPresetConfirmation {
            get {
                return ResourceManager.GetString("DeleteCustomPresetConfirmation", resourceCulture);
            }
        }
        
        public static string DeletingCustomEQWarning {
            get {
                return ResourceManager.GetString("DeletingCustomEQWarning", resourceCulture);
            }
        }
        
        public static string DeletingCustomGameEQWarning {
            get {
                return ResourceManager.GetString("DeletingCustomGameEQWarning", resourceCulture);
            }
        }
        
        public static string DescribeYourExperience {
            get {
                return ResourceManager.GetString("DescribeYourExperience", resourceCulture);
            }
        }
        
        public static string Development {
            get {
                return ResourceManager.GetString("Development", resourceCulture);
            }
        }
        
        public static string DeviceNotFound {
            get {
                return ResourceManager.GetString("DeviceNotFound", resourceCulture);
            }
        }
        
        public static string Diagnostic {
            get {
                return ResourceManager.GetString("Diagnostic", resourceCulture);
            }
        }
        
        public static string Dialog {
            get {
                return ResourceManager.GetString("Dialog", resourceCulture);
            }
        }
        
        public static string DialogBoost {
            get {
                return ResourceManager.GetString("DialogBoost", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        public static string Dismiss {
            get {
                return ResourceManager.GetString("Dismiss", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DoNotCloseApp {
            get {
                return ResourceManager.GetString("DoNotCloseApp", resourceCulture);
            }
        }
        
        public static string DoNotCloseCaseOrApp {
            get {
                return ResourceManager.GetString("DoNotCloseCaseOrApp", resourceCulture);
            }
        }
        
        public static string DoNotDisconnectTXWarning {
            get {
                return ResourceManager.GetString("DoNotDisconnectTXWarning", resourceCulture);
            }
        }
        
        public static string DontAllow {
            get {
                return ResourceManager.GetString("DontAllow", resourceCulture);
            }
        }
        
        public static string DontShowAgain {
            get {
                return ResourceManager.GetString("DontShowAgain", resourceCulture);
            }
        }
        
        public static string DoubleTap {
            get {
                return ResourceManager.GetString("DoubleTap", resourceCulture);
            }
        }
        
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        public static string DragAnAction {
            get {
                return ResourceManager.GetString("DragAnAction", resourceCulture);
            }
        }
        
        public static string DroidInformativeLocationPermission {
            get {
                return ResourceManager.GetString("DroidInformativeLocationPermission", resourceCulture);
            }
        }
        
        public static string DynamicScreen1 {
            get {
                return ResourceManager.GetString("DynamicScreen1", resourceCulture);
            }
        }
        
        public static string DynamicScreen2 {
            get {
                return ResourceManager.GetString("DynamicScreen2", resourceCulture);
            }
        }
        
        public static string DynamicScreen3 {
            get {
                return ResourceManager.GetString("DynamicScreen3", resourceCulture);
            }
        }
        
        public static string DynamicScreen4 {
            get {
                return ResourceManager.GetString("DynamicScreen4", resourceCulture);
            }
        }
        
        public static string E800Update {
            get {
                return ResourceManager.GetString("E800Update", resourceCulture);
            }
        }
        
        public static string EarBudsLEDLegend {
            get {
                return ResourceManager.GetString("EarBudsLEDLegend", resourceCulture);
            }
        }
        
        public static string EditCustomPreset {
            get {
                return ResourceManager.GetString("EditCustomPreset", resourceCulture);
            }
        }
        
        public static string EditCustomPresetTitle {
            get {
                return ResourceManager.GetString("EditCustomPresetTitle", resourceCulture);
            }
        }
        
        public static string EnableShake {
            get {
                return ResourceManager.GetString("EnableShake", resourceCulture);
            }
        }
        
        public static string EnjoyingAudioHub {
            get {
                return ResourceManager.GetString("EnjoyingAudioHub", resourceCulture);
            }
        }
        
        public static string Enter {
            get {
                return ResourceManager.GetString("Enter", resourceCulture);
            }
        }
        
        public static string EnterPassword {
            get {
                return ResourceManager.GetString("EnterPassword", resourceCulture);
            }
        }
        
        public static string EQPreset {
            get {
                return ResourceManager.GetString("EQPreset", resourceCulture);
            }
        }
        
        public static string Equalizer {
            get {
                return ResourceManager.GetString("Equalizer", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string EULAConfirmation {
            get {
                return ResourceManager.GetString("EULAConfirmation", resourceCulture);
            }
        }
        
        public static string EULATitle {
            get {
                return ResourceManager.GetString("EULATitle", resourceCulture);
            }
        }
        
        public static string FacebookLink {
            get {
                return ResourceManager.GetString("FacebookLink", resourceCulture);
            }
        }
        
        public static string FAQ {
            get {
                return ResourceManager.GetString("FAQ", resourceCulture);
            }
        }
        
        public static string FAQLink {
            get {
                return ResourceManager.GetString("FAQLink", resourceCulture);
            }
        }
        
        public static string FastBlinkingWhite {
            get {
                return ResourceManager.GetString("FastBlinkingWhite", resourceCulture);
            }
        }
        
        public static string FeaturesAvailablePairedTX {
            get {
                return ResourceManager.GetString("FeaturesAvailablePairedTX", resourceCulture);
            }
        }
        
        public static string FeaturesAvailableWhenTxIsXboxMode {
            get {
                return ResourceManager.GetString("FeaturesAvailableWhenTxIsXboxMode", resourceCulture);
            }
        }
        
        public static string FeedbackImprove {
            get {
                return ResourceManager.GetString("FeedbackImprove", resourceCulture);
            }
        }
        
        public static string FeedbackImproveMessage {
            get {
                return ResourceManager.GetString("FeedbackImproveMessage", resourceCulture);
            }
        }
        
        public static string FeedbackSumitted {
            get {
                return ResourceManager.GetString("FeedbackSumitted", resourceCulture);
            }
        }
        
        public static string FeedbackType {
            get {
                return ResourceManager.GetString("FeedbackType", resourceCulture);
            }
        }
        
        public static string FeedbackType_Connectivity_Issue {
            get {
                return ResourceManager.GetString("FeedbackType_Connectivity_Issue", resourceCulture);
            }
        }
        
        public static string FeedbackType_Other {
            get {
                return ResourceManager.GetString("FeedbackType_Other", resourceCulture);
            }
        }
        
        public static string FeedbackType_Report_Bug {
            get {
                return ResourceManager.GetString("FeedbackType_Report_Bug", resourceCulture);
            }
        }
        
        public static string FeedbackType_Suggestion {
            get {
                return ResourceManager.GetString("FeedbackType_Suggestion", resourceCulture);
            }
        }
        
        public static string FirmwareUpdate {
            get {
                return ResourceManager.GetString("FirmwareUpdate", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateAvailableBody {
            get {
                return ResourceManager.GetString("FirmwareUpdateAvailableBody", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateAvailableTitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateAvailableTitle", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompleted {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompleted", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompletedAirChattyInstructions1 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions1", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompletedAirChattyInstructions2 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions2", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompletedAirChattyInstructions3 {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructions3", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompletedAirChattyInstructionsTitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompletedAirChattyInstructionsTitle", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateConnectingDevice {
            get {
                return ResourceManager.GetString("FirmwareUpdateConnectingDevice", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateErrorInstructions {
            get {
                return ResourceManager.GetString("FirmwareUpdateErrorInstructions", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateErrorWarning {
            get {
                return ResourceManager.GetString("FirmwareUpdateErrorWarning", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateIntructions {
            get {
                return ResourceManager.GetString("FirmwareUpdateIntructions", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateIntructionsComplete {
            get {
                return ResourceManager.GetString("FirmwareUpdateIntructionsComplete", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateRequired {
            get {
                return ResourceManager.GetString("FirmwareUpdateRequired", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateRequiredSubtitle {
            get {
                return ResourceManager.GetString("FirmwareUpdateRequiredSubtitle", resourceCulture);
            }
        }
        
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        public static string FirstLed {
            get {
                return ResourceManager.GetString("FirstLed", resourceCulture);
            }
        }
        
        public static string FollowUs {
            get {
                return ResourceManager.GetString("FollowUs", resourceCulture);
            }
        }
        
        public static string FunctionRemapping {
            get {
                return ResourceManager.GetString("FunctionRemapping", resourceCulture);
            }
        }
        
        public static string Functions {
            get {
                return ResourceManager.GetString("Functions", resourceCulture);
            }
        }
        
        public static string FWAvailableUpdateSubtitle {
            get {
                return ResourceManager.GetString("FWAvailableUpdateSubtitle", resourceCulture);
            }
        }
        
        public static string FWBeforeStaringSubtitle {
            get {
                return ResourceManager.GetString("FWBeforeStaringSubtitle", resourceCulture);
            }
        }
        
        public static string FWFinalSteps {
            get {
                return ResourceManager.GetString("FWFinalSteps", resourceCulture);
            }
        }
        
        public static string FWStatusDescriptionDualTX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionDualTX", resourceCulture);
            }
        }
        
        public static string FWStatusDescriptionRX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionRX", resourceCulture);
            }
        }
        
        public static string FWStatusDescriptionTX {
            get {
                return ResourceManager.GetString("FWStatusDescriptionTX", resourceCulture);
            }
        }
        
        public static string FWSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("FWSuccessfullyUpdated", resourceCulture);
            }
        }
        
        public static string FWUpdateCompleted {
            get {
                return ResourceManager.GetString("FWUpdateCompleted", resourceCulture);
            }
        }
        
        public static string FWUpdateErrorInternet {
            get {
                return ResourceManager.GetString("FWUpdateErrorInternet", resourceCulture);
            }
        }
        
        public static string FWUpdateErrorRX {
            get {
                return ResourceManager.GetString("FWUpdateErrorRX", resourceCulture);
            }
        }
        
        public static string FWUpdateErrorTX {
            get {
                return ResourceManager.GetString("FWUpdateErrorTX", resourceCulture);
            }
        }
        
        public static string FWUpdateErrorUnknown {
            get {
                return ResourceManager.GetString("FWUpdateErrorUnknown", resourceCulture);
            }
        }
        
        public static string FWUpdateInstructionsStep2 {
            get {
                return ResourceManager.GetString("FWUpdateInstructionsStep2", resourceCulture);
            }
        }
        
        public static string FWUpdateNPIInstructionsStep1 {
            get {
                return ResourceManager.GetString("FWUpdateNPIInstructionsStep1", resourceCulture);
            }
        }
        
        public static string FWUpdatePleaseWaitText {
            get {
                return ResourceManager.GetString("FWUpdatePleaseWaitText", resourceCulture);
            }
        }
        
        public static string FWUpdateThunderbirdInstructionsStep1 {
            get {
                return ResourceManager.GetString("FWUpdateThunderbirdInstructionsStep1", resourceCulture);
            }
        }
        
        public static string FWUpdateTransmitter1 {
            get {
                return ResourceManager.GetString("FWUpdateTransmitter1", resourceCulture);
            }
        }
        
        public static string FWUpdateTransmitter2 {
            get {
                return ResourceManager.GetString("FWUpdateTransmitter2", resourceCulture);
            }
        }
        
        public static string FWUpdateWarningForDualText {
            get {
                return ResourceManager.GetString("FWUpdateWarningForDualText", resourceCulture);
            }
        }
        
        public static string FWUpdateWarningText {
            get {
                return ResourceManager.GetString("FWUpdateWarningText", resourceCulture);
            }
        }
        
        public static string FWUpdateWarningWaitTime {
            get {
                return ResourceManager.GetString("FWUpdateWarningWaitTime", resourceCulture);
            }
        }
        
        public static string Game {
            get {
                return ResourceManager.GetString("Game", resourceCulture);
            }
        }
        
        public static string GameBassBoost {
            get {
                return ResourceManager.GetString("GameBassBoost", resourceCulture);
            }
        }
        
        public static string GameBassLevel {
            get {
                return ResourceManager.GetString("GameBassLevel", resourceCulture);
            }
        }
        
        public static string GameDialogBoost {
            get {
                return ResourceManager.GetString("GameDialogBoost", resourceCulture);
            }
        }
        
        public static string GameDialogLevel {
            get {
                return ResourceManager.GetString("GameDialogLevel", resourceCulture);
            }
        }
        
        public static string GameMode {
            get {
                return ResourceManager.GetString("GameMode", resourceCulture);
            }
        }
        
        public static string GamePreset {
            get {
                return ResourceManager.GetString("GamePreset", resourceCulture);
            }
        }
        
        public static string GamePresets {
            get {
                return ResourceManager.GetString("GamePresets", resourceCulture);
            }
        }
        
        public static string GameTrebelLevel {
            get {
                return ResourceManager.GetString("GameTrebelLevel", resourceCulture);
            }
        }
        
        public static string GameTrebleBoost {
            get {
                return ResourceManager.GetString("GameTrebleBoost", resourceCulture);
            }
        }
        
        public static string GameVolume {
            get {
                return ResourceManager.GetString("GameVolume", resourceCulture);
            }
        }
        
        public static string GameVolumeLevel {
            get {
                return ResourceManager.GetString("GameVolumeLevel", resourceCulture);
            }
        }
        
        public static string GetAppLink {
            get {
                return ResourceManager.GetString("GetAppLink", resourceCulture);
            }
        }
        
        public static string GetConnected {
            get {
                return ResourceManager.GetString("GetConnected", resourceCulture);
            }
        }
        
        public static string GetSupport {
            get {
                return ResourceManager.GetString("GetSupport", resourceCulture);
            }
        }
        
        public static string GetTheApp {
            get {
                return ResourceManager.GetString("GetTheApp", resourceCulture);
            }
        }
        
        public static string GettingFWReleaseNotes {
            get {
                return ResourceManager.GetString("GettingFWReleaseNotes", resourceCulture);
            }
        }
        
        public static string GettingLatestFWVersion {
            get {
                return ResourceManager.GetString("GettingLatestFWVersion", resourceCulture);
            }
        }
        
        public static string GettingRunningFWVersion {
            get {
                return ResourceManager.GetString("GettingRunningFWVersion", resourceCulture);
            }
        }
        
        public static string GoBack {
            get {
                return ResourceManager.GetString("GoBack", resourceCulture);
            }
        }
        
        public static string Headset {
            get {
                return ResourceManager.GetString("Headset", resourceCulture);
            }
        }
        
        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }
        
        public static string HideValues {
            get {
                return ResourceManager.GetString("HideValues", resourceCulture);
            }
        }
        
        public static string HoldSeconds {
            get {
                return ResourceManager.GetString("HoldSeconds", resourceCulture);
            }
        }
        
        public static string Important {
            get {
                return ResourceManager.GetString("Important", resourceCulture);
            }
        }
        
        public static string ImportantUpdateText {
            get {
                return ResourceManager.GetString("ImportantUpdateText", resourceCulture);
            }
        }
        
        public static string Info {
            get {
                return ResourceManager.GetString("Info", resourceCulture);
            }
        }
        
        public static string InfoFunctionRemapping {
            get {
                return ResourceManager.GetString("InfoFunctionRemapping", resourceCulture);
            }
        }
        
        public static string InstagramLink {
            get {
                return ResourceManager.GetString("InstagramLink", resourceCulture);
            }
        }
        
        public static string Installing {
            get {
                return ResourceManager.GetString("Installing", resourceCulture);
            }
        }
        
        public static string InstallingUpdate {
            get {
                return ResourceManager.GetString("InstallingUpdate", resourceCulture);
            }
        }
        
        public static string InternetConnection {
            get {
                return ResourceManager.GetString("InternetConnection", resourceCulture);
            }
        }
        
        public static string Later {
            get {
                return ResourceManager.GetString("Later", resourceCulture);
            }
        }
        
        public static string LearnMore {
            get {
                return ResourceManager.GetString("LearnMore", resourceCulture);
            }
        }
        
        public static string LEDBatteryFifty {
            get {
                return ResourceManager.GetString("LEDBatteryFifty", resourceCulture);
            }
        }
        
        public static string LEDBatteryFull {
            get {
                return ResourceManager.GetString("LEDBatteryFull", resourceCulture);
            }
        }
        
        public static string LEDBatteryLow {
            get {
                return ResourceManager.GetString("LEDBatteryLow", resourceCulture);
            }
        }
        
        public static string LEDBrightness {
            get {
                return ResourceManager.GetString("LEDBrightness", resourceCulture);
            }
        }
        
        public static string LEDColor {
            get {
                return ResourceManager.GetString("LEDColor", resourceCulture);
            }
        }
        
        public static string LEDMode {
            get {
                return ResourceManager.GetString("LEDMode", resourceCulture);
            }
        }
        
        public static string Left {
            get {
                return ResourceManager.GetString("Left", resourceCulture);
            }
        }
        
        public static string Levels {
            get {
                return ResourceManager.GetString("Levels", resourceCulture);
            }
        }
        
        public static string LoadingDevice {
            get {
                return ResourceManager.GetString("LoadingDevice", resourceCulture);
            }
        }
        
        public static string LocationRequired {
            get {
                return ResourceManager.GetString("LocationRequired", resourceCulture);
            }
        }
        
        public static string LogLevel {
            get {
                return ResourceManager.GetString("LogLevel", resourceCulture);
            }
        }
        
        public static string LongHold {
            get {
                return ResourceManager.GetString("LongHold", resourceCulture);
            }
        }
        
        public static string MappableFeatures {
            get {
                return ResourceManager.GetString("MappableFeatures", resourceCulture);
            }
        }
        
        public static string MasterVolume {
            get {
                return ResourceManager.GetString("MasterVolume", resourceCulture);
            }
        }
        
        public static string MasterVolumeLevel {
            get {
                return ResourceManager.GetString("MasterVolumeLevel", resourceCulture);
            }
        }
        
        public static string MaybeLater {
            get {
                return ResourceManager.GetString("MaybeLater", resourceCulture);
            }
        }
        
        public static string Mic {
            get {
                return ResourceManager.GetString("Mic", resourceCulture);
            }
        }
        
        public static string MicMonitor {
            get {
                return ResourceManager.GetString("MicMonitor", resourceCulture);
            }
        }
        
        public static string MicMonitorLevel {
            get {
                return ResourceManager.GetString("MicMonitorLevel", resourceCulture);
            }
        }
        
        public static string MicMonitorVolume {
            get {
                return ResourceManager.GetString("MicMonitorVolume", resourceCulture);
            }
        }
        
        public static string MicNoiseGate {
            get {
                return ResourceManager.GetString("MicNoiseGate", resourceCulture);
            }
        }
        
        public static string MicPresets {
            get {
                return ResourceManager.GetString("MicPresets", resourceCulture);
            }
        }
        
        public static string Microphone {
            get {
                return ResourceManager.GetString("Microphone", resourceCulture);
            }
        }
        
        public static string MicSensitivity {
            get {
                return ResourceManager.GetString("MicSensitivity", resourceCulture);
            }
        }
        
        public static string Mid {
            get {
                return ResourceManager.GetString("Mid", resourceCulture);
            }
        }
        
        public static string Mix {
            get {
                return ResourceManager.GetString("Mix", resourceCulture);
            }
        }
        
        public static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        
        public static string ModeButton {
            get {
                return ResourceManager.GetString("ModeButton", resourceCulture);
            }
        }
        
        public static string MonitorVolume {
            get {
                return ResourceManager.GetString("MonitorVolume", resourceCulture);
            }
        }
        
        public static string Movie {
            get {
                return ResourceManager.GetString("Movie", resourceCulture);
            }
        }
        
        public static string MultiFunction {
            get {
                return ResourceManager.GetString("MultiFunction", resourceCulture);
            }
        }
        
        public static string Music {
            get {
                return ResourceManager.GetString("Music", resourceCulture);
            }
        }
        
        public static string Mute {
            get {
                return ResourceManager.GetString("Mute", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NeedMoreHelp {
            get {
                return ResourceManager.GetString("NeedMoreHelp", resourceCulture);
            }
        }
        
        public static string NewCustomEQ {
            get {
                return ResourceManager.GetString("NewCustomEQ", resourceCulture);
            }
        }
        
        public static string NewPresetName {
            get {
                return ResourceManager.GetString("NewPresetName", resourceCulture);
            }
        }
        
        public static string NoCamera {
            get {
                return ResourceManager.GetString("NoCamera", resourceCulture);
            }
        }
        
        public static string NoDeviceConnected {
            get {
                return ResourceManager.GetString("NoDeviceConnected", resourceCulture);
            }
        }
        
        public static string NoDeviceConnectedDescription {
            get {
                return ResourceManager.GetString("NoDeviceConnectedDescription", resourceCulture);
            }
        }
        
        public static string NoDeviceFound {
            get {
                return ResourceManager.GetString("NoDeviceFound", resourceCulture);
            }
        }
        
        public static string NoiseGate {
            get {
                return ResourceManager.GetString("NoiseGate", resourceCulture);
            }
        }
        
        public static string NoiseGateOnOff {
            get {
                return ResourceManager.GetString("NoiseGateOnOff", resourceCulture);
            }
        }
        
        public static string NoiseGateVolume {
            get {
                return ResourceManager.GetString("NoiseGateVolume", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string NoThanks {
            get {
                return ResourceManager.GetString("NoThanks", resourceCulture);
            }
        }
        
        public static string NotReally {
            get {
                return ResourceManager.GetString("NotReally", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string PairingActivated {
            get {
                return ResourceManager.GetString("PairingActivated", resourceCulture);
            }
        }
        
        public static string PairingGuide {
            get {
                return ResourceManager.GetString("PairingGuide", resourceCulture);
            }
        }
        
        public static string PairingGuide2AirPearl {
            get {
                return ResourceManager.GetString("PairingGuide2AirPearl", resourceCulture);
            }
        }
        
        public static string PairingGuideAirChattyTitle {
            get {
                return ResourceManager.GetString("PairingGuideAirChattyTitle", resourceCulture);
            }
        }
        
        public static string PairingGuideAirPearlInstruction1 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction1", resourceCulture);
            }
        }
        
        public static string PairingGuideAirPearlInstruction2 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction2", resourceCulture);
            }
        }
        
        public static string PairingGuideAirPearlInstruction3 {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlInstruction3", resourceCulture);
            }
        }
        
        public static string PairingGuideAirPearlTitle {
            get {
                return ResourceManager.GetString("PairingGuideAirPearlTitle", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet1AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet1AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet1AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet1AirPearl", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet2AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet2AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet2AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet2AirPearl", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet3AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet3AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet3AirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBullet3AirPearl", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet4AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet4AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet5AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet5AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBullet6AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideBullet6AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideBulletTitleAirPearl {
            get {
                return ResourceManager.GetString("PairingGuideBulletTitleAirPearl", resourceCulture);
            }
        }
        
        public static string PairingGuidePlaystationAndXbox {
            get {
                return ResourceManager.GetString("PairingGuidePlaystationAndXbox", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v1Title1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v1Title1", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v1Title2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v1Title2", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v2MaxTitle1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2MaxTitle1", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v2MaxTitle2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2MaxTitle2", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v2Title1 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2Title1", resourceCulture);
            }
        }
        
        public static string PairingGuideS700v2Title2 {
            get {
                return ResourceManager.GetString("PairingGuideS700v2Title2", resourceCulture);
            }
        }
        
        public static string PairingGuideScreenTitle {
            get {
                return ResourceManager.GetString("PairingGuideScreenTitle", resourceCulture);
            }
        }
        
        public static string PairingGuideStealthProTitle {
            get {
                return ResourceManager.GetString("PairingGuideStealthProTitle", resourceCulture);
            }
        }
        
        public static string PairingGuideTextArea1AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideTextArea1AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideTextArea2AirChatty {
            get {
                return ResourceManager.GetString("PairingGuideTextArea2AirChatty", resourceCulture);
            }
        }
        
        public static string PairingGuideTextStealth {
            get {
                return ResourceManager.GetString("PairingGuideTextStealth", resourceCulture);
            }
        }
        
        public static string PairingGuideTextStealthPro {
            get {
                return ResourceManager.GetString("PairingGuideTextStealthPro", resourceCulture);
            }
        }
        
        public static string PairingGuideViperTitle {
            get {
                return ResourceManager.GetString("PairingGuideViperTitle", resourceCulture);
            }
        }
        
        public static string PairingGuideXbox {
            get {
                return ResourceManager.GetString("PairingGuideXbox", resourceCulture);
            }
        }
        
        public static string PairingGuiedTextS700v1 {
            get {
                return ResourceManager.GetString("PairingGuiedTextS700v1", resourceCulture);
            }
        }
        
        public static string PairingGuiedTextS700v2 {
            get {
                return ResourceManager.GetString("PairingGuiedTextS700v2", resourceCulture);
            }
        }
        
        public static string PairingGuiedTextViperX {
            get {
                return ResourceManager.GetString("PairingGuiedTextViperX", resourceCulture);
            }
        }
        
        public static string PairingSuccessful {
            get {
                return ResourceManager.GetString("PairingSuccessful", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PC {
            get {
                return ResourceManager.GetString("PC", resourceCulture);
            }
        }
        
        public static string Personalized {
            get {
                return ResourceManager.GetString("Personalized", resourceCulture);
            }
        }
        
        public static string PersonalizeYourCustomPreset {
            get {
                return ResourceManager.GetString("PersonalizeYourCustomPreset", resourceCulture);
            }
        }
        
        public static string PlaceholcerAdvancePreset {
            get {
                return ResourceManager.GetString("PlaceholcerAdvancePreset", resourceCulture);
            }
        }
        
        public static string PlatformMode {
            get {
                return ResourceManager.GetString("PlatformMode", resourceCulture);
            }
        }
        
        public static string PlatformPlaystation {
            get {
                return ResourceManager.GetString("PlatformPlaystation", resourceCulture);
            }
        }
        
        public static string PlatformXbox {
            get {
                return ResourceManager.GetString("PlatformXbox", resourceCulture);
            }
        }
        
        public static string PlayPauseTrack {
            get {
                return ResourceManager.GetString("PlayPauseTrack", resourceCulture);
            }
        }
        
        public static string PleasePowerDeviceOff {
            get {
                return ResourceManager.GetString("PleasePowerDeviceOff", resourceCulture);
            }
        }
        
        public static string PleaseUpdate {
            get {
                return ResourceManager.GetString("PleaseUpdate", resourceCulture);
            }
        }
        
        public static string PleaseUpdateFW {
            get {
                return ResourceManager.GetString("PleaseUpdateFW", resourceCulture);
            }
        }
        
        public static string PreferDirectAssistanceMessage {
            get {
                return ResourceManager.GetString("PreferDirectAssistanceMessage", resourceCulture);
            }
        }
        
        public static string Preset {
            get {
                return ResourceManager.GetString("Preset", resourceCulture);
            }
        }
        
        public static string PresetSavedText {
            get {
                return ResourceManager.GetString("PresetSavedText", resourceCulture);
            }
        }
        
        public static string PrivacyPolicy {
            get {
                return ResourceManager.GetString("PrivacyPolicy", resourceCulture);
            }
        }
        
        public static string PrivacyPolicyLink {
            get {
                return ResourceManager.GetString("PrivacyPolicyLink", resourceCulture);
            }
        }
        
        public static string Production {
            get {
                return ResourceManager.GetString("Production", resourceCulture);
            }
        }
        
        public static string PullToScan {
            get {
                return ResourceManager.GetString("PullToScan", resourceCulture);
            }
        }
        
        public static string Rate {
            get {
                return ResourceManager.GetString("Rate", resourceCulture);
            }
        }
        
        public static string RateAudioHub {
            get {
                return ResourceManager.GetString("RateAudioHub", resourceCulture);
            }
        }
        
        public static string RateAudioHubMessage {
            get {
                return ResourceManager.GetString("RateAudioHubMessage", resourceCulture);
            }
        }
        
        public static string RatedAppMessage {
            get {
                return ResourceManager.GetString("RatedAppMessage", resourceCulture);
            }
        }
        
        public static string ReadingDeviceSettings {
            get {
                return ResourceManager.GetString("ReadingDeviceSettings", resourceCulture);
            }
        }
        
        public static string ReadMore {
            get {
                return ResourceManager.GetString("ReadMore", resourceCulture);
            }
        }
        
        public static string RejectCall {
            get {
                return ResourceManager.GetString("RejectCall", resourceCulture);
            }
        }
        
        public static string RepeatedNameInCustomPreset {
            get {
                return ResourceManager.GetString("RepeatedNameInCustomPreset", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string RestartPhone {
            get {
                return ResourceManager.GetString("RestartPhone", resourceCulture);
            }
        }
        
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string RestoreAppToDefault {
            get {
                return ResourceManager.GetString("RestoreAppToDefault", resourceCulture);
            }
        }
        
        public static string RestoreSettings {
            get {
                return ResourceManager.GetString("RestoreSettings", resourceCulture);
            }
        }
        
        public static string RestoreSettingsMessage {
            get {
                return ResourceManager.GetString("RestoreSettingsMessage", resourceCulture);
            }
        }
        
        public static string RestoringSettings {
            get {
                return ResourceManager.GetString("RestoringSettings", resourceCulture);
            }
        }
        
        public static string RestoringSettingsMessage {
            get {
                return ResourceManager.GetString("RestoringSettingsMessage", resourceCulture);
            }
        }
        
        public static string Right {
            get {
                return ResourceManager.GetString("Right", resourceCulture);
            }
        }
        
        public static string RotateYourDevice {
            get {
                return ResourceManager.GetString("RotateYourDevice", resourceCulture);
            }
        }
        
        public static string RotateYourDeviceText {
            get {
                return ResourceManager.GetString("RotateYourDeviceText", resourceCulture);
            }
        }
        
        public static string RunMode {
            get {
                return ResourceManager.GetString("RunMode", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SavePreset {
            get {
                return ResourceManager.GetString("SavePreset", resourceCulture);
            }
        }
        
        public static string ScanningForDevice {
            get {
                return ResourceManager.GetString("ScanningForDevice", resourceCulture);
            }
        }
        
        public static string ScoutAir {
            get {
                return ResourceManager.GetString("ScoutAir", resourceCulture);
            }
        }
        
        public static string SearchingForDevice {
            get {
                return ResourceManager.GetString("SearchingForDevice", resourceCulture);
            }
        }
        
        public static string SecondaryFunction {
            get {
                return ResourceManager.GetString("SecondaryFunction", resourceCulture);
            }
        }
        
        public static string SecondaryFunctionInstructions {
            get {
                return ResourceManager.GetString("SecondaryFunctionInstructions", resourceCulture);
            }
        }
        
        public static string SecondLed {
            get {
                return ResourceManager.GetString("SecondLed", resourceCulture);
            }
        }
        
        public static string SeePairingGuide {
            get {
                return ResourceManager.GetString("SeePairingGuide", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SelectAColor {
            get {
                return ResourceManager.GetString("SelectAColor", resourceCulture);
            }
        }
        
        public static string SelectAnEarbud {
            get {
                return ResourceManager.GetString("SelectAnEarbud", resourceCulture);
            }
        }
        
        public static string SelectCustomPreset {
            get {
                return ResourceManager.GetString("SelectCustomPreset", resourceCulture);
            }
        }
        
        public static string SelectStandardPreset {
            get {
                return ResourceManager.GetString("SelectStandardPreset", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string SendFeedback {
            get {
                return ResourceManager.GetString("SendFeedback", resourceCulture);
            }
        }
        
        public static string SendLogNow {
            get {
                return ResourceManager.GetString("SendLogNow", resourceCulture);
            }
        }
        
        public static string Sensivity {
            get {
                return ResourceManager.GetString("Sensivity", resourceCulture);
            }
        }
        
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        public static string ShortTaps {
            get {
                return ResourceManager.GetString("ShortTaps", resourceCulture);
            }
        }
        
        public static string ShowValues {
            get {
                return ResourceManager.GetString("ShowValues", resourceCulture);
            }
        }
        
        public static string SignatureSound {
            get {
                return ResourceManager.GetString("SignatureSound", resourceCulture);
            }
        }
        
        public static string SingleEarbudDetectedBodyError {
            get {
                return ResourceManager.GetString("SingleEarbudDetectedBodyError", resourceCulture);
            }
        }
        
        public static string SingleEarbudDetectedTitleError {
            get {
                return ResourceManager.GetString("SingleEarbudDetectedTitleError", resourceCulture);
            }
        }
        
        public static string SingleTap {
            get {
                return ResourceManager.GetString("SingleTap", resourceCulture);
            }
        }
        
        public static string SkipBack {
            get {
                return ResourceManager.GetString("SkipBack", resourceCulture);
            }
        }
        
        public static string SkipForward {
            get {
                return ResourceManager.GetString("SkipForward", resourceCulture);
            }
        }
        
        public static string SmartAssistant {
            get {
                return ResourceManager.GetString("SmartAssistant", resourceCulture);
            }
        }
        
        public static string SolidWhite {
            get {
                return ResourceManager.GetString("SolidWhite", resourceCulture);
            }
        }
        
        public static string SomethingWentWrong {
            get {
                return ResourceManager.GetString("SomethingWentWrong", resourceCulture);
            }
        }
        
        public static string SomethingWentWrongForThunderbird {
            get {
                return ResourceManager.GetString("SomethingWentWrongForThunderbird", resourceCulture);
            }
        }
        
        public static string Staging {
            get {
                return ResourceManager.GetString("Staging", resourceCulture);
            }
        }
        
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string StandardFunctions {
            get {
                return ResourceManager.GetString("StandardFunctions", resourceCulture);
            }
        }
        
        public static string Start {
            get {
                return ResourceManager.GetString("Start", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string Stealth {
            get {
                return ResourceManager.GetString("Stealth", resourceCulture);
            }
        }
        
        public static string Stereo {
            get {
                return ResourceManager.GetString("Stereo", resourceCulture);
            }
        }
        
        public static string StreamOutGameLevel {
            get {
                return ResourceManager.GetString("StreamOutGameLevel", resourceCulture);
            }
        }
        
        public static string StreamOutMicLevel {
            get {
                return ResourceManager.GetString("StreamOutMicLevel", resourceCulture);
            }
        }
        
        public static string StreamPreset {
            get {
                return ResourceManager.GetString("StreamPreset", resourceCulture);
            }
        }
        
        public static string StreamPresets {
            get {
                return ResourceManager.GetString("StreamPresets", resourceCulture);
            }
        }
        
        public static string SuperhumanHearing {
            get {
                return ResourceManager.GetString("SuperhumanHearing", resourceCulture);
            }
        }
        
        public static string SuperhumanHearingVolume {
            get {
                return ResourceManager.GetString("SuperhumanHearingVolume", resourceCulture);
            }
        }
        
        public static string Support700PLink {
            get {
                return ResourceManager.GetString("Support700PLink", resourceCulture);
            }
        }
        
        public static string Support700v2PLink {
            get {
                return ResourceManager.GetString("Support700v2PLink", resourceCulture);
            }
        }
        
        public static string Support700v2XLink {
            get {
                return ResourceManager.GetString("Support700v2XLink", resourceCulture);
            }
        }
        
        public static string Support700XLink {
            get {
                return ResourceManager.GetString("Support700XLink", resourceCulture);
            }
        }
        
        public static string SupportViperP {
            get {
                return ResourceManager.GetString("SupportViperP", resourceCulture);
            }
        }
        
        public static string SupportViperX {
            get {
                return ResourceManager.GetString("SupportViperX", resourceCulture);
            }
        }
        
        public static string SurroundMode {
            get {
                return ResourceManager.GetString("SurroundMode", resourceCulture);
            }
        }
        
        public static string SynBudsAir {
            get {
                return ResourceManager.GetString("SynBudsAir", resourceCulture);
            }
        }
        
        public static string TechnicalSupport {
            get {
                return ResourceManager.GetString("TechnicalSupport", resourceCulture);
            }
        }
        
        public static string TechSupport {
            get {
                return ResourceManager.GetString("TechSupport", resourceCulture);
            }
        }
        
        public static string TechSupportLink {
            get {
                return ResourceManager.GetString("TechSupportLink", resourceCulture);
            }
        }
        
        public static string ThankYou {
            get {
                return ResourceManager.GetString("ThankYou", resourceCulture);
            }
        }
        
        public static string ThirdLed {
            get {
                return ResourceManager.GetString("ThirdLed", resourceCulture);
            }
        }
        
        public static string ThreeTapsMediumHold {
            get {
                return ResourceManager.GetString("ThreeTapsMediumHold", resourceCulture);
            }
        }
        
        public static string TonesLevel {
            get {
                return ResourceManager.GetString("TonesLevel", resourceCulture);
            }
        }
        
        public static string Trace {
            get {
                return ResourceManager.GetString("Trace", resourceCulture);
            }
        }
        
        public static string Transmitter {
            get {
                return ResourceManager.GetString("Transmitter", resourceCulture);
            }
        }
        
        public static string TransmitterVolume {
            get {
                return ResourceManager.GetString("TransmitterVolume", resourceCulture);
            }
        }
        
        public static string Treble {
            get {
                return ResourceManager.GetString("Treble", resourceCulture);
            }
        }
        
        public static string TrebleBoost {
            get {
                return ResourceManager.GetString("TrebleBoost", resourceCulture);
            }
        }
        
        public static string TripleTap {
            get {
                return ResourceManager.GetString("TripleTap", resourceCulture);
            }
        }
        
        public static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }
        
        public static string TurnOn {
            get {
                return ResourceManager.GetString("TurnOn", resourceCulture);
            }
        }
        
        public static string TwitterLink {
            get {
                return ResourceManager.GetString("TwitterLink", resourceCulture);
            }
        }
        
        public static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        public static string UnableToConnect {
            get {
                return ResourceManager.GetString("UnableToConnect", resourceCulture);
            }
        }
        
        public static string UnableToConnectDevice {
            get {
                return ResourceManager.GetString("UnableToConnectDevice", resourceCulture);
            }
        }
        
        public static string UnableToConnectDeviceWithoutTryAgain {
            get {
                return ResourceManager.GetString("UnableToConnectDeviceWithoutTryAgain", resourceCulture);
            }
        }
        
        public static string UnableToConnectMessage {
            get {
                return ResourceManager.GetString("UnableToConnectMessage", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string UpdateAvailable {
            get {
                return ResourceManager.GetString("UpdateAvailable", resourceCulture);
            }
        }
        
        public static string UpdateNow {
            get {
                return ResourceManager.GetString("UpdateNow", resourceCulture);
            }
        }
        
        public static string UrgentUpdateBody {
            get {
                return ResourceManager.GetString("UrgentUpdateBody", resourceCulture);
            }
        }
        
        public static string VocalBoost {
            get {
                return ResourceManager.GetString("VocalBoost", resourceCulture);
            }
        }
        
        public static string VoicePromptsLevel {
            get {
                return ResourceManager.GetString("VoicePromptsLevel", resourceCulture);
            }
        }
        
        public static string VoiceTonesPrompt {
            get {
                return ResourceManager.GetString("VoiceTonesPrompt", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WarningTXDisconnected {
            get {
                return ResourceManager.GetString("WarningTXDisconnected", resourceCulture);
            }
        }
        
        public static string WeWouldLikeToKnowYourComments {
            get {
                return ResourceManager.GetString("WeWouldLikeToKnowYourComments", resourceCulture);
            }
        }
        
        public static string WhatNewText {
            get {
                return ResourceManager.GetString("WhatNewText", resourceCulture);
            }
        }
        
        public static string Wheel {
            get {
                return ResourceManager.GetString("Wheel", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string YoutubeLink {
            get {
                return ResourceManager.GetString("YoutubeLink", resourceCulture);
            }
        }
    }
}
