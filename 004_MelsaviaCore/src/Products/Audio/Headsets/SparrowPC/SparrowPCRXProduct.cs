/*
 * Describes the SPARROW_PC RX headset and adds PS_MODE remappings for one button and one encoder
 * on top of BaseSPTHPCRXProduct. Each remapping is cached in a private setting object. The getter
 * creates that object lazily with a default, and the setter changes it and sends it through
 * ApplySetting. OnButtonSettingUpdated replaces it with incoming instances and can notify the two
 * handler properties at the end of the class.
 */
using System;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.Configs.Sparrow.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Sparrow.RX;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Button;
using Melsavia.Core.Products.Audio.Headsets.Settings.COAP.Wheel;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.SparrowPC;

public class SparrowPCRXProduct : BaseSPTHPCRXProduct
{
    #region Properties
    public override USB_PID ProductIdentifier => USB_PID.SPARROW_RX_BLACK_PC;
    public override string CodeName => "SPARROW_PC";
    public override string MarketingName => "Stealth 600";
    public override string ConsoleName => "PC";
    #endregion

    #region Remappings
    /// <summary>
    /// Null until the first read, write or incoming update; afterwards it may hold the very object
    /// passed to OnButtonSettingUpdated.
    /// </summary>
    private RemappableButtonSetting _psModeButtonRemappingSetting;
    public override REMAPPABLE_BUTTON_FUNCTION PSModeButtonRemapping 
    {
        get
        {
            // Lazy default: with no device update yet, this reads CYCLE_GAME.
            if (_psModeButtonRemappingSetting == null)
            {
                _psModeButtonRemappingSetting = new RemappableButtonSetting(REMAPPABLE_BUTTON_FUNCTION.CYCLE_GAME, REMAPPABLE_FUNCTION_MODE.PS_MODE);
            }

            return _psModeButtonRemappingSetting.Function;
        }

        set
        {
            // The comparison goes through the getter, which creates the default first. On a fresh
            // instance, setting CYCLE_GAME does nothing and calls no ApplySetting. Any other value
            // updates Function and is applied.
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

                ApplySetting(_psModeButtonRemappingSetting);
            }
        }
    }

    private RemappableEncoderSetting _psModeEncoderRemappingSetting;
    public override REMAPPABLE_ENCODER_FUNCTION PSModeEncoderRemapping
    {
        get
        {
            // Lazy default for the encoder is MIC_MONITORING_VOLUME.
            if (_psModeEncoderRemappingSetting == null)
            {
                _psModeEncoderRemappingSetting = new RemappableEncoderSetting(REMAPPABLE_ENCODER_FUNCTION.MIC_MONITORING_VOLUME, REMAPPABLE_FUNCTION_MODE.PS_MODE);
            }

            return _psModeEncoderRemappingSetting.Function;
        }

        set
        {
            // Same rule as the button setter: an equal value, including the default on a fresh
            // instance, skips ApplySetting.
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
    #endregion

    public SparrowPCRXProduct(IDeviceConfig deviceConfig, IODevice device)
    {
        Logger.T();

        ApplicationEndpoint = new SparrowPCRXApplicationEndpoint(deviceConfig, device);
        ComplementDeviceConfig = new SparrowPCTXBLEConfig();
    }

    protected override void OnButtonSettingUpdated(ProductSetting setting, bool broadcast)
    {
        // Base handling runs first; this override then picks out only PS_MODE remappings and
        // leaves other modes to the base.
        base.OnButtonSettingUpdated(setting, broadcast);

        if (setting is RemappableButtonSetting buttonSetting && buttonSetting.Mode == REMAPPABLE_FUNCTION_MODE.PS_MODE)
        {
            _psModeButtonRemappingSetting = buttonSetting;

            // The cache is replaced even when broadcast is false; only the handler call depends on
            // the flag.
            if (broadcast)
            {
                PSModeButtonRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>(buttonSetting.Function));
            }
        }
        else if (setting is RemappableEncoderSetting wheelSetting && wheelSetting.Mode == REMAPPABLE_FUNCTION_MODE.PS_MODE)
        {
            // Encoder remappings also arrive through this button update path and are cached the
            // same way.
            _psModeEncoderRemappingSetting = wheelSetting;

            if (broadcast)
            {
                PSModeEncoderRemappingChanged?.Invoke(this, new DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>(wheelSetting.Function));
            }
        }
    }

    /// <summary>
    /// These are plain settable properties rather than events, so assigning one replaces any
    /// earlier handler. While null, updates are cached without notification.
    /// </summary>
    public EventHandler<DataEventArgs<REMAPPABLE_BUTTON_FUNCTION>> PSModeButtonRemappingChanged { set; get; }
    public EventHandler<DataEventArgs<REMAPPABLE_ENCODER_FUNCTION>> PSModeEncoderRemappingChanged { set; get; }
}
