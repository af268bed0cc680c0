/*
 * Describes the THUNDERBIRD_PC RX headset, which reports IsDualTransmitter and hands second-TX
 * state to a private SecondaryTXManager. Each setting update runs through the base handler and
 * then through that manager. The manager backs the four TX2 properties. The four TX change
 * handlers are kept locally and also assigned onto the manager, so handlers set here receive the
 * manager's notifications.
 */
using System;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.Common.Thunderbird;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.TX;
using Melsavia.Core.Products.Audio.Headsets.Endpoints.Thunderbird.RX;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;

public class ThunderbirdPCRXProduct : BaseSPTHPCRXProduct
{
    #region Properties
    public override USB_PID ProductIdentifier => USB_PID.THUNDERBIRD_RX_BLACK_PC;
    public override string CodeName => "THUNDERBIRD_PC";
    public override string MarketingName => "Stealth 700";
    public override string ConsoleName => "PC";
    /// <summary>
    /// MPVersion and MR1Version carry the same version here.
    /// </summary>
    public override Version MPVersion => new("3.72.74.0");
    public override Version MR1Version => new("3.72.74.0");
    public override bool IsDualTransmitter => true;

    /// <summary>
    /// Returns null while the manager field is unset, before the constructor body assigns it;
    /// otherwise it returns the manager's current TX2 value.
    /// </summary>
    public TX_PAIRED? TX2Paired => SecondaryTXManager?.TX2Paired;
    public TX_POSITION? TX2Position => SecondaryTXManager?.TX2Position;
    public TX_MODEL? TX2Model => SecondaryTXManager?.TX2Model;
    public float? TX2LedBrightnessLevel => SecondaryTXManager?.TX2LedBrightnessLevel;
    #endregion
    
    private SecondaryTXManager SecondaryTXManager;

    public ThunderbirdPCRXProduct(IDeviceConfig deviceConfig, IODevice device)
    {
        Logger.T();

        // The handler setters below use this field without a null check, so it has to exist before
        // any handler is assigned.
        SecondaryTXManager = new SecondaryTXManager();

        ApplicationEndpoint = new ThunderbirdPCRXApplicationEndpoint(deviceConfig, device);
        ComplementDeviceConfig = new ThunderbirdPCTXBLEConfig();
    }
    
    #region Event Handlers
    protected override void OnSettingUpdated(ProductSetting setting, bool broadcast = false)
    {
        // The base handler runs first; the manager then gets the same setting and broadcast flag,
        // so every update reaches both in that order.
        base.OnSettingUpdated(setting, broadcast);

        // Update the SecondaryTXManager with the setting
        SecondaryTXManager?.OnTX2SettingUpdated(setting, broadcast);
    }
    #endregion

    #region Event Handlers
    private EventHandler<TupleDataEventArgs<float?, TX_ENUM?>> _txLedBrightnessLevelChanged;
    public override EventHandler<TupleDataEventArgs<float?, TX_ENUM?>> TXLedBrightnessLevelChanged
    {
        get => _txLedBrightnessLevelChanged;
        // One handler is written to both the manager and the local field; the getter returns the
        // local copy, and null clears both.
        set => _txLedBrightnessLevelChanged = SecondaryTXManager.TXLedBrightnessLevelChanged = value;
    }

    private EventHandler<TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>> _txPairedChanged;
    public override EventHandler<TupleDataEventArgs<TX_PAIRED?, TX_ENUM?>> TXPairedChanged
    {
        get => _txPairedChanged;
        // Same dual storage as the brightness handler above.
        set => _txPairedChanged = SecondaryTXManager.TXPairedChanged = value;
    }
    
    private EventHandler<TupleDataEventArgs<TX_POSITION?, TX_ENUM?>> _txPositionChanged;
    public override EventHandler<TupleDataEventArgs<TX_POSITION?, TX_ENUM?>> TXPositionChanged
    {
        get => _txPositionChanged;
        set => _txPositionChanged = SecondaryTXManager.TXPositionChanged = value;
    }
    
    private EventHandler<TupleDataEventArgs<TX_MODEL?, TX_ENUM?>> _txModelChanged;
    public override EventHandler<TupleDataEventArgs<TX_MODEL?, TX_ENUM?>> TXModelChanged 
    {
        get => _txModelChanged;
        set => _txModelChanged = SecondaryTXManager.TXModelChanged = value;
    }
    #endregion
}
