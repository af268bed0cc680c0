/*
 * Adds a microphone EQ path to the base headset product for the PC receiver. Some EQ overrides
 * call the base first and then add mic handling; others handle AUDIO_PATH.MIC themselves and pass
 * every other path to the base. All mic state (active slot, coefficients, custom entries) is read
 * through one MicEQManager, which is rebuilt in OnLoaded and MockSettings and fed COAP EQ updates
 * from OnEQSettingUpdated. Handler properties read and write handlers on whichever manager is
 * current, and writes are dropped while no manager exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.RX;
using Melsavia.Core.Products.Audio.Headsets.Configs.Iceman.TX;
using Melsavia.Core.Products.Audio.Headsets.EQ;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.EQ;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.IcemanPC
{
    using Utilities = Melsavia.Core.Utilities;
    public class IcemanPCRXProduct : BaseHeadsetsProduct
    {
        #region Properties

        public override Version MPVersion => new Version(5, 49, 741, 0);

        #endregion

        #region Product

        public override USB_PID ProductIdentifier => USB_PID.ICEMAN_RX_PC;

        public override string CodeName => "ICEMAN_PC";

        public override string MarketingName => "Atlas Air";

        public override string ConsoleName => "PC";

        #endregion

        #region Mock

        /// <summary>
        /// Starts from the base mock set and builds a fresh MicEQManager over that set. It then
        /// adds an AEQMicSetting for a randomly picked basic mic slot. The manager has to be
        /// created before the pick, because AllBasicMicEQ reads through it.
        /// </summary>
        protected override HashSet<ProductSetting> MockSettings
        {
            get
            {
                HashSet<ProductSetting> settings = base.MockSettings;

                this.MicEQManager = new MicEQManager(this, settings);
                // Random gets the bounds 0 and Count - 1, the first and last index of
                // AllBasicMicEQ.
                MIC_EQ_SLOT slot = AllBasicMicEQ[Utilities.Utilities.Random(0, (byte)AllBasicMicEQ.Count() - 1)];
                settings.Add(new AEQMicSetting((int)slot));

                return settings;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the RX application endpoint from the given config and device and sets the TX BLE
        /// config as the complement. MicEQManager stays null until OnLoaded or MockSettings runs,
        /// so members that dereference it directly need one of those first.
        /// </summary>
        public IcemanPCRXProduct(IDeviceConfig deviceConfig, IODevice device) : base()
        {
            Logger.T();

            ApplicationEndpoint = new Core.Products.Endpoints.Iceman.RX.IcemanPCRXApplicationEndpoint(deviceConfig, device);
            this.ComplementDeviceConfig = new IcemanPCTXBLEConfig();
        }

        #endregion

        #region EQ Handling

        /// <summary>
        /// Holds all mic EQ state; it is replaced as a whole on each qualifying OnLoaded and on
        /// each MockSettings read.
        /// </summary>
        MicEQManager MicEQManager { get; set; }

        /// <summary>
        /// Setter for MIC_EQ_SLOTS
        /// </summary>
        public MIC_EQ_SLOT ActiveMicEQSlot
        {
            get => MicEQManager.ActiveSlot;
            set
            {
                // The manager is written only when the slot differs, so reassigning the current
                // slot does not reach it.
                if (ActiveMicEQSlot != value)
                {

                    MicEQManager.ActiveSlot = value;
                }
            }
        }

        /// <summary>
        /// Get returns null and set is ignored while no manager exists.
        /// </summary>
        public EventHandler<DataEventArgs<MIC_EQ_SLOT>> ActiveMicEQSlotChanged { get => MicEQManager?.ActiveMicEQSlotChanged; set { if (MicEQManager != null) MicEQManager.ActiveMicEQSlotChanged = value; } }

        /// <summary>
        /// The base preview always runs; the mic manager also previews, but only for the MIC path.
        /// </summary>
        public override void PreviewEQ(EQCoefficients coefficients, EQCoefficients coefficientChanged, AUDIO_PATH audioPath)
        {
            base.PreviewEQ(coefficients, coefficientChanged, audioPath);
            if (audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.PreviewCoefficients(coefficients, coefficientChanged);
            }
        }

        /// <summary>
        /// For MIC, a false result from the base means the base did not handle it. The name is then
        /// saved as a mic custom EQ and true is returned whatever the manager does. Other paths
        /// return the base result unchanged.
        /// </summary>
        public override bool SaveCurrentEQ(string name, AUDIO_PATH audioPath)
        {
            bool result = base.SaveCurrentEQ(name, audioPath);
            if (result == false && audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.SaveCustomEQ(name);
                return true;
            }

            return result;
        }

        /// <summary>
        /// Uses the same fallback as SaveCurrentEQ: a failed base delete on MIC goes to the
        /// manager's DeleteCustomEQ and is reported as true.
        /// </summary>
        public override bool DeleteEQ(string name, AUDIO_PATH audioPath)
        {
            bool result = base.DeleteEQ(name, audioPath);
            if (result == false && audioPath == AUDIO_PATH.MIC)
            {
                MicEQManager.DeleteCustomEQ(name);
                return true;
            }

            return result;
        }


        /// <summary>
        /// For MIC the base is skipped entirely, and with no manager no name counts as repeated.
        /// </summary>
        public override bool IsEQNameRepeated(string name, AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                return MicEQManager != null ? MicEQManager.IsEQNameRepeated(name) : false;
            }

            return base.IsEQNameRepeated(name, audioPath);
        }

        /// <summary>
        /// For MIC the count comes only from the manager, and is 0 before one exists.
        /// </summary>
        public override int TotalCustomEQ(AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                return MicEQManager != null ? MicEQManager.GetSavedEQCount() : 0;
            }

            return base.TotalCustomEQ(audioPath);
        }

        /// <summary>
        /// For MIC the base is skipped and the coefficients are read straight from the manager, so
        /// a manager must already exist.
        /// </summary>
        public override EQCoefficients GetActiveEQCoefficients(AUDIO_PATH audioPath)
        {
            if (audioPath == AUDIO_PATH.MIC)
            {
                return MicEQManager.ActivecCoefficients;
            }

            return base.GetActiveEQCoefficients(audioPath);
        }

        /// <summary>
        /// The base runs for every path. For MIC, eqSlot is unboxed to MIC_EQ_SLOT and goes through
        /// ActiveMicEQSlot's change check.
        /// </summary>
        public override void SetActiveEQSlot(AUDIO_PATH audio_path, object eqSlot)
        {
            base.SetActiveEQSlot(audio_path, eqSlot);
            if (audio_path == AUDIO_PATH.MIC)
            {
                ActiveMicEQSlot = (MIC_EQ_SLOT)eqSlot;
            }
        }

        public EventHandler<DataEventArgs<EQCoefficients>> ActiveMicEQCoefficientsChanged
        {
            get => MicEQManager?.ActiveMicEQCoefficientsChanged;
            set
            {
                if (MicEQManager != null)
                {
                    MicEQManager.ActiveMicEQCoefficientsChanged = value;
                }
            }
        }

        /// <summary>
        /// The base receives the handler for every path; it is also stored on the manager, but only
        /// for MIC and only while a manager exists.
        /// </summary>
        public override void SetActiveEQCoefficientsChanged(AUDIO_PATH audioPath, EventHandler<DataEventArgs<EQCoefficients>> eventHandler)
        {
            base.SetActiveEQCoefficientsChanged(audioPath, eventHandler);
            if (MicEQManager != null)
            {
                if (audioPath == AUDIO_PATH.MIC)
                {
                    MicEQManager.ActiveMicEQCoefficientsChanged = eventHandler;
                }
            }
        }

        /// <summary>
        /// For MIC the slot comes from ActiveMicEQSlot, which reads the manager directly.
        /// </summary>
        public override object GetActiveEQSlot(AUDIO_PATH audio_path)
        {
            if (audio_path == AUDIO_PATH.MIC)
            {
                return ActiveMicEQSlot;
            }
            return base.GetActiveEQSlot(audio_path);
        }

        /// <summary>
        /// Returns the same MIC slot as GetActiveEQSlot, but as its enum number.
        /// </summary>
        public override int GetActiveEQSlotInt(AUDIO_PATH audio_path)
        {
            if (audio_path == AUDIO_PATH.MIC)
            {
                return (int)ActiveMicEQSlot;
            }
            return base.GetActiveEQSlotInt(audio_path);
        }

        /// <summary>
        /// Null while no manager exists.
        /// </summary>
        public List<MIC_EQ_SLOT> AllBasicMicEQ => MicEQManager?.AllBasicMicEQ;

        /// <summary>
        /// CustomMicEQ1 through CustomMicEQ5 dereference the manager directly, whereas the list and
        /// handler properties use null-conditional access.
        /// </summary>
        public CustomEQ CustomMicEQ1 => MicEQManager.CustomEQ1;

        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ1Changed { get => MicEQManager?.CustomMicEQ1Changed; set { if (MicEQManager != null) MicEQManager.CustomMicEQ1Changed = value; } }

        public CustomEQ CustomMicEQ2 => MicEQManager.CustomEQ2;

        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ2Changed { get => MicEQManager?.CustomMicEQ2Changed; set { if (MicEQManager != null) MicEQManager.CustomMicEQ2Changed = value; } }

        public CustomEQ CustomMicEQ3 => MicEQManager.CustomEQ3;

        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ3Changed { get => MicEQManager?.CustomMicEQ3Changed; set { if (MicEQManager != null) MicEQManager.CustomMicEQ3Changed = value; } }

        public CustomEQ CustomMicEQ4 => MicEQManager.CustomEQ4;

        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ4Changed { get => MicEQManager?.CustomMicEQ4Changed; set { if (MicEQManager != null) MicEQManager.CustomMicEQ4Changed = value; } }

        public CustomEQ CustomMicEQ5 => MicEQManager.CustomEQ5;

        public EventHandler<DataEventArgs<CustomEQ>> CustomMicEQ5Changed { get => MicEQManager?.CustomMicEQ5Changed; set { if (MicEQManager != null) MicEQManager.CustomMicEQ5Changed = value; } }

        /// <summary>
        /// Null while no manager exists.
        /// </summary>
        public CustomEQ[] AllCustomMicEQ => MicEQManager?.AllCustomMicEQ;

        #endregion

        #region Load & Save Settings

        /// <summary>
        /// A normal load (forUpdateRetry false) always rebuilds the manager from the incoming
        /// settings. An update retry rebuilds it only when settings is non-empty. For example, a
        /// retry with null settings gives false || 0 &gt; 0, so the existing manager is kept. The
        /// rebuild happens before base.OnLoaded runs.
        /// </summary>
        protected override void OnLoaded(HashSet<ProductSetting> settings, Version runningFWVersion, Version latestFWVersion, Version acpFWVersion, FW_RELEASE_PRIORITY fwReleasePriority, ReleaseNotes fwReleaseNotes, bool forUpdateRetry)
        {
            if (forUpdateRetry == false || (settings?.Count() ?? 0) > 0)
            {
                MicEQManager = null;
                MicEQManager = new MicEQManager(this, settings);
            }

            base.OnLoaded(settings, runningFWVersion, latestFWVersion, acpFWVersion, fwReleasePriority, fwReleaseNotes, forUpdateRetry);
        }

        #endregion

        #region COAP Operation

        /// <summary>
        /// Base handling runs first. The three mic-related COAP setting types are then handed to
        /// the manager, if one exists, and the broadcast flag is not passed on. Other setting types
        /// are ignored here.
        /// </summary>
        protected override void OnEQSettingUpdated(ProductSetting setting, bool broadcast)
        {
            base.OnEQSettingUpdated(setting, broadcast);
            switch (setting)
            {
                case AEQMicSetting micSetting:
                    this.MicEQManager?.IncomingSetting(micSetting);
                    break;

                case CEQMicSetting micSetting:
                    this.MicEQManager?.IncomingSetting(micSetting);
                    break;

                case CEQControlSetting ceqControlSetting:
                    this.MicEQManager?.IncomingSetting(ceqControlSetting);
                    break;
            }
        }

        #endregion
    }
}
