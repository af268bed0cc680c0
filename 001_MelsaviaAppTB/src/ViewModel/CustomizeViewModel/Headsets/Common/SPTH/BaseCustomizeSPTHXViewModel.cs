/*
 * Drives the customize screen for headsets of type BaseSPTHXRXProduct, showing Xbox-mode or
 * PC-mode remapping names for the button and encoder labels. Start keeps the product only when it
 * has that type. OnAppearing and the transmitter handlers then refresh both labels, and
 * single-transmitter models are held in Xbox mode. The Mode and Wheel commands open their pages
 * for the same product.
 */
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;

public class BaseCustomizeSPTHXViewModel : BaseCustomizeSPTHViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start gets a product of another type; the remapping getters then return
    /// empty strings, and OnAppearing stops after the base call.
    /// </summary>
    private BaseSPTHXRXProduct? SPTHXProduct { get; set; }
    #endregion
    public BaseCustomizeSPTHXViewModel() { }

    public override void OnAppearing()
    {
        base.OnAppearing();

        if (SPTHXProduct is null)
        {
            return;
        }

        // Xbox mode is set before the labels are read, so the getters below pick the Xbox
        // remapping for single-transmitter models.
        if (SPTHXProduct.TXModel == TX_MODEL.SINGLE_TX)
        {
            TransmitterMode = TX_POSITION.XBOX_MODE;
        }
        ButtonFunctionName = GetButtonRemapping();
        HeadphoneWheelName = GetEncoderRemapping();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is BaseSPTHXRXProduct)
        {
            SPTHXProduct = product as BaseSPTHXRXProduct;
        }
        await base.Start(product);
    }

    #region Commands     

    protected override async void ModeCommand()
    {
        await MobileNavigation.NavigateToAsync<BaseModeSPTHXViewModel, Product>(SPTHXProduct, false);
    }
    protected override async void WheelCommand()
    {
        await MobileNavigation.NavigateToAsync<BaseWheelSPTHXViewModel, Product>(SPTHXProduct, false);
    }
    #endregion

    #region Methods

    protected override string GetButtonRemapping()
    {
        if (SPTHXProduct is null)
        {
            return String.Empty;
        }
        if (IsTXXBOXMode())
        {
            return SPTHXProduct.XBOXModeButtonRemapping.LocalizedName();
        }
        else
        {
            return SPTHXProduct.PCModeButtonRemapping.LocalizedName();
        }
    }
    protected override string GetEncoderRemapping()
    {
        if (SPTHXProduct is null)
        {
            return String.Empty;
        }
        if (IsTXXBOXMode())
        {
            return SPTHXProduct.XBOXModeEncoderRemapping.LocalizedName();
        }
        else
        {
            return SPTHXProduct.PCModeEncoderRemapping.LocalizedName();
        }
    }
    protected virtual bool IsTXXBOXMode()
    {
        // A missing transmitter also counts as Xbox mode. For example, with TransmitterMode on PC
        // and IsTransmitterConnected false, the Xbox remapping names are shown.
        return TransmitterMode == TX_POSITION.XBOX_MODE || !IsTransmitterConnected;
    }

    #endregion

    #region Evetns

    protected override void RemoveEventHandlers()
    {
        base.RemoveEventHandlers();

        //Product
        SPTHXProduct.TXPositionChanged -= OnTXPositionChanged;
    }

    protected override void AddEventHandlers()
    {
        base.AddEventHandlers();

        //Product
        SPTHXProduct.TXPositionChanged += OnTXPositionChanged;
    }
    protected override void OnTXPositionChanged(object? obj, Core.Products.EventArgs.TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
    {
        // A single-transmitter model stays pinned to Xbox, as in OnAppearing.
        if (TXModel != TX_MODEL.SINGLE_TX)
            base.OnTXPositionChanged(obj, e);
        // Runs for every model, so after each position event the labels match the current mode and
        // connection state.
        ButtonFunctionName = GetButtonRemapping();
        HeadphoneWheelName = GetEncoderRemapping();
    }

    protected override void OnTXModelChangedAction(TX_ENUM tx)
    {
        base.OnTXModelChangedAction(tx);

        // Checked after the base action, so Xbox mode is the last value written for a
        // single-transmitter model.
        if (TXModel == TX_MODEL.SINGLE_TX)
        {
            TransmitterMode = TX_POSITION.XBOX_MODE;
        }
    }
    #endregion
}
