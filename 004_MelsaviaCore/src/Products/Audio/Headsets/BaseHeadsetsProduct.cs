/*
 * Models a headset on top of Product: it keeps one cached setting object per device feature and
 * exposes each one as a property. Reading a property creates a default object on first access.
 * Writing a property updates the cached object and passes it to ApplySetting, but only when the
 * value has changed. Device data flows the other way. OnLoaded unpacks the initial settings and
 * wires the endpoint handlers, and CoAP pushes are handed to OnSettingsPolled. OnSettingUpdated
 * then passes each setting to per-category handlers, which replace the cache and, when broadcast
 * is true, raise the matching event. Game EQ state and its events are delegated to a GameEQManager
 * that OnLoaded rebuilds, and firmware updates run as an UpdateHeadsetsWorkflow guarded by
 * IsUpdating.
 */
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.RaceMessages;
using Melsavia.Core.Products.Audio.Headsets.Settings;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Info;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Mic;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.NG;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Prompts;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.SHH;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.TX;
using Melsavia.Core.Products.Audio.Headsets.Workflows;
using Melsavia.Core.Products.Audio.Headsets.Workflows.InputOutputs.FWUpdate;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks.Update;
using Melsavia.Core.Products.Audio.Headsets.Workflows.Update;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Update;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;
using System.Linq;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Products.IOMessages.EventArgs;
using System.Threading.Tasks;

namespace Melsavia.Core.Products.Audio.Headsets
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// Abstract base that subclasses complete for a concrete headset; the many virtual members let
    /// them change versions, transmitter handling, EQ paths and handler wiring. Most state lives in
    /// the private setting fields below, which both the property accessors and the
    /// On...SettingUpdated handlers read and replace.
    /// </summary>
    public abstract class BaseHeadsetsProduct : Product
    {
        #region Backing Variables

        // GSI
        private BatteryInfoSetting _batteryInfoSetting;
        /// <summary>
        /// Each cached field stays null until its property is first read or written, or until a
        /// device report arrives. The update handlers replace the whole reference with the incoming
        /// object instead of copying values into the existing one.
        /// </summary>
        private AudioModeSetting _audioModeSetting;
        private MasterVolumeSetting _masterVolumeSetting;
        private WindowsAudioSetting _windowsAudioSetting;

        // SHH
        private SHHLevelSetting _shhLevelSetting;
        /// <summary>
        /// The SHH fields are replaced only by OnSHHSettingUpdated, not by the GSI handler.
        /// </summary>
        private SHHULLEnabledSetting _shhULLEnabledSetting;
        private SHHBTEnabledSetting _shhbtEnabledSetting;
        private SHHPresetSetting _shhPresetSetting;

        // AutoShutoff
        private AutoShutoffTimeSetting _autoShutoffTimeSetting;

        // NoiseGate
        private MicNoiseGateEnabledSetting _micNoiseGateEnabledSetting;

        /// <summary>
        /// Only the first transmitter's brightness is cached here; OnTXSettingUpdated ignores
        /// reports tagged with any other TX_ENUM.
        /// </summary>
        private TxLedBrightnessLevelSetting _txLedBrightnessLevelSetting;

        /// <summary>
        /// Replaced through OnPromptsSettingUpdated when the device reports a new prompts level.
        /// </summary>
        private VoiceAndTonePromptsLevelSetting _voiceAndTonePromptsLevelSetting;

        /// <summary>
        /// The threshold and the enabled flag above are both replaced by OnNoiseGateSettingUpdated.
        /// </summary>
        private MicNoiseGateThresholdSetting _micNoiseGateThresholdSetting;

        /// <summary>
        /// The four mic fields are replaced by OnMicSettingUpdated.
        /// </summary>
        private MicMuteEnabledSetting _micMuteEnabledSetting;

        private MicMonitorEnabledSetting _micMonitorEnabledSetting;

        private MicMonitorLevelSetting _micMonitorLevelSetting;

        private MicSensitivityLevelSetting _micSensitivityLevelSetting;

        /// <summary>
        /// The three TX status fields have no public setters; only OnTXSettingUpdated assigns them,
        /// and only for TX_ENUM.TX_ONE.
        /// </summary>
        private TxPairedSetting _txPairedSetting;

        private TXPositionSetting _txSwitchPositionSetting;

        private TXModelSetting _txModelSetting;

        // Endpoints
        private List<ProductEndpoint> _endpoints;

        /// <summary>
        /// Built on first access and then reused, so every caller gets the same mutable list
        /// instance.
        /// </summary>
        private List<SHH_PRESET> _allSHHPresets;
        /// <summary>
        /// MockSettings picks a random index into this list when it fakes a device.
        /// </summary>
        public List<SHH_PRESET> AllSHHPresets => _allSHHPresets ??= [SHH_PRESET.LEGACY, SHH_PRESET.CINEMA, SHH_PRESET.MUSIC];

        private List<AUTO_SHUTOFF_TIME> _allAutoShutOffPresets;
        /// <summary>
        /// Lazily built list of five options; MockSettings picks one of them at random for a mock
        /// device.
        /// </summary>
        public List<AUTO_SHUTOFF_TIME> AllAutoShutOffPresets => _allAutoShutOffPresets ??= [
            AUTO_SHUTOFF_TIME.DISABLED,
            AUTO_SHUTOFF_TIME.FIFTEEN_MINUTES,
            AUTO_SHUTOFF_TIME.THIRTY_MINUTES,
            AUTO_SHUTOFF_TIME.SIXTY_MINUTES,
            AUTO_SHUTOFF_TIME.HOUR,
        ];

        #endregion Backing Variables

        #region Constructor

        /// <summary>
        /// Adds nothing beyond the base constructor. Settings, endpoints and the EQ manager are all
        /// created later, either lazily or in OnLoaded.
        /// </summary>
        public BaseHeadsetsProduct() : base()
        {
            Logger.T();
        }

        #endregion Constructor

        #region ReadOnly Properties

        /// <summary>
        /// Virtual so a subclass can return its own version; a new Version object is built on every
        /// read.
        /// </summary>
        public virtual Version MPVersion => new(5, 5, 642, 0);

        public virtual Version MR1Version => new(5, 153, 989, 0);

        /// <summary>
        /// Assigned only by OnInfoSettingUpdated, from a VersionSetting whose COAP_ID is "170"; it
        /// stays null until such a setting arrives.
        /// </summary>
        public Version TXFirmwareVersion { get; private set; }

        /// <summary>
        /// Defaults to a single transmitter, which matches the TX handlers here tracking only
        /// TX_ENUM.TX_ONE.
        /// </summary>
        public virtual bool IsDualTransmitter => false;

        /// <summary>
        /// GSI - READ ONLY
        /// </summary>
        public BatteryInfo BatteryInfo => _batteryInfoSetting == null ? (_batteryInfoSetting = new BatteryInfoSetting(0f, false)).Info : _batteryInfoSetting.Info;

        /// <summary>
        /// GSI - READ ONLY
        /// </summary>
        public GSI_AUDIO_MODE AudioMode => _audioModeSetting == null ? 
            (_audioModeSetting = new AudioModeSetting(GSI_AUDIO_MODE.ULL)).Mode : _audioModeSetting.Mode;

        #endregion ReadOnly Properties

        #region Read/Write Properties

        /// <summary>
        /// GSI - READ/WRITE
        /// Type percentInFloat: float
        /// </summary>
        public float MasterVolume
        {
            // Reading before any device report creates and caches MasterVolumeSetting(0f), so the
            // getter always returns a level, never a value taken from a null field.
            get => _masterVolumeSetting == null ? (_masterVolumeSetting = new MasterVolumeSetting(0f)).Level : _masterVolumeSetting.Level;
            set
            {
                // The comparison reads through the getter, so a default object already exists by
                // this point. Writing the current value does nothing. For example, writing 0f
                // before any report matches the default 0f, so nothing is sent.
                if (MasterVolume != value)
                {
                    if(_masterVolumeSetting == null)
                    {
                        _masterVolumeSetting = new MasterVolumeSetting(value);
                    }
                    else
                    {
                        _masterVolumeSetting.Level = value;
                    }
                    // The cached object itself goes to ApplySetting, so the local cache already
                    // holds the new level before any device reply.
                    ApplySetting(_masterVolumeSetting);
                }
            }
        }

        /// <summary>
        /// GSI - READ/WRITE
        /// Type percentInFloat: float
        /// </summary>
        public float WindowsAudio
        {
            // Same lazy 0f default as MasterVolume.
            get => _windowsAudioSetting == null ? (_windowsAudioSetting = new WindowsAudioSetting(0f)).Level : _windowsAudioSetting.Level;
            private set
            {
                // Unlike the other level setters, this one is private and makes no ApplySetting
                // call. It only updates the cached object, so the value is never sent to the
                // device from here.
                if (WindowsAudio != value)
                {
                    if (_windowsAudioSetting == null)
                    {
                        _windowsAudioSetting = new WindowsAudioSetting(value);
                    }
                    else
                    {
                        _windowsAudioSetting.Level = value;
                    }
                }
            }
        }

        /// <summary>
        /// SHH - READ/WRITE
        /// Type percentInFloat: float
        /// </summary>
        public float SHHLevel
        {
            // Defaults to 0f until a report arrives or a value is written.
            get => _shhLevelSetting == null ? (_shhLevelSetting = new SHHLevelSetting(0f)).Level : _shhLevelSetting.Level;
            set
            {
                if (SHHLevel != value)
                {
                    if (_shhLevelSetting == null)
                    {
                        _shhLevelSetting = new SHHLevelSetting(value);
                    }
                    else
                    {
                        _shhLevelSetting.Level = value;
                    }
                    // Reached only when the level actually changed, so writing the same level
                    // twice sends a single request.
                    ApplySetting(_shhLevelSetting);
                }
            }
        }

        /// <summary>
        /// SHH - READ/WRITE
        /// Type: bool
        /// </summary>
        public bool SHHULLEnabled
        {
            // Defaults to false until the device reports.
            get => _shhULLEnabledSetting == null ? (_shhULLEnabledSetting = new SHHULLEnabledSetting(false)).Enabled : _shhULLEnabledSetting.Enabled;
            set
            {
                if (SHHULLEnabled != value)
                {
                    if (_shhULLEnabledSetting == null)
                    {
                        _shhULLEnabledSetting = new SHHULLEnabledSetting(value);
                    }
                    else
                    {
                        _shhULLEnabledSetting.Enabled = value;
                    }
                    ApplySetting(_shhULLEnabledSetting);
                }
            }
        }

        /// <summary>
        /// SHH - READ/WRITE
        /// Type: bool
        /// </summary>
        public bool SHHBTEnabled
        {
            // Same lazy default of false and the same change-only apply as SHHULLEnabled.
            get => _shhbtEnabledSetting == null ? (_shhbtEnabledSetting = new SHHBTEnabledSetting(false)).Enabled : _shhbtEnabledSetting.Enabled;
            set
            {
                if (SHHBTEnabled != value)
                {
                    if (_shhbtEnabledSetting == null)
                    {
                        _shhbtEnabledSetting = new SHHBTEnabledSetting(value);
                    }
                    else
                    {
                        _shhbtEnabledSetting.Enabled = value;
                    }
                    ApplySetting(_shhbtEnabledSetting);
                }
            }
        }

        /// <summary>
        /// SHH - READ/WRITE
        /// Type: SHH_PRESET
        /// </summary>
        public SHH_PRESET SHHPreset
        {
            // Defaults to SHH_PRESET.LEGACY, the first entry of AllSHHPresets.
            get => _shhPresetSetting == null ? (_shhPresetSetting = new SHHPresetSetting(SHH_PRESET.LEGACY)).Preset : _shhPresetSetting.Preset;
            set
            {
                if (SHHPreset != value)
                {
                    if (_shhPresetSetting == null)
                    {
                        _shhPresetSetting = new SHHPresetSetting(value);
                    }
                    else
                    {
                        _shhPresetSetting.Preset = value;
                    }
                    ApplySetting(_shhPresetSetting);
                }
            }
        }

        /// <summary>
        /// AutoShutoff - READ/WRITE
        /// Type: AUTO_SHUTOFF_TIME
        /// </summary>
        public AUTO_SHUTOFF_TIME AutoShutoffTime
        {
            // Defaults to THIRTY_MINUTES, the third entry of AllAutoShutOffPresets, until the
            // device reports.
            get => _autoShutoffTimeSetting == null ? (_autoShutoffTimeSetting = new AutoShutoffTimeSetting(AUTO_SHUTOFF_TIME.THIRTY_MINUTES)).Time : _autoShutoffTimeSetting.Time;
            set
            {
                if (AutoShutoffTime != value)
                {
                    if (_autoShutoffTimeSetting == null)
                    {
                        _autoShutoffTimeSetting = new AutoShutoffTimeSetting(value);
                    }
                    else
                    {
                        _autoShutoffTimeSetting.Time = value;
                    }
                    ApplySetting(_autoShutoffTimeSetting);
                }
            }
        }

        /// <summary>
        /// MicNoiseGate - READ/WRITE
        /// Type: bool
        /// </summary>
        public bool MicNoiseGateEnabled
        {
            // Defaults to false. Device reports replace this field through
            // OnNoiseGateSettingUpdated, not through the GSI handler.
            get => _micNoiseGateEnabledSetting == null ? (_micNoiseGateEnabledSetting = new MicNoiseGateEnabledSetting(false)).Enabled : _micNoiseGateEnabledSetting.Enabled;
            set
            {
                if (MicNoiseGateEnabled != value)
                {
                    if (_micNoiseGateEnabledSetting == null)
                    {
                        _micNoiseGateEnabledSetting = new MicNoiseGateEnabledSetting(value);
                    }
                    else
                    {
                        _micNoiseGateEnabledSetting.Enabled = value;
                    }
                    ApplySetting(_micNoiseGateEnabledSetting);
                }
            }
        }

        /// <summary>
        /// TxLedBrightnessLevel - READ/WRITE
        /// Type percentInFloat: float
        /// </summary>
        public float TxLedBrightnessLevel
        {
            // The default object is tagged TX_ENUM.TX_ONE, which matches the only transmitter
            // OnTXSettingUpdated stores in this field.
            get => _txLedBrightnessLevelSetting == null ? (_txLedBrightnessLevelSetting = new TxLedBrightnessLevelSetting(TX_ENUM.TX_ONE, 0f)).Level : _txLedBrightnessLevelSetting.Level;
            set
            {
                if (TxLedBrightnessLevel != value)
                {
                    if (_txLedBrightnessLevelSetting == null)
                    {
                        _txLedBrightnessLevelSetting = new TxLedBrightnessLevelSetting(TX_ENUM.TX_ONE, value);
                    }
                    else
                    {
                        // Only the level changes; the TX tag of the existing object is kept. Every
                        // object this class stores here is tagged TX_ONE, so writes target that
                        // transmitter.
                        _txLedBrightnessLevelSetting.Level = value;
                    }
                    ApplySetting(_txLedBrightnessLevelSetting);
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the properties above: read a default of 0f, compare, update,
        /// then apply. Device reports arrive through OnPromptsSettingUpdated.
        /// </summary>
        public float VoiceAndTonePromptsLevel
        {
            get => _voiceAndTonePromptsLevelSetting == null ? (_voiceAndTonePromptsLevelSetting = new VoiceAndTonePromptsLevelSetting(0f)).Level : _voiceAndTonePromptsLevelSetting.Level;
            set
            {
                if (VoiceAndTonePromptsLevel != value)
                {
                    if (_voiceAndTonePromptsLevelSetting == null)
                    {
                        _voiceAndTonePromptsLevelSetting = new VoiceAndTonePromptsLevelSetting(value);
                    }
                    else
                    {
                        _voiceAndTonePromptsLevelSetting.Level = value;
                    }
                    ApplySetting(_voiceAndTonePromptsLevelSetting);
                }
            }
        }

        /// <summary>
        /// Threshold level with a 0f default. Reports replace it through OnNoiseGateSettingUpdated.
        /// </summary>
        public float MicNoiseGateThreshold
        {
            get => _micNoiseGateThresholdSetting == null ? (_micNoiseGateThresholdSetting = new MicNoiseGateThresholdSetting(0f)).Level : _micNoiseGateThresholdSetting.Level;
            set
            {
                if (MicNoiseGateThreshold != value)
                {
                    if (_micNoiseGateThresholdSetting == null)
                    {
                        _micNoiseGateThresholdSetting = new MicNoiseGateThresholdSetting(value);
                    }
                    else
                    {
                        _micNoiseGateThresholdSetting.Level = value;
                    }
                    ApplySetting(_micNoiseGateThresholdSetting);
                }
            }
        }

        /// <summary>
        /// The mic properties below share the lazy-default and change-only-apply pattern; reports
        /// replace them through OnMicSettingUpdated.
        /// </summary>
        public bool MicMuteEnabled
        {
            get => _micMuteEnabledSetting == null ? (_micMuteEnabledSetting = new MicMuteEnabledSetting(false)).Enabled : _micMuteEnabledSetting.Enabled;
            set
            {
                if (MicMuteEnabled != value)
                {
                    if (_micMuteEnabledSetting == null)
                    {
                        _micMuteEnabledSetting = new MicMuteEnabledSetting(value);
                    }
                    else
                    {
                        _micMuteEnabledSetting.Enabled = value;
                    }
                    ApplySetting(_micMuteEnabledSetting);
                }
            }
        }

        public bool MicMonitorEnabled
        {
            get => _micMonitorEnabledSetting == null ? (_micMonitorEnabledSetting = new MicMonitorEnabledSetting(false)).Enabled : _micMonitorEnabledSetting.Enabled;
            set
            {
                if (MicMonitorEnabled != value)
                {
                    if (_micMonitorEnabledSetting == null)
                    {
                        _micMonitorEnabledSetting = new MicMonitorEnabledSetting(value);
                    }
                    else
                    {
                        _micMonitorEnabledSetting.Enabled = value;
                    }
                    ApplySetting(_micMonitorEnabledSetting);
                }
            }
        }

        /// <summary>
        /// Defaults to 0f. Its enabled counterpart MicMonitorEnabled is a separate setting object.
        /// </summary>
        public float MicMonitorLevel
        {
            get => _micMonitorLevelSetting == null ? (_micMonitorLevelSetting = new MicMonitorLevelSetting(0f)).Level : _micMonitorLevelSetting.Level;
            set
            {
                if (MicMonitorLevel != value)
                {
                    if (_micMonitorLevelSetting == null)
                    {
                        _micMonitorLevelSetting = new MicMonitorLevelSetting(value);
                    }
                    else
                    {
                        _micMonitorLevelSetting.Level = value;
                    }
                    ApplySetting(_micMonitorLevelSetting);
                }
            }
        }

        /// <summary>
        /// Defaults to 0f until the device reports a sensitivity.
        /// </summary>
        public float MicSensitivityLevel
        {
            get => _micSensitivityLevelSetting == null ? (_micSensitivityLevelSetting = new MicSensitivityLevelSetting(0f)).Level : _micSensitivityLevelSetting.Level;
            set
            {
                if (MicSensitivityLevel != value)
                {
                    if (_micSensitivityLevelSetting == null)
                    {
                        _micSensitivityLevelSetting = new MicSensitivityLevelSetting(value);
                    }
                    else
                    {
                        _micSensitivityLevelSetting.Level = value;
                    }
                    ApplySetting(_micSensitivityLevelSetting);
                }
            }
        }

        /// <summary>
        /// Read-only view with no setter. It reads DISCONNECTED until OnTXSettingUpdated stores a
        /// TX_ONE report.
        /// </summary>
        public TX_PAIRED TXPaired
        {
            get => _txPairedSetting == null ? (_txPairedSetting = new TxPairedSetting(TX_ENUM.TX_ONE, TX_PAIRED.DISCONNECTED)).TXPairedStatus : _txPairedSetting.TXPairedStatus;
        }

        public TX_POSITION TXPosition
        {
            // Defaults to BLUETOOTH_MODE. OnTXSettingUpdated also reads this property when TX_ONE
            // reports CONNECTED, so a position that was never reported is broadcast as this
            // default.
            get => _txSwitchPositionSetting == null ? (_txSwitchPositionSetting = new TXPositionSetting(TX_ENUM.TX_ONE, TX_POSITION.BLUETOOTH_MODE)).TXPositionStatus : _txSwitchPositionSetting.TXPositionStatus;
        }

        public TX_MODEL TXModel
        {
            // Defaults to TX_MODEL.NONE until a TX_ONE model report arrives.
            get => _txModelSetting == null ? (_txModelSetting = new TXModelSetting(TX_ENUM.TX_ONE, TX_MODEL.NONE)).TXModel : _txModelSetting.TXModel;
        }
        #endregion Read/Write Properties

        #region EventHandlers

        /// <summary>
        /// Raised only from OnInfoSettingUpdated, and only when broadcast is true.
        /// </summary>
        public EventHandler<DataEventArgs<Version>> TXFWVersionChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.BatteryInfo
        /// </summary>
        public EventHandler<DataEventArgs<BatteryInfo>> BatteryInfoChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.NullableFloat
        /// </summary>
        public EventHandler<DataEventArgs<float?>> MasterVolumeChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.NullableFloat
        /// </summary>
        public EventHandler<DataEventArgs<float?>> WindowsAudioChanged { get; set; }

        // GSI
        /// <summary>
        /// EventArgs.Data.GSIAudioMode
        /// </summary>
        public EventHandler<DataEventArgs<GSI_AUDIO_MODE>> AudioModeChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.AutoShutoffTime
        /// </summary>
        public EventHandler<DataEventArgs<AUTO_SHUTOFF_TIME>> AutoShutoffTimeChanged { get; set; }

        //SHH
        /// <summary>
        /// EventArgs.Data.NullableFloat
        /// </summary>
        public EventHandler<DataEventArgs<float?>> SHHLevelChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.NullableBoolean
        /// </summary>
        public EventHandler<DataEventArgs<bool?>> SHHULLEnabledChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.NullableBoolean
        /// </summary>
        public EventHandler<DataEventArgs<bool?>> SHHBTEnabledChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.SHHPreset
        /// </summary>
        public EventHandler<DataEventArgs<SHH_PRESET>> SHHPresetChanged { get; set; }

        /// <summary>
        /// EventArgs.Data.NullableFloat
        /// </summary>
        public EventHandler<DataEventArgs<float?>> VoicePromptsLevelChanged { get; set; }

        /// <summary>
        /// These TX events are virtual and carry the TX_ENUM next to the value, so a subclass with
        /// more transmitters can say which one changed.
        /// </summary>
        public virtual EventHandler<TupleDataEventArgs<float?, TX_ENUM?>> TXLedBrightnessLevelChanged { get; set; }

        public virtual EventHandler<TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>> TXPairedChanged { get; set; }

        public virtual EventHandler<TupleDataEventArgs<TX_POSITION?, TX_ENUM?>> TXPositionChanged { get; set; }

        public virtual EventHandler<TupleDataEventArgs<TX_MODEL?, TX_ENUM?>> TXModelChanged { get; set; }

        /// <summary>
        /// Raised by OnMicSettingUpdated when broadcast is true; the payload is the value from the
        /// newly stored setting.
        /// </summary>
        public EventHandler<DataEventArgs<bool?>> MicMuteEnabledChanged { get; set; }

        public EventHandler<DataEventArgs<float?>> MicSensitivityLevelChanged { get; set; }

        public EventHandler<DataEventArgs<bool?>> MicMonitorEnabledChanged { get; set; }

        public EventHandler<DataEventArgs<float?>> MicMonitorLevelChanged { get; set; }

        /// <summary>
        /// Raised by OnNoiseGateSettingUpdated when broadcast is true.
        /// </summary>
        public EventHandler<DataEventArgs<bool?>> NoisegateEnabledChanged { get; set; }

        public EventHandler<DataEventArgs<float?>> NoiseGateThresholdChanged { get; set; }

        /// <summary>
        /// The handler is stored on the current GameEQManager, not on this class. Assigning one
        /// while no manager exists is dropped, and reading then returns null. OnLoaded swaps in a
        /// new manager instance, so a handler assigned earlier stays on the old instance.
        /// </summary>
        public EventHandler<DataEventArgs<GAME_EQ_SLOT>> ActiveGameEQSlotChanged
        {
            get => GameEQManager?.ActiveGameEQSlotChanged;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.ActiveGameEQSlotChanged = value;
                }
            }
        }

        /// <summary>
        /// Only the GAME audio path is wired. Any other path, or a missing manager, leaves the
        /// handler unassigned.
        /// </summary>
        public virtual void SetActiveEQCoefficientsChanged(AUDIO_PATH audioPath, EventHandler<DataEventArgs<EQCoefficients>> eventHandler)
        {
            if(GameEQManager == null)
            {
                return;
            }
            if (audioPath == AUDIO_PATH.GAME)
            {
                GameEQManager.ActiveGameEQCoefficientsChanged = eventHandler;
            }
        }

        /// <summary>
        /// All five custom slot events forward to the manager in the same way as
        /// ActiveGameEQSlotChanged, with the same null-manager behaviour.
        /// </summary>
        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ1Changed
        {
            get => GameEQManager?.CustomGameEQ1Changed;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.CustomGameEQ1Changed = value;
                }
            }
        }

        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ2Changed
        {
            get => GameEQManager?.CustomGameEQ2Changed;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.CustomGameEQ2Changed = value;
                }
            }
        }

        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ3Changed
        {
            get => GameEQManager?.CustomGameEQ3Changed;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.CustomGameEQ3Changed = value;
                }
            }
        }

        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ4Changed
        {
            get => GameEQManager?.CustomGameEQ4Changed;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.CustomGameEQ4Changed = value;
                }
            }
        }

        public EventHandler<DataEventArgs<CustomEQ>> CustomGameEQ5Changed
        {
            get => GameEQManager?.CustomGameEQ5Changed;
            set
            {
                if (GameEQManager != null)
                {
                    GameEQManager.CustomGameEQ5Changed = value;
                }
            }
        }

        public EventHandler<DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>> PCModeButtonRemappingChanged { get; set; }

        public EventHandler<DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>> PCModeEncoderRemappingChanged { get; set; }

        #endregion EventHandlers

        #region Public API Methods

        /// <summary>
        /// Returns the task's result after it has been received, or returns 0 if something fails.
        /// </summary>
        /// <returns></returns>
        public Task<float> GetBatteryLevel()
        {
            // Each call installs a new completion source in the shared field. The response handler
            // resolves whichever source the field holds when the reply arrives.
            _tcsBatteryLevel = new();
            GetBatteryLevelOutgoingMessage batteryOutgoingMsg = new();
            // Each call creates a new message with its own handler subscription.
            batteryOutgoingMsg.Reponse += BatteryOutgoingMsg_Reponse;
            SendMessage(batteryOutgoingMsg);
            return _tcsBatteryLevel.Task;
        }

        /// <summary>
        /// TrySetResult means that a reply for an already completed source is ignored instead of
        /// throwing.
        /// </summary>
        private void BatteryOutgoingMsg_Reponse(object sender, MessageResponseEventArgs e)
        {
            if (_tcsBatteryLevel != null)
            {
                // A reply of the expected type becomes a 0..1 fraction; for example, 85 becomes
                // 0.85f. Any other incoming message resolves the task with 0f instead.
                if (e.IncomingMessage is GetBatteryLevelIncomingMessage batteryResponseMsg)
                {
                    Logger.D(batteryResponseMsg.ToString());
                    // Percentage is in the range [0 - 100].
                    _tcsBatteryLevel.TrySetResult(batteryResponseMsg.Percent / 100f);
                }
                else                
                {
                    // Some error occured.
                    _tcsBatteryLevel.TrySetResult(0f);                    
                }
            }
        }

        /// <summary>
        /// Starts the firmware update workflow.
        /// </summary>
        public virtual void BeginFirmwareUpdate(FIRMWARE_UPDATE_STATUS status, string tx_one, string  tx_two = "")
        {
            Logger.D($"IsUpdating: {IsUpdating} Status: {status}");
            // IsUpdating is the guard against starting a second update. It is set before either
            // branch starts work, and OnWorkflowFailed clears it when an FWUpdateWorkflow fails.
            if (!IsUpdating)
            {
                IsUpdating = true;
                // A mock product takes the base class's update path, and the status and
                // transmitter arguments are not passed on.
                if (IsMockLoaded)
                {
                    base.BeginFirmwareUpdate();
                }
                else
                {
                    // tx_two defaults to an empty string when only one transmitter is involved;
                    // both strings go unchanged into the workflow input.
                    UpdateFirmware(new UpdateFWWorkflowInput(this, status, tx_one, tx_two));
                }
            }
            else
            {
                Logger.E("A firmware update is already in progress.");
            }
        }

        #endregion Public API Methods

        #region Protected API Methods

        /// <summary>
        /// Each CoapEndpoint gets this product's update handler, then has its own handlers removed
        /// and added again. Null entries and endpoints of other types are skipped.
        /// </summary>
        protected virtual void RegisterCoapEndpointActionHandlers()
        {
            foreach (ProductEndpoint endpoint in Endpoints)
            {
                if (endpoint != null)
                {
                    if (endpoint is CoapEndpoint coapEndpoint)
                    {
                        // This subscription is not checked for duplicates here. OnLoaded calls the
                        // unregister method first, and its -= removes one earlier subscription, so
                        // repeated loads do not stack handlers.
                        coapEndpoint.CoapUpdateReceived += CoapEndpoint_CoapUpdateReceived;
                        coapEndpoint.RemoveEventHandlers();
                        coapEndpoint.AddEventHandlers();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors registration, except that the endpoint's own handlers are only removed. Both
        /// Unload and OnLoaded call it.
        /// </summary>
        protected virtual void UnRegisterCoapEndpointActionHandlers()
        {
            foreach (ProductEndpoint endpoint in Endpoints)
            {
                if (endpoint != null)
                {
                    if (endpoint is CoapEndpoint coapEndpoint)
                    {
                        coapEndpoint.CoapUpdateReceived -= CoapEndpoint_CoapUpdateReceived;
                        coapEndpoint.RemoveEventHandlers();
                    }
                }
            }
        }

        #endregion Protected API Methods

        #region BaseProduct Commands And Events

        protected override void Load(LoadProductWorkflowInput input)
        {
            // Loading is delegated to a LoadProductWorkflow run by WorkflowManager; the product's
            // fields are filled in later by OnLoaded.
            WorkflowManager.Run(new LoadProductWorkflow(input));
        }

        protected override void ApplySetting(ApplySettingWorkflowInput input)
        {
            // Device writes run as an ApplySettingWorkflow through WorkflowManager.
            WorkflowManager.Run(new ApplySettingWorkflow(input));
        }

        /// <summary>
        /// Records the firmware versions in this product and in the shared GlobalState. It then
        /// rebuilds the EQ manager, the cached settings and all handler wiring, marks the product
        /// loaded and raises Loaded with the same arguments.
        /// </summary>
        protected override void OnLoaded(HashSet<ProductSetting> settings,
                                         Version runningFWVersion,
                                         Version latestFWVersion,
                                         Version acpFWVersion,
                                         FW_RELEASE_PRIORITY fwReleasePriority,
                                         ReleaseNotes fwReleaseNotes, 
                                         bool forUpdateRetry)
        {
            Logger.I();
            GlobalState.Instance.ProductName = MarketingName;
            GlobalState.Instance.FirmwareVersion = runningFWVersion.ToString();
            this.FirmwareVersion = runningFWVersion;
            LatestFirmwareVersion = latestFWVersion;
            LatestFirmwarePriority = fwReleasePriority;
            ACPFirmwareVersion = acpFWVersion;
            // The EQ rebuild and the settings unpack are skipped only for an update retry that
            // brought no settings. For example, forUpdateRetry true with a null or empty set keeps
            // the previous manager and cached values. A retry that carries settings, or any normal
            // load, replaces them.
            if (!(forUpdateRetry && (settings == null || settings.Count == 0)))
            {
                // Afterwards the field points at a brand-new manager built from the loaded
                // settings.
                GameEQManager = null;
                GameEQManager = new(this, settings);
                UnpackProductLoadSettings(settings);
            }
            RegisterEndpointEventMessageClasses();
            // Event message handlers are unregistered before registering, so a reload does not
            // subscribe them twice.
            UnregisterEventMessageActionHandlers();
            RegisterEventMessageActionHandlers();
            // The same unregister-then-register order for CoAP endpoints keeps one
            // CoapUpdateReceived subscription per endpoint across reloads.
            UnRegisterCoapEndpointActionHandlers();
            RegisterCoapEndpointActionHandlers();
            // IsLoaded is set before Loaded fires, so subscribers already see the product as
            // loaded.
            IsLoaded = true;
            Loaded?.Invoke(this, runningFWVersion, latestFWVersion, acpFWVersion, fwReleasePriority, fwReleaseNotes, forUpdateRetry);
        }

        public override void Unload(bool unexpectedlyDisconnected = false, bool duringUpdate = false)
        {
            // CoAP handlers are detached before the base unload runs.
            UnRegisterCoapEndpointActionHandlers();
            base.Unload(unexpectedlyDisconnected, duringUpdate);
        }

        protected override void UpdateFirmware(Melsavia.Core.Products.Workflows.InputOutputs.FWUpdate.UpdateFWWorkflowInput input)
        {
            // The as cast converts the input to the headset-specific UpdateFWWorkflowInput; an
            // input of any other type reaches the workflow as null.
            WorkflowManager.Run(new UpdateHeadsetsWorkflow(input as UpdateFWWorkflowInput));
        }

        protected override void OnFWUpdateProgress(float progress, WorkflowTask currentTask)
        {
            // Only a RunUpdaterTask supplies its own status. Progress from every other task is
            // labelled DOWNLOADING.
            if (currentTask is RunUpdaterTask task)
            {
                UpdateProgress?.Invoke(this, new ProductUpdateProgressEventArgs(progress, currentTask.CurrentProgress, task.Status));
            }
            else
            {
                UpdateProgress?.Invoke(this, new ProductUpdateProgressEventArgs(progress, currentTask.CurrentProgress, FIRMWARE_UPDATE_PROGRESS_STATUS.DOWNLOADING));
            }
        }

        protected override void OnWorkflowFailed(Workflow workflow, WorkflowTask failedTask, Error error)
        {
            // A null workflow is logged and raises no event. A firmware update failure clears
            // IsUpdating and raises UpdateFailed with the failed task's progress. Any other
            // workflow failure goes to the base handler.
            if (workflow != null)
            {
                Logger.E($"workflow: {workflow.GetType().Name}, failedTask: {failedTask.GetType().Name}, error: {error}");
                if (workflow is FWUpdateWorkflow)
                {
                    IsUpdating = false;
                    UpdateFailed?.Invoke(this, new ProductUpdateFailEventArgs(error, failedTask.CurrentProgress));
                }
                else
                {
                    base.OnWorkflowFailed(workflow, failedTask, error);
                }
            }
            else
            {
                Logger.E("'workflow is null!'");
            }
        }

        protected override void OnWorkflowFinished(Workflow workflow, WorkflowOutput output)
        {
            // A finished firmware update reports LatestFirmwareVersion as the new version, not a
            // value read back from the device. Any other workflow goes to the base handler.
            if (workflow is FWUpdateWorkflow)
            {
                Logger.I($"workflow: {workflow.GetType().Name}, output: {output}");
                UpdateComplete?.Invoke(this, new ProductUpdateCompleteEventArgs(LatestFirmwareVersion));
            }
            else
            {
                base.OnWorkflowFinished(workflow, output);
            }
        }

        protected override void OnSettingUpdated(ProductSetting setting, bool broadcast = false)
        {
            Logger.D($"setting: {setting}");
            // A null setting returns before the base handler runs.
            if (setting == null)
            {
                return;
            }

            // Call the parent method to handle the global update event.
            base.OnSettingUpdated(setting, broadcast);

            // Every category handler receives every setting. Each one tests the type and does
            // nothing for types it does not handle.
            OnInfoSettingUpdated(setting, broadcast);
            OnGSISettingUpdated(setting, broadcast);
            OnSHHSettingUpdated(setting, broadcast);
            OnPromptsSettingUpdated(setting, broadcast);
            OnTXSettingUpdated(setting, broadcast);
            OnMicSettingUpdated(setting, broadcast);
            OnNoiseGateSettingUpdated(setting, broadcast);
            OnEQSettingUpdated(setting, broadcast);
        }

        #endregion BaseProduct Commands And Events

        #region CoAP

        //Events

        protected virtual void CoapEndpoint_CoapUpdateReceived(object sender, HashSet<ProductSetting> settings)
        {
            Logger.D();
            // A CoAP push is handled like a poll result: the whole set goes to the base class's
            // OnSettingsPolled.
            OnSettingsPolled(settings);
        }

        protected virtual void OnInfoSettingUpdated(ProductSetting setting, bool broadcast = false)
        {
            Logger.T();
            if (setting is VersionSetting versionSetting)
            {
                // Only a version setting with COAP_ID "170" updates the transmitter firmware
                // version; others are ignored here. The property is updated even when broadcast is
                // false.
                if (versionSetting.COAP_ID == "170")
                {
                    TXFirmwareVersion = versionSetting.Version;
                    if (broadcast)
                    {
                        TXFWVersionChanged?.Invoke(this, new DataEventArgs<Version>(versionSetting.Version));    
                    }
                }
            }
        }

        protected virtual void OnGSISettingUpdated(ProductSetting setting, bool broadcast)
        {
            if (setting is BatteryInfoSetting batteryInfoSetting)
            {
                // A full report, with UpdatedProperty ALL, replaces the cached object outright.
                if (batteryInfoSetting.Info.UpdatedProperty == GSI_BATTERY_UPDATED_PROPERTY.ALL)
                {
                    _batteryInfoSetting = batteryInfoSetting;
                }
                // Partial updates patch the cached setting; if no full report arrived and
                // BatteryInfo was never read, a default is created first.
                _batteryInfoSetting ??= new BatteryInfoSetting(0f, false);
                // A PERCENT_FULL report copies only PercentFull, so IsCharging keeps its earlier
                // value; a CHARGING report does the reverse.
                if (batteryInfoSetting.Info.UpdatedProperty == GSI_BATTERY_UPDATED_PROPERTY.PERCENT_FULL)
                {
                    _batteryInfoSetting.Info.PercentFull = batteryInfoSetting.Info.PercentFull;
                }
                if (batteryInfoSetting.Info.UpdatedProperty == GSI_BATTERY_UPDATED_PROPERTY.CHARGING)
                {
                    _batteryInfoSetting.Info.IsCharging = batteryInfoSetting.Info.IsCharging;
                }
                // The event carries the incoming report's Info, not the merged cache. For a
                // partial report, the other field is whatever that report held.
                if (broadcast)
                {
                    BatteryInfoChanged?.Invoke(this, new DataEventArgs<BatteryInfo>(batteryInfoSetting?.Info));
                }
            }
            else if (setting is MasterVolumeSetting masterVolumeSetting)
            {
                // The other GSI settings replace the cache whole, and any event value is read from
                // the new object.
                _masterVolumeSetting = masterVolumeSetting;
                if (broadcast)
                {
                    MasterVolumeChanged?.Invoke(this, new DataEventArgs<float?>(masterVolumeSetting?.Level));
                }
            }
            else if (setting is WindowsAudioSetting windowsAudioSetting)
            {
                _windowsAudioSetting = windowsAudioSetting;
                if (broadcast)
                {
                    WindowsAudioChanged?.Invoke(this, new DataEventArgs<float?>(windowsAudioSetting?.Level));
                }
            }
            else if (setting is AudioModeSetting audioModeSetting)
            {
                _audioModeSetting = audioModeSetting;
                if (broadcast)
                {
                    AudioModeChanged?.Invoke(this, new DataEventArgs<GSI_AUDIO_MODE>(audioModeSetting.Mode));
                }
            }
            else if (setting is AutoShutoffTimeSetting autoShutoffTimeSetting)
            {
                _autoShutoffTimeSetting = autoShutoffTimeSetting;
                if (broadcast)
                {
                    AutoShutoffTimeChanged?.Invoke(this, new DataEventArgs<AUTO_SHUTOFF_TIME>(autoShutoffTimeSetting.Time));
                }
            }
        }

        /// <summary>
        /// Same replace-then-optionally-broadcast pattern as the GSI handler, applied to the four
        /// SHH settings.
        /// </summary>
        protected virtual void OnSHHSettingUpdated(ProductSetting setting, bool broadcast)
        {
            if (setting is SHHBTEnabledSetting shhbtEnabledSetting)
            {
                _shhbtEnabledSetting = shhbtEnabledSetting;
                if (broadcast)
                {
                    SHHBTEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(shhbtEnabledSetting?.Enabled));
                }
            }
            else if (setting is SHHLevelSetting shhLevelSetting)
            {
                _shhLevelSetting = shhLevelSetting;
                if (broadcast)
                {
                    SHHLevelChanged?.Invoke(this, new DataEventArgs<float?>(shhLevelSetting?.Level));
                }
            }
            else if (setting is SHHULLEnabledSetting shhULLEnabledSetting)
            {
                _shhULLEnabledSetting = shhULLEnabledSetting;
                if (broadcast)
                {
                    SHHULLEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(shhULLEnabledSetting?.Enabled));
                }
            }
            else if (setting is SHHPresetSetting shhPresetSetting)
            {
                _shhPresetSetting = shhPresetSetting;
                if (broadcast)
                {
                    SHHPresetChanged?.Invoke(this, new DataEventArgs<SHH_PRESET>(shhPresetSetting.Preset));
                }
            }
        }

        protected virtual void OnPromptsSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // The new setting is stored even when broadcast is false; only the event depends on
            // the flag.
            if (setting is VoiceAndTonePromptsLevelSetting voiceAndTonePromptsLevelSetting)
            {
                _voiceAndTonePromptsLevelSetting = voiceAndTonePromptsLevelSetting;
                if (broadcast)
                {
                    VoicePromptsLevelChanged?.Invoke(this, new DataEventArgs<float?>(voiceAndTonePromptsLevelSetting?.Level));
                }
            }
        }

        /// <summary>
        /// Reports for any transmitter other than TX_ONE change no state and raise no events here.
        /// A subclass handling more transmitters can override this virtual method.
        /// </summary>
        protected virtual void OnTXSettingUpdated(ProductSetting setting, bool broadcast)
        {
            if (setting is TxLedBrightnessLevelSetting txLedBrightnessLevelSetting)
            {
                if (txLedBrightnessLevelSetting.TX == TX_ENUM.TX_ONE)
                {
                    _txLedBrightnessLevelSetting = txLedBrightnessLevelSetting;
                    if (broadcast)
                    {
                        TXLedBrightnessLevelChanged?.Invoke(this, new TupleDataEventArgs<float?, TX_ENUM?>(txLedBrightnessLevelSetting.Level, txLedBrightnessLevelSetting.TX));
                    }
                }
            }
            else if (setting is TxPairedSetting txPairedSetting)
            {
                if (txPairedSetting.TX == TX_ENUM.TX_ONE)
                {
                    _txPairedSetting = txPairedSetting;
                    if (broadcast)
                    {
                        TXPairedChanged?.Invoke(this, new TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>(txPairedSetting.TXPairedStatus, txPairedSetting.TX));

                        // A CONNECTED report also broadcasts the cached TXPosition. That value may
                        // still be the BLUETOOTH_MODE default if no position report has arrived.
                        if (txPairedSetting.TXPairedStatus == TX_PAIRED.CONNECTED)
                        {
                            TXPositionChanged?.Invoke(this, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TXPosition, txPairedSetting.TX));
                        }
                    }
                }
            }
            else if (setting is TXPositionSetting txSwitchPositionSetting)
            {
                if (txSwitchPositionSetting.TX == TX_ENUM.TX_ONE)
                {
                    _txSwitchPositionSetting = txSwitchPositionSetting;
                    if (broadcast)
                    {
                        TXPositionChanged?.Invoke(this, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(txSwitchPositionSetting.TXPositionStatus, txSwitchPositionSetting.TX));
                    }
                }
            }
            else if (setting is TXModelSetting txModelSetting)
            {
                if (txModelSetting.TX == TX_ENUM.TX_ONE)
                {
                    _txModelSetting = txModelSetting;
                    if (broadcast)
                    {
                        TXModelChanged?.Invoke(this, new TupleDataEventArgs<TX_MODEL?, TX_ENUM?>(txModelSetting.TXModel, txModelSetting.TX));
                    }
                }
            }
        }

        protected virtual void OnMicSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // Each of the four mic settings replaces its cached field; an event is raised only
            // when broadcast is true.
            if (setting is MicMuteEnabledSetting micMuteEnabledSetting)
            {
                _micMuteEnabledSetting = micMuteEnabledSetting;
                if (broadcast)
                {
                    MicMuteEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(micMuteEnabledSetting?.Enabled));
                }
            }
            else if (setting is MicMonitorEnabledSetting micMonitorSetEnabledSetting)
            {
                _micMonitorEnabledSetting = micMonitorSetEnabledSetting;
                if (broadcast)
                {
                    MicMonitorEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(micMonitorSetEnabledSetting?.Enabled));
                }
            }
            else if (setting is MicMonitorLevelSetting micMonitorLevelSetting)
            {
                _micMonitorLevelSetting = micMonitorLevelSetting;
                if (broadcast)
                {
                    MicMonitorLevelChanged?.Invoke(this, new DataEventArgs<float?>(micMonitorLevelSetting?.Level));
                }
            }
            else if (setting is MicSensitivityLevelSetting micSensitivityLevelSetting)
            {
                _micSensitivityLevelSetting = micSensitivityLevelSetting;
                if (broadcast)
                {
                    MicSensitivityLevelChanged?.Invoke(this, new DataEventArgs<float?>(micSensitivityLevelSetting?.Level));
                }
            }
        }

        protected virtual void OnNoiseGateSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // Noise gate settings are handled apart from the other mic settings, with the same
            // replace-and-broadcast steps.
            if (setting is MicNoiseGateEnabledSetting micNoiseGateEnabledSetting)
            {
                _micNoiseGateEnabledSetting = micNoiseGateEnabledSetting;
                if (broadcast)
                {
                    NoisegateEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(micNoiseGateEnabledSetting?.Enabled));
                }
            }
            else if (setting is MicNoiseGateThresholdSetting micNoiseGateThresholdSetting)
            {
                _micNoiseGateThresholdSetting = micNoiseGateThresholdSetting;
                if (broadcast)
                {
                    NoiseGateThresholdChanged?.Invoke(this, new DataEventArgs<float?>(micNoiseGateThresholdSetting?.Level));
                }
            }
        }

        protected virtual void OnEQSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // EQ settings are passed to GameEQManager instead of being cached here, and are
            // dropped when no manager exists.
            if (setting is AEQGameSetting aeqGameSetting)
            {
                GameEQManager?.IncomingSetting(aeqGameSetting);
            }
            else if(setting is CEQGameSetting ceqGameSetting)
            {
                GameEQManager?.IncomingSetting(ceqGameSetting);
            }
        }

        #endregion CoAP

        #region Headsets-specific Members

        /// <summary>
        /// The task assigned to retrieve the battery level.
        /// </summary>
        private TaskCompletionSource<float> _tcsBatteryLevel;

        /// <summary>
        /// Created in OnLoaded and replaced on each read of MockSettings. ActiveGameEQSlot,
        /// PreviewEQ, SaveCurrentEQ, DeleteEQ and GetActiveEQCoefficients dereference it directly,
        /// so they need it to exist.
        /// </summary>
        private GameEQManager GameEQManager { get; set; }        

        /// <summary>
        /// Null while no manager exists; the custom EQ array below behaves the same way.
        /// </summary>
        public List<GAME_EQ_SLOT> AllBasicGameEQ => GameEQManager?.AllBasicGameEQ;

        public CustomEQ[] AllCustomGameEQ => GameEQManager?.AllCustomGameEQ;

        protected override HashSet<ProductSetting> MockSettings
        {
            get
            {
                // Each read builds a fresh random set: one SHH preset and one auto-shutoff time,
                // chosen with Utilities.Random over the index range 0 to Count - 1.
                HashSet<ProductSetting> settings = [new SHHPresetSetting(AllSHHPresets[Utilities.Utilities.Random(0, AllSHHPresets.Count - 1)]),
                                                    new AutoShutoffTimeSetting(AllAutoShutOffPresets[Utilities.Utilities.Random(0, AllAutoShutOffPresets.Count - 1)])];
                // The manager is built from the partial set first, because AllBasicGameEQ on the
                // next line comes from that manager. As a result, each read also replaces the live
                // manager.
                GameEQManager = new GameEQManager(this, settings);
                GAME_EQ_SLOT eqSlot = AllBasicGameEQ[Utilities.Utilities.Random(0, AllBasicGameEQ.Count() - 1)];
                // The chosen slot is stored as its integer value in an AEQGameSetting added to the
                // same set.
                settings.Add(new AEQGameSetting((int?)eqSlot));
                return settings;
            }
        }

        public GAME_EQ_SLOT ActiveGameEQSlot 
        {
            get => GameEQManager.ActiveSlot;
            set
            {
                // The manager is updated only when the slot differs. This class makes no
                // ApplySetting call for the slot.
                if (ActiveGameEQSlot != value)
                {
                    // property has been updated.
                    GameEQManager.ActiveSlot = value;
                }
            }
        }

        public virtual void PreviewEQ(EQCoefficients coefficients, EQCoefficients coefficientChanged, AUDIO_PATH audioPath)
        {
            // Only the GAME path previews; other paths do nothing.
            if (audioPath == AUDIO_PATH.GAME)
            {
                GameEQManager.PreviewCoefficients(coefficients, coefficientChanged);
            }
        }

        public virtual bool SaveCurrentEQ(string name, AUDIO_PATH audioPath)
        {
            // Returns true for the GAME path after the manager call; every other path returns
            // false without action.
            if (audioPath == AUDIO_PATH.GAME) 
            {
                GameEQManager.SaveCustomEQ(name);
                return true;
            }
            return false;
        }

        public virtual bool DeleteEQ(string name, AUDIO_PATH audioPath)
        {
            // Same GAME-only rule as SaveCurrentEQ, with deletion by name.
            if (audioPath == AUDIO_PATH.GAME)
            {
                GameEQManager.DeleteCustomEQ(name);
                return true;
            }
            return false;
        }

        public virtual int TotalCustomEQ(AUDIO_PATH audioPath)
        {
            // Returns 0 for non-GAME paths and when no manager exists.
            if (audioPath == AUDIO_PATH.GAME)
            {
                return GameEQManager?.GetSavedEQCount() ?? 0;
            }
            return 0;
        }

        public virtual bool IsEQNameRepeated(string name, AUDIO_PATH audioPath)
        {
            // False on any non-GAME path or when there is no manager; otherwise the manager
            // decides.
            return audioPath == AUDIO_PATH.GAME && (GameEQManager != null && GameEQManager.IsEQNameRepeated(name));
        }

        public virtual EQCoefficients GetActiveEQCoefficients(AUDIO_PATH audioPath)
        {
            // Returns null for non-GAME paths.
            if (audioPath == AUDIO_PATH.GAME)
            {
                return GameEQManager.ActivecCoefficients;
            }
            return null;
        }

        public virtual void SetActiveEQSlot(AUDIO_PATH audio_path, object eqSlot)
        {
            // eqSlot is typed as object so the signature can serve any audio path. For GAME it is
            // cast to GAME_EQ_SLOT and goes through ActiveGameEQSlot's change check.
            if (audio_path == AUDIO_PATH.GAME)
            {
                ActiveGameEQSlot = (GAME_EQ_SLOT)eqSlot;
            }
        }

        public virtual object GetActiveEQSlot(AUDIO_PATH audio_path)
        {
            // Returns the GAME slot boxed as object, or null for other paths.
            if (audio_path == AUDIO_PATH.GAME)
            {
                return ActiveGameEQSlot;
            }
            return null;
        }

        public virtual int GetActiveEQSlotInt(AUDIO_PATH audio_path)
        {
            // Integer form of the GAME slot; other paths return 0.
            if (audio_path == AUDIO_PATH.GAME)
            {
                return (int)ActiveGameEQSlot;
            }
            return 0;
        }

        #endregion Headsets-specific Members

        /// <summary>
        /// Virtual with a protected setter so a subclass can assign it; nothing in this class sets
        /// it.
        /// </summary>
        public virtual IDeviceConfig ComplementDeviceConfig { get; protected set; }

        /// <summary>
        /// Built on first read and reused. By default it holds only ApplicationEndpoint, which
        /// RegisterCoapEndpointActionHandlers wires only if it is a CoapEndpoint.
        /// </summary>
        public override List<ProductEndpoint> Endpoints => _endpoints ??= [ApplicationEndpoint];
    }
}
