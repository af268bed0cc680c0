/*
 * Keeps the PS-mode remapping for the remappable button and the remappable encoder, and pushes a
 * changed value out through ApplySetting. Each getter creates a default PS-mode setting on first
 * read and keeps it in a private field. OnButtonSettingUpdated runs the base handler first, then
 * takes any incoming remapping setting whose Mode is PS_MODE as the new cached instance. When
 * broadcast is set, it raises the matching changed event with the new function. Remapping settings
 * of other modes leave these fields untouched.
 */
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;
using System;

namespace Melsavia.Core.Products.Audio.Headsets.Common.SPTH
{
    /// <summary>
    /// The base product that inherits from <see cref="BaseSPTHRXProduct"/> for Playstation based feature set.
    /// </summary>
    public abstract class BaseSPTHPRXProduct : BaseSPTHRXProduct
    {
        /// <summary>
        /// Stays null until the first read, the first set or the first PS-mode update arrives; from
        /// then on, both accessors and the update handler share this instance.
        /// </summary>
        private RemappableButtonSetting _psModeButtonRemappingSetting;
        private RemappableEncoderSetting _psModeEncoderRemappingSetting;

        /// <summary>
        /// The remapping of the <see cref="RemappableButtonSetting"/> when in PS Mode.
        /// </summary>
        public virtual REMAPPABLE_BUTTON_FUNCTION PSModeButtonRemapping
        {
            get
            {
                // On first read the default is CYCLE_GAME in PS_MODE. The getter only creates it
                // locally and does not pass it to ApplySetting.
                _psModeButtonRemappingSetting ??= new RemappableButtonSetting(REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME, REMAPPABLE_FUNCTION_MODE.PS_MODE);
                return _psModeButtonRemappingSetting.Function;
            }
            set
            {
                // The comparison goes through the getter, so the default is created before the
                // comparison. Assigning the current value does nothing and sends nothing.
                if (PSModeButtonRemapping != value)
                {
                    if (_psModeButtonRemappingSetting == null)
                    {
                        _psModeButtonRemappingSetting = new RemappableButtonSetting(value, REMAPPABLE_FUNCTION_MODE.PS_MODE);
                    }
                    else
                    {
                        _psModeButtonRemappingSetting.Function = value;
                    }
                    // The cached setting already holds the new function when ApplySetting receives
                    // it, so a read right after the set returns the new value.
                    ApplySetting(_psModeButtonRemappingSetting);
                }
            }
        }

        /// <summary>
        /// The remapping of the <see cref="RemappableEncoderSetting"/> when in PS Mode.
        /// </summary>
        public virtual REMAPPABLE_ENCODER_FUNCTION PSModeEncoderRemapping
        {
            get
            {
                // On first read the default is MIC_MONITORING_VOLUME in PS_MODE, again created
                // only locally.
                _psModeEncoderRemappingSetting ??= new RemappableEncoderSetting(REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME, REMAPPABLE_FUNCTION_MODE.PS_MODE);
                return _psModeEncoderRemappingSetting.Function;
            }
            set
            {
                // As with the button, assigning an unchanged value skips ApplySetting.
                if (PSModeEncoderRemapping != value)
                {
                    if (_psModeEncoderRemappingSetting == null)
                    {
                        _psModeEncoderRemappingSetting = new RemappableEncoderSetting(value, REMAPPABLE_FUNCTION_MODE.PS_MODE);
                    }
                    else
                    {
                        _psModeEncoderRemappingSetting.Function = value;
                    }
                    ApplySetting(_psModeEncoderRemappingSetting);
                }

            }
        }

        /// <summary>
        /// Sets COAP settings for remapping buttons and encoders.
        /// </summary>
        /// <param name="setting">The setting.</param>
        /// <param name="broadcast">Broadcast events.</param>
        protected override void OnButtonSettingUpdated(ProductSetting setting, bool broadcast)
        {
            // The base handler runs before the PS-mode checks below, whatever type the setting
            // has.
            base.OnButtonSettingUpdated(setting, broadcast);
            switch (setting)
            {
                case RemappableButtonSetting remapping:
                    {
                        // The mode filter keeps remappings for other modes from overwriting the
                        // PS-mode cache.
                        if (remapping.Mode == REMAPPABLE_FUNCTION_MODE.PS_MODE)
                        {
                            // The incoming object replaces the cached one; its Function is not
                            // copied into the old instance.
                            _psModeButtonRemappingSetting = remapping;
                            // With broadcast false the cache is updated quietly and no handler is
                            // called.
                            if (broadcast)
                            {
                                PSModeButtonRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>(remapping.Function));
                            }
                        }
                        break;
                    }
                case RemappableEncoderSetting remapping:
                    {
                        if (remapping.Mode == REMAPPABLE_FUNCTION_MODE.PS_MODE)
                        {
                            _psModeEncoderRemappingSetting = remapping;
                            if (broadcast)
                            {
                                PSModeEncoderRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>(remapping.Function));
                            }
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// These are settable delegate properties rather than events, so any caller can replace or
        /// clear the whole handler list.
        /// </summary>
        public EventHandler<DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>> PSModeButtonRemappingChanged { get; set; }
        public EventHandler<DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>> PSModeEncoderRemappingChanged { get; set; }
    }
}
