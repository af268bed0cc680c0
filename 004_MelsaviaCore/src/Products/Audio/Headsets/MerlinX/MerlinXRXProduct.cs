/*
 * Adds three GSI-backed values to the MERLIN_X receiver: chat boost, a game/chat mix level and an
 * XBOXAudio level. Each value lives in a private setting object that is created lazily, with false
 * or 0, on first read. The public setters for chat boost and mix change that object and push it
 * with ApplySetting, while XBOXAudio has only a private setter. Incoming GSI updates replace the
 * cached objects and, when broadcast is set, raise the matching Changed event, so values reported
 * by the device overwrite local ones.
 */
using System;
using System.Collections.Generic;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Configs.Merlin.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Merlin.RX;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.Audio.Headsets.MerlinX
{
    public class MerlinXRXProduct : BaseHeadsetsProduct
    {
        /// <summary>
        /// The first read caches a disabled setting, so later reads and writes always work on an
        /// object.
        /// </summary>
        public bool ChatBoostEnabled
        {
            get
            {
                if (_chatBoostEnabledSetting == null)
                {
                    _chatBoostEnabledSetting = new ChatBoostEnabledSetting(false);
                }

                return _chatBoostEnabledSetting.Enabled;
            }
            set
            {
                // Equal values return without calling ApplySetting, so reassigning the current
                // state sends nothing.
                if (ChatBoostEnabled != value)
                {
                    if (_chatBoostEnabledSetting == null)
                    {
                        _chatBoostEnabledSetting = new ChatBoostEnabledSetting(value);
                    }
                    else
                    {
                        _chatBoostEnabledSetting.Enabled = value;
                    }

                    // The cached instance itself goes to ApplySetting, so the local value has
                    // already changed before any device update comes back.
                    ApplySetting(_chatBoostEnabledSetting);
                }
            }
        }

        /// <summary>
        /// Raised from OnGSISettingUpdated when broadcast is true; the setter does not raise it
        /// directly.
        /// </summary>
        public EventHandler<DataEventArgs<bool?>> ChatBoostEnabledChanged { get; set; }

        /// <summary>
        /// Uses the same lazy cache and change check as ChatBoostEnabled, with 0 as the default
        /// level. The check is an exact float comparison, so even a tiny difference triggers
        /// ApplySetting.
        /// </summary>
        public float GameChatMixLevel
        {
            get
            {
                if (_gameChatMixSetting == null)
                {
                    _gameChatMixSetting = new GameChatMixSetting(0);
                }

                return _gameChatMixSetting.Level;
            }
            set
            {
                if (GameChatMixLevel != value)
                {
                    if (_gameChatMixSetting == null)
                    {
                        _gameChatMixSetting = new GameChatMixSetting(value);
                    }
                    else
                    {
                        _gameChatMixSetting.Level = value;
                    }

                    ApplySetting(_gameChatMixSetting);
                }
            }
        }

        public EventHandler<DataEventArgs<float?>> GameChatMixLevelChanged { get; set; }

        /// <summary>
        /// Reads return 0 until a device update arrives. The private setter changes only the cached
        /// object and sends nothing to the device.
        /// </summary>
        public float XBOXAudio
        {
            get
            {
                if (_xboxAudioSetting == null)
                {
                    _xboxAudioSetting = new XBOXAudioSetting(0);
                }

                return _xboxAudioSetting.Level;
            }
            private set
            {
                if (XBOXAudio != value)
                {
                    if (_xboxAudioSetting == null)
                    {
                        _xboxAudioSetting = new XBOXAudioSetting(value);
                    }
                    else
                    {
                        _xboxAudioSetting.Level = value;
                    }
                }
            }
        }

        public EventHandler<DataEventArgs<float?>> XBOXAudioChanged { get; set; }

        public override USB_PID ProductIdentifier => USB_PID.MERLIN_RX_XBOX;

        public override string CodeName => "MERLIN_X";

        public override string MarketingName => "Stealth 500";

        public override string ConsoleName => "XBOX";

        /// <summary>
        /// Mock data adds a game/chat mix level of 0.5f on top of the base mock settings.
        /// </summary>
        protected override HashSet<ProductSetting> MockSettings
        {
            get
            {
                HashSet<ProductSetting> settings = base.MockSettings;
                settings.Add(new GameChatMixSetting(0.5f));
                return settings;
            }
        }

        /// <summary>
        /// Builds the RX application endpoint from the given config and device, and uses the TX BLE
        /// config as the complement. The three setting caches stay null until they are read or
        /// updated.
        /// </summary>
        public MerlinXRXProduct(IDeviceConfig deviceConfig, IODevice device) : base()
        {
            Logger.T();

            ApplicationEndpoint = new MerlinXRXApplicationEndpoint(deviceConfig, device);
            ComplementDeviceConfig = new MerlinXTXBLEConfig();
        }

        /// <summary>
        /// Base handling runs first. Each recognised setting replaces the cached object rather than
        /// copying its value, so later setter calls mutate the instance received from the device.
        /// Events fire only when broadcast is true; other setting types are ignored here.
        /// </summary>
        protected override void OnGSISettingUpdated(ProductSetting setting, bool broadcast)
        {
            base.OnGSISettingUpdated(setting, broadcast);
            switch (setting)
            {
                case ChatBoostEnabledSetting chatBoostEnabledSetting:
                    this._chatBoostEnabledSetting = chatBoostEnabledSetting;
                    if (broadcast)
                    {
                        ChatBoostEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(chatBoostEnabledSetting?.Enabled));
                    }
                    break;
                case GameChatMixSetting gameChatMixSetting:
                    this._gameChatMixSetting = gameChatMixSetting;
                    if (broadcast)
                    {
                        GameChatMixLevelChanged?.Invoke(this, new DataEventArgs<float?>(gameChatMixSetting?.Level));
                    }
                    break;
                case XBOXAudioSetting xboxAudioSetting:
                    this._xboxAudioSetting = xboxAudioSetting;
                    if (broadcast)
                    {
                        XBOXAudioChanged?.Invoke(this, new DataEventArgs<float?>(xboxAudioSetting?.Level));
                    }
                    break;
            }
        }

        /// <summary>
        /// Caches for the three settings; each is null until its first read, first write or first
        /// device update.
        /// </summary>
        private ChatBoostEnabledSetting _chatBoostEnabledSetting;
        private GameChatMixSetting _gameChatMixSetting;
        private XBOXAudioSetting _xboxAudioSetting;
    }
}
