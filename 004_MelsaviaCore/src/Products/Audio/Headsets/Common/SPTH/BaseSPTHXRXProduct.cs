using System;
using System.Collections.Generic;

using Melsavia.Core.Products.Audio.Headsets.Settings.COAP;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.GSI;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Common.SPTH
{
    /// <summary>
    /// Base class for SPTH XRX Products
    /// </summary>
    public abstract class BaseSPTHXRXProduct : BaseSPTHRXProduct
    {

        /// <summary>
        /// The Chat Boost setting.
        /// </summary>
        private ChatBoostEnabledSetting _chatBoostEnabledSetting;

        /// <summary>
        /// The Remappable Button Function Setting while on XBOX Mode.
        /// </summary>
        private RemappableButtonSetting _xboxModeButtonRemappingSetting;

        /// <summary>
        /// The Remappable Encoder Function Setting while on XBOX Mode.
        /// </summary>
        private RemappableEncoderSetting _xboxModeEncoderRemappingSetting;

        public bool ChatBoostEnabled
        {
            get
            {
                // The way the preset/environment chat boost is build/retrieved from the device doesn't work with RX devices
                // We need a default value here. We only get the chatboost setting for GSI
                _chatBoostEnabledSetting ??= new ChatBoostEnabledSetting(false);
                return _chatBoostEnabledSetting.Enabled;
            }
            set
            {
                // The getter creates the false default first, so setting false on a fresh instance
                // sends nothing.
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
                    ApplySetting(_chatBoostEnabledSetting);
                }
            }
        }

        /// <summary>
        /// The Game/Chat Mix Setting
        /// </summary>
        private GameChatMixSetting _gameChatMixSetting;

        /// <summary>
        /// The level of Game Chat Mix.
        /// </summary>
        public float GameChatMixLevel
        {
            get
            {
                // The way the preset/environment game chat mix is build/retrieved from the device doesn't work with RX devices
                // We need a default value here. We only get the game chat mix setting for GSI
                _gameChatMixSetting ??= new GameChatMixSetting(0.0f);
                return _gameChatMixSetting.Level;
            }
            set
            {
                // Exact float comparison, so any difference in the value, however small, triggers
                // ApplySetting.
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

        /// <summary>
        /// The XBOX Audio Setting
        /// </summary>
        private XBOXAudioSetting _xboxAudioSetting;

        /// <summary>
        /// The level of XBOX Audio.
        /// </summary>
        public float XBOXAudio
        {
            get
            {
                // The way the preset/environment XBOX Audio is build/retrieved from the device doesn't work with RX devices
                // We need a default value here. We only get the XBOX Audio setting for GSI
                _xboxAudioSetting ??= new XBOXAudioSetting(0.0f);
                return _xboxAudioSetting.Level;
            }
            // Private and never calls ApplySetting: this level only comes from the device, through
            // OnGSISettingUpdated, and is never written back to it.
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
                HashSet<ProductSetting> settings = base.MockSettings;
                // Mock mix is fixed at 0.5, unlike the 0 default the getter uses before any GSI
                // data.
                settings.Add(new GameChatMixSetting(0.5f));
                return settings;
            }
        }

        /// <summary>
        /// Gets or sets the chat boost enabled setting changed event.
        /// </summary>
        /// <value>
        /// The chat boost enabled changed.
        /// </value>
        public EventHandler<DataEventArgs<bool?>> ChatBoostEnabledChanged { get; set; }

        /// <summary>
        /// Gets or sets the game chat mix level changed event.
        /// </summary>
        /// <value>
        /// The game chat mix level changed.
        /// </value>
        public EventHandler<DataEventArgs<float?>> GameChatMixLevelChanged { get; set; }

        /// <summary>
        /// Gets or sets the XBOX Audio changed event.
        /// </summary>
        /// <value>
        /// The XBOX Audio changed.
        /// </value>
        public EventHandler<DataEventArgs<float?>> XBOXAudioChanged { get; set; }

        public REMAPPABLE_BUTTON_FUNCTION XBOXModeButtonRemapping
        {
            get
            {
                // The way the preset is built/retrieved from the device doesn't work in
                // this case, the button setting is the same for all presets, so we need a default here
                _xboxModeButtonRemappingSetting ??= new RemappableButtonSetting(REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME, REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                return _xboxModeButtonRemappingSetting.Function;
            }
            set
            {
                // The getter creates the CYCLE_GAME XBOX_MODE default, so the null branch below is
                // not reached through this setter.
                if (XBOXModeButtonRemapping != value)
                {
                    if (_xboxModeButtonRemappingSetting == null)
                    {
                        _xboxModeButtonRemappingSetting = new RemappableButtonSetting(value, REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                    }
                    else
                    {
                        _xboxModeButtonRemappingSetting.Function = value;
                    }

                    ApplySetting(_xboxModeButtonRemappingSetting);
                }
            }
        }

        public REMAPPABLE_ENCODER_FUNCTION XBOXModeEncoderRemapping
        {
            get
            {
                // The way the preset is built/retrieved from the device doesn't work in
                // this case, the encoder setting is the same for all presets, so we need a default here
                _xboxModeEncoderRemappingSetting ??= new RemappableEncoderSetting(REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME, REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                return _xboxModeEncoderRemappingSetting.Function;
            }
            set
            {
                // Same default behaviour as the button: MIC_MONITORING_VOLUME on a fresh instance
                // is a no-op.
                if (XBOXModeEncoderRemapping != value)
                {
                    if (_xboxModeEncoderRemappingSetting == null)
                    {
                        _xboxModeEncoderRemappingSetting = new RemappableEncoderSetting(value, REMAPPABLE_FUNCTION_MODE.XBOX_MODE);
                    }
                    else
                    {
                        _xboxModeEncoderRemappingSetting.Function = value;
                    }

                    ApplySetting(_xboxModeEncoderRemappingSetting);
                }
            }
        }

        /// <summary>
        /// Method to be called when Game Sense Interface (GSI) setting gets updated.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="broadcast">if set to <c>true</c> [broadcast].</param>
        protected override void OnGSISettingUpdated(ProductSetting setting, bool broadcast)
        {
            base.OnGSISettingUpdated(setting, broadcast);
            // Each case replaces the cached setting object, so values written later by the setters
            // go to the device-supplied instance.
            switch (setting) 
            {
                case ChatBoostEnabledSetting chatBoost:
                    _chatBoostEnabledSetting = chatBoost;
                    if (broadcast)
                    {
                        // The null-conditional in the argument is redundant, because pattern
                        // matching has already ruled out null; the event still carries a nullable
                        // bool.
                        ChatBoostEnabledChanged?.Invoke(this, new DataEventArgs<bool?>(chatBoost?.Enabled));
                    }

                    break;

                case GameChatMixSetting gameChatMix:
                    _gameChatMixSetting = gameChatMix;
                    if (broadcast)
                    {
                        GameChatMixLevelChanged?.Invoke(this, new DataEventArgs<float?>(gameChatMix?.Level));
                    }

                    break;
                case XBOXAudioSetting xboxAudio:
                    _xboxAudioSetting = xboxAudio;
                    if (broadcast)
                    {
                        XBOXAudioChanged?.Invoke(this, new DataEventArgs<float?>(xboxAudio?.Level));
                    }

                    break;
            }
        }

        protected override void OnButtonSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // The base handles PC_MODE first; this override adds XBOX_MODE, so one setting never
            // updates both caches.
            base.OnButtonSettingUpdated(setting, broadcast);
            if (setting is RemappableButtonSetting btnRemappingSetting)
            {
                if (btnRemappingSetting.Mode == REMAPPABLE_FUNCTION_MODE.XBOX_MODE)
                {
                    _xboxModeButtonRemappingSetting = btnRemappingSetting;
                        if (broadcast)
                        {
                            XBOXModeButtonRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>(btnRemappingSetting.Function));
                        }
                }
            }
        }

        protected override void OnEncoderSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // Mirrors the button override: PC_MODE is handled by the base and XBOX_MODE here.
            base.OnEncoderSettingUpdated(setting, broadcast);
            if (setting is RemappableEncoderSetting encRemappingSetting)
            {
                if (encRemappingSetting.Mode == REMAPPABLE_FUNCTION_MODE.XBOX_MODE)
                {
                    _xboxModeEncoderRemappingSetting = encRemappingSetting;
                        if (broadcast)
                        {
                            XBOXModeEncoderRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>(encRemappingSetting.Function));
                        }
                }
            }
        }

        public EventHandler<DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>> XBOXModeButtonRemappingChanged { get; set; }
        public EventHandler<DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>> XBOXModeEncoderRemappingChanged { get; set; }
    }
}
