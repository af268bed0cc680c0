using System;
using System.Collections.Generic;
using System.Linq;

using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.Common.SPTH
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// Base class for SPTH RX products.
    /// </summary>
    public abstract class BaseSPTHRXProduct : BaseHeadsetsProduct
    {

        /// <summary>
        /// The cache of all remappable button functions.
        /// </summary>
        private List<REMAPPABLE_BUTTON_FUNCTION> _allRemappableButtonFunctions;

        /// <summary>
        /// The Remappable Button Function Settings.
        /// </summary>
        private RemappableButtonSetting _pcModeButtonRemappingSetting;

        /// <summary>
        /// The cache of all remappable encoder presets.
        /// </summary>
        private List<REMAPPABLE_ENCODER_FUNCTION> _allRemappableEncoderPresets;

        /// <summary>
        /// The Remappable Encoder Function Settings.
        /// </summary>
        private RemappableEncoderSetting _pcModeEncoderRemappingSetting;

        /// <summary>
        /// Gets the mock settings.
        /// </summary>
        /// <value>
        /// The mock settings.
        /// </value>
        protected override HashSet<ProductSetting> MockSettings
        {
            get
            {
                // base.MockSettings is extended in place, so subclasses that call this getter add
                // their entries to the same set.
                HashSet<ProductSetting> settings = base.MockSettings;
                // The upper bound is Count minus one, so Random is treated as inclusive here; with
                // the two default button functions the index is 0 or 1. The cast to byte
                // truncates, so a list of more than 256 entries would wrap the bound.
                settings.Add(new RemappableButtonSetting(AllRemappableButtonFunctions[Utilities.Utilities.Random(0, (byte)AllRemappableButtonFunctions.Count - 1)], REMAPPABLE_FUNCTION_MODE.PC_MODE));
                // Same pattern as the button: with the four default encoder presets the index
                // falls in 0 to 3, and the setting is always tagged PC_MODE.
                settings.Add(new RemappableEncoderSetting(AllRemappableEncoderPresets[Utilities.Utilities.Random(0, (byte)AllRemappableEncoderPresets.Count - 1)], REMAPPABLE_FUNCTION_MODE.PC_MODE));
                // The manager is built before the mic EQ slot is picked because AllBasicMicEQ
                // reads from MicEQManager and returns null until it exists. Every read of
                // MockSettings replaces the current manager.
                MicEQManager = new MicEQManager(this, settings);
                // We load the settings like this because at this point we don't know if we have two or three basic mic eq available
                MIC_EQ_SLOT slot = AllBasicMicEQ[Utilities.Utilities.Random(0, (byte)AllBasicMicEQ.Count() - 1)];
                // The slot is stored by its integer value, so the setting carries the enum's
                // numeric position rather than the enum itself.
                settings.Add(new AEQMicSetting((int)slot));
                return settings;
            }
        }

        /// <summary>
        /// Gets all remappable button functions.
        /// </summary>
        /// <value>
        /// The remappable button functions.
        /// </value>
        public virtual List<REMAPPABLE_BUTTON_FUNCTION> AllRemappableButtonFunctions => _allRemappableButtonFunctions ??= [
                REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME,
                REMAPPABLE_BUTTON_FUNCTION.NOISE_GATE
            ];

        /// <summary>
        /// Gets the <see cref="REMAPPABLE_BUTTON_FUNCTION"/> for the button while on PC Mode.
        /// </summary>
        /// <value>
        /// The button remapping while on mode PC.
        /// </value>
        public REMAPPABLE_BUTTON_FUNCTION PCModeButtonRemapping
        {
            get
            {
                // The way the preset is built/retrieved from the device doesn't work in
                // this case, the button setting is the same for all presets, so we need a default here
                _pcModeButtonRemappingSetting ??= new RemappableButtonSetting(REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME, REMAPPABLE_FUNCTION_MODE.PC_MODE);
                // Once the default is created it stays in the field, so later device updates
                // replace the whole object in OnButtonSettingUpdated rather than filling a null.
                return _pcModeButtonRemappingSetting.Function;
            }
            set
            {
                // Reading the getter here creates the CYCLE_GAME default if needed, so assigning
                // CYCLE_GAME to a fresh instance sends nothing to the device. That also makes the
                // null branch below unreachable from this setter.
                if (PCModeButtonRemapping != value)
                {
                    if (_pcModeButtonRemappingSetting == null)
                    {
                        _pcModeButtonRemappingSetting = new RemappableButtonSetting(value, REMAPPABLE_FUNCTION_MODE.PC_MODE);
                    }
                    else
                    {
                        // The existing setting object is mutated in place; it may be the same
                        // instance received from the device in OnButtonSettingUpdated.
                        _pcModeButtonRemappingSetting.Function = value;
                    }

                    // Only called on a real change, so repeated assignments of the same function
                    // do not generate device traffic.
                    ApplySetting(_pcModeButtonRemappingSetting);
                }
            }
        }

        /// <summary>
        /// Gets all remappable encoder presets.
        /// </summary>
        /// <value>
        /// The remappable encoder presets.
        /// </value>
        public virtual List<REMAPPABLE_ENCODER_FUNCTION> AllRemappableEncoderPresets =>
            _allRemappableEncoderPresets ??= [
                REMAPPABLE_ENCODER_FUNCTION.GAME_GAIN,
                REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME,
                REMAPPABLE_ENCODER_FUNCTION.NOISE_GATE_THRESHOLD,
                REMAPPABLE_ENCODER_FUNCTION.SIDETONE_VOLUME
            ];

        /// <summary>
        /// Gets the <see cref="REMAPPABLE_ENCODER_FUNCTION"/> for the encoder while on PC Mode.
        /// </summary>
        /// <value>
        /// The encoder remapping while on mode PC.
        /// </value>
        public REMAPPABLE_ENCODER_FUNCTION PCModeEncoderRemapping
        {
            get
            {
                // The way the preset is built/retrieved from the device doesn't work in
                // this case, the encoder setting is the same for all presets, so we need a default here
                _pcModeEncoderRemappingSetting ??= new RemappableEncoderSetting(REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME, REMAPPABLE_FUNCTION_MODE.PC_MODE);
                return _pcModeEncoderRemappingSetting.Function;
            }
            set
            {
                // As with the button, the getter creates the MIC_MONITORING_VOLUME default first,
                // so assigning that value on a fresh instance is a no-op.
                if (PCModeEncoderRemapping != value)
                {
                    if (_pcModeEncoderRemappingSetting == null)
                    {
                        _pcModeEncoderRemappingSetting = new RemappableEncoderSetting(value, REMAPPABLE_FUNCTION_MODE.PC_MODE);
                    }
                    else
                    {
                        // Mutates the same object that OnEncoderSettingUpdated may have stored
                        // from the device.
                        _pcModeEncoderRemappingSetting.Function = value;
                    }

                    ApplySetting(_pcModeEncoderRemappingSetting);
                }
            }
        }

        /// <summary>
        /// Gets the mic eq manager.
        /// </summary>
        /// <value>
        /// The mic eq manager.
        /// </value>
        private MicEQManager MicEQManager { get; set; }

        /// <summary>
        /// Gets or sets the active mic eq slot.
        /// </summary>
        /// <value>
        /// The active mic eq slot.
        /// </value>
        public MIC_EQ_SLOT ActiveMicEQSlot
        {
            // Throws if MicEQManager has not been created yet by OnLoaded or MockSettings; unlike
            // the event properties below there is no null guard.
            get { return MicEQManager.ActiveSlot; }
            set
            {
                // Comparing first avoids pushing an unchanged slot to the manager.
                if (ActiveMicEQSlot != value)
                {
                    MicEQManager.ActiveSlot = value;
                }
            }
        }

        public override void PreviewEQ(EQCoefficients coefficients, EQCoefficients coefficientChanged, AUDIO_PATH audioPath)
        {
            // The base class handles its own audio paths first; only the MIC path is also
            // forwarded to the mic EQ manager.
            base.PreviewEQ(coefficients, coefficientChanged, audioPath);
            if (audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.PreviewCoefficients(coefficients, coefficientChanged);
            }
        }

        public override bool SaveCurrentEQ(string name, AUDIO_PATH audioPath)
        {
            // The mic manager is consulted only when the base did not save. In that case MIC
            // always reports success, because SaveCustomEQ returns nothing to check.
            bool saved = base.SaveCurrentEQ(name, audioPath);
            if (!saved && audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.SaveCustomEQ(name);
                return true;
            }

            return saved;
        }

        public override bool DeleteEQ(string name, AUDIO_PATH audioPath)
        {
            bool deleted = base.DeleteEQ(name, audioPath);
            // Same fallback as saving: a MIC delete the base did not handle is passed to the
            // manager and reported as done regardless of outcome.
            if (!deleted && audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.DeleteCustomEQ(name);
                return true;
            }

            return deleted;
        }

        public override bool IsEQNameRepeated(string name, AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                // Before the manager exists no mic name counts as repeated, and the base is never
                // asked for the MIC path.
                return MicEQManager != null && MicEQManager.IsEQNameRepeated(name);
            }

            return base.IsEQNameRepeated(name, audioPath);
        }

        public override int TotalCustomEQ(AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                // Reports zero saved mic presets until the manager exists.
                return MicEQManager != null ? MicEQManager.GetSavedEQCount() : 0;
            }

            return base.TotalCustomEQ(audioPath);
        }

        public override EQCoefficients GetActiveEQCoefficients(AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                // Not null guarded, so this throws for MIC if called before the manager is
                // created.
                return MicEQManager.ActivecCoefficients;
            }

            return base.GetActiveEQCoefficients(audioPath);
        }
        
        public override void SetActiveEQSlot(AUDIO_PATH audio_path, object eqSlot)
        {
            // The base runs for every path; for MIC, eqSlot must be a MIC_EQ_SLOT or the cast
            // throws InvalidCastException.
            base.SetActiveEQSlot(audio_path, eqSlot);
            if (audio_path == AUDIO_PATH.MIC)
            {
                ActiveMicEQSlot = (MIC_EQ_SLOT) eqSlot;
            }
        }

        public override object GetActiveEQSlot(AUDIO_PATH audio_path)
        {
            if (audio_path == AUDIO_PATH.MIC)
            {
                return ActiveMicEQSlot;
            }

            return base.GetActiveEQSlot(audio_path);
        }

        public override int GetActiveEQSlotInt(AUDIO_PATH audio_path)
        {
            if (audio_path == AUDIO_PATH.MIC)
            {
                // The slot's enum value is returned as its integer, so callers get the same number
                // the mock setting stores.
                return (int)ActiveMicEQSlot;
            }

            return base.GetActiveEQSlotInt(audio_path);
        }

        /// <summary>
        /// Gets all avaialbe basic mic eq.
        /// </summary>
        /// <value>
        /// All basic mic eq.
        /// </value>
        public List<MIC_EQ_SLOT> AllBasicMicEQ => MicEQManager?.AllBasicMicEQ;

        /// <summary>
        /// Gets the custom mic eq1.
        /// </summary>
        /// <value>
        /// The custom mic eq1.
        /// </value>
        public CustomEQ CustomMicEQ1 => MicEQManager.CustomEQ1;

        /// <summary>
        /// Gets the custom mic eq2.
        /// </summary>
        /// <value>
        /// The custom mic eq2.
        /// </value>
        public CustomEQ CustomMicEQ2 => MicEQManager.CustomEQ2;

        /// <summary>
        /// Gets the custom mic eq3.
        /// </summary>
        /// <value>
        /// The custom mic eq3.
        /// </value>
        public CustomEQ CustomMicEQ3 => MicEQManager.CustomEQ3;

        /// <summary>
        /// Gets the custom mic eq4.
        /// </summary>
        /// <value>
        /// The custom mic eq4.
        /// </value>
        public CustomEQ CustomMicEQ4 => MicEQManager.CustomEQ4;

        /// <summary>
        /// Gets the custom mic eq5.
        /// </summary>
        /// <value>
        /// The custom mic eq5.
        /// </value>
        public CustomEQ CustomMicEQ5 => MicEQManager.CustomEQ5;

        /// <summary>
        /// Gets all custom mic eq.
        /// </summary>
        /// <value>
        /// All custom mic eq.
        /// </value>
        public CustomEQ[] AllCustomMicEQ => MicEQManager?.AllCustomMicEQ;

        /// <summary>
        /// Gets or sets the custom mic eq1 changed.
        /// </summary>
        /// <value>
        /// The custom mic eq1 changed.
        /// </value>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ1Changed
        {
            // These event properties forward to the manager, so handlers set before it exists are
            // dropped, and handlers set earlier are lost when OnLoaded replaces the manager.
            get { return MicEQManager?.CustomMicEQ1Changed; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.CustomMicEQ1Changed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom mic eq2 changed.
        /// </summary>
        /// <value>
        /// The custom mic eq2 changed.
        /// </value>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ2Changed
        {
            get { return MicEQManager?.CustomMicEQ2Changed; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.CustomMicEQ2Changed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom mic eq3 changed.
        /// </summary>
        /// <value>
        /// The custom mic eq3 changed.
        /// </value>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ3Changed
        {
            get
            { return MicEQManager?.CustomMicEQ3Changed; ; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.CustomMicEQ3Changed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom mic eq4 changed.
        /// </summary>
        /// <value>
        /// The custom mic eq4 changed.
        /// </value>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ4Changed
        {
            get
            { return MicEQManager?.CustomMicEQ4Changed; ; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.CustomMicEQ4Changed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the custom mic eq5 changed.
        /// </summary>
        /// <value>
        /// The custom mic eq5 changed.
        /// </value>
        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ5Changed
        {
            get
            { return MicEQManager?.CustomMicEQ5Changed; ; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.CustomMicEQ5Changed = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the active mic eq slot changed.
        /// </summary>
        /// <value>
        /// The active mic eq slot changed.
        /// </value>
        public EventHandler<DataEventArgs<MIC_EQ_SLOT>> ActiveMicEQSlotChanged
        {
            get
            { return MicEQManager?.ActiveMicEQSlotChanged; ; }
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.ActiveMicEQSlotChanged = value;
                }
            }
        }

        public override void SetActiveEQCoefficientsChanged(AUDIO_PATH audioPath, EventHandler<DataEventArgs<EQCoefficients>> eventHandler)
        {
            base.SetActiveEQCoefficientsChanged(audioPath, eventHandler);
            // The base is always updated first; the mic handler is skipped entirely when no
            // manager exists yet.
            if (MicEQManager == null)
            {
                return;
            }

            if (audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.ActiveMicEQCoefficientsChanged = eventHandler;
            }
        }

        /// <summary>
        /// Method to be called when the object gets loaded.
        /// </summary>
        /// <param name="settings">The settings.</param>
        /// <param name="runningFWVersion">The running Firmware Version.</param>
        /// <param name="latestFWVersion">The latest Firmware Version.</param>
        /// <param name="acpFWVersion">The acp Firmware Version.</param>
        /// <param name="fwReleasePriority">The FW release priority.</param>
        /// <param name="fwReleaseNotes">The FW release notes.</param>
        /// <param name="forUpdateRetry">true if the call is for force retry the Firmware installation, otherwise false.</param>
        protected override void OnLoaded(HashSet<ProductSetting> settings, Version runningFWVersion, Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
        {
            // A normal load always rebuilds the mic EQ manager. A firmware update retry rebuilds
            // it only when it brings settings, so a retry with null or empty settings keeps the
            // current presets.
            if (!forUpdateRetry || (settings != null && settings.Count > 0))
            {
                // The new manager is built before base.OnLoaded, so settings the base dispatches
                // through OnEQSettingUpdated during loading reach the new manager.
                MicEQManager = null;
                MicEQManager = new MicEQManager(this, settings);
            }

            base.OnLoaded(settings, runningFWVersion, latestFWVersion, acpFWVersion, fwReleasePriority, fwReleaseNotes, forUpdateRetry);
        }

        /// <summary>
        /// Method to be called when a setting gets updated on the device.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="broadcast">True to broadcast the event.</param>
        protected override void OnSettingUpdated(ProductSetting setting, bool broadcast = false)
        {
            base.OnSettingUpdated(setting, broadcast);
            // Every updated setting goes through both handlers; each one ignores settings that are
            // not its own type.
            OnButtonSettingUpdated(setting, broadcast);
            OnEncoderSettingUpdated(setting, broadcast);
        }

        /// <summary>
        /// Method to be called when an EQ setting gets updated or loaded on the device.
        /// </summary>
        /// <param name="setting"></param>
        /// <param name="broadcast"></param>
        protected override void OnEQSettingUpdated(ProductSetting setting, bool broadcast)
        {
            base.OnEQSettingUpdated(setting, broadcast);
            switch (setting)
            {
                case AEQMicSetting aeqMic:
                    // Null-conditional because EQ settings can arrive before OnLoaded has created
                    // the manager; those settings are then ignored.
                    MicEQManager?.IncomingSetting(aeqMic);
                    break;
                case CEQMicSetting ceqMic:
                    MicEQManager?.IncomingSetting(ceqMic);
                    break;
            }
        }

        /// <summary>
        /// Called when button setting gets updated.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="broadcast">if set to <c>true</c> [broadcast].</param>
        protected virtual void OnButtonSettingUpdated(ProductSetting setting, bool broadcast)
        {
            if (setting is RemappableButtonSetting btnRemappingSetting)
            {
                if (btnRemappingSetting.Mode == REMAPPABLE_FUNCTION_MODE.PC_MODE)
                {
                    // The incoming object replaces the cached one, so later setter calls mutate
                    // the device-supplied instance.
                    _pcModeButtonRemappingSetting = btnRemappingSetting;
                        // Without broadcast the cache is still updated, but no change event is
                        // raised.
                        if (broadcast)
                        {
                            PCModeButtonRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>(btnRemappingSetting.Function));
                        }
                }
            }
        }

        /// <summary>
        /// Called when an encoder setting gets updated.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="broadcast">if set to <c>true</c> [broadcast].</param>
        protected virtual void OnEncoderSettingUpdated(ProductSetting setting, bool broadcast)
        {
            if (setting is RemappableEncoderSetting encRemappingSetting)
            {
                if (encRemappingSetting.Mode == REMAPPABLE_FUNCTION_MODE.PC_MODE)
                {
                    // Settings for other modes fall through here and are handled by subclasses
                    // such as the XBOX variant.
                    _pcModeEncoderRemappingSetting = encRemappingSetting;
                        if (broadcast)
                        {
                            PCModeEncoderRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>(encRemappingSetting.Function));
                        }
                }
            }
        }

    }
}
