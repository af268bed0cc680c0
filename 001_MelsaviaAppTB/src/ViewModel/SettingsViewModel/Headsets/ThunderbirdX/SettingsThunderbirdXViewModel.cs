/*
 * Specializes the headset settings page for the ThunderbirdX receiver product: it keeps the
 * product under its concrete type, shows the second transmitter's pairing state and pushes the
 * Thunderbird-specific firmware update dialog.
 */
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.ThunderbirdX;

public class SettingsThunderbirdXViewModel : BaseSettingsViewModel
{
    /// <summary>
    /// Null when Start receives any other product type; OnAppearing then skips the second
    /// transmitter refresh.
    /// </summary>
    private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

    public SettingsThunderbirdXViewModel()
    {
    }

    public override void OnAppearing()
    {
	base.OnAppearing();
	if (ThunderbirdXProduct == null)
	{
	    return;
	}
	// Refreshes only transmitter two, using the product's current TX2Paired value.
	SetTXConnectedAndPosition(ThunderbirdXProduct.TX2Paired.Value, TX_ENUM.TX_TWO);
    }

    public override void OnDisappearing()
    {
	base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
	if (product is ThunderbirdXRXProduct)
	{
	    ThunderbirdXProduct = product as ThunderbirdXRXProduct;
	}
	await base.Start(product);
    }

    /// <summary>
    /// Beyond the base handling, only TX_TWO is processed; on unpairing it marks transmitter two
    /// disconnected, raises TXPositionChanged with Unknown and resets the model to Unknown, so no
    /// old position or model stays on screen.
    /// </summary>
    protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
    {
	base.SetTXConnectedAndPosition(txPaired, tx);
	if (tx != TX_ENUM.TX_TWO)
	{
	    return;
	}
	if (txPaired == TX_PAIRED.TX_STATUS_NOT_PAIRED)
	{
	    IsTransmitterTwoConnected = false;
	    ThunderbirdXProduct.TXPositionChanged?.Invoke(ThunderbirdXProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.Unknown, tx));
	    TXTwoModel = TX_MODEL.Unknown;
	}
	else
	{
	    IsTransmitterTwoConnected = true;
	}
    }

    /// <summary>
    /// Replaces the generic headset firmware dialog with the Thunderbird one for the concrete
    /// product.
    /// </summary>
    protected override void UpdateFWClickedAction()
    {
	MainThread.BeginInvokeOnMainThread(async delegate
	{
	    await MobileNavigation.PushAlertDialogAsync<FirmwareUpdateThunderbirdViewModel, Product>(ThunderbirdXProduct);
	});
    }
}
