/*
 * Settings screen model for a headset with a second transmitter. Start keeps a
 * ThunderbirdPRXProduct. Each OnAppearing then refreshes the second transmitter's pairing through
 * SetTXConnectedAndPosition, which adds TX_2 handling on top of the base. The firmware button
 * opens the Thunderbird update dialog for the stored product.
 */
using Melsavia.App.TB;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets.Thunderbird;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.ThunderbirdP;

public class SettingsThunderbirdPViewModel : BaseSettingsViewModel
{
    private ThunderbirdPRXProduct ThunderbirdPProduct { get; set; }

    public override void OnAppearing()
    {
        base.OnAppearing();

        // This is skipped until Start has received a ThunderbirdPRXProduct.
        if (ThunderbirdPProduct == null) { return; }

        SetTXConnectedAndPosition(ThunderbirdPProduct.TX2Paired.Value, Melsavia.Core.Products.Audio.Headsets.TX_ENUM.TX_2);
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is ThunderbirdPRXProduct)
        {
            ThunderbirdPProduct = product as ThunderbirdPRXProduct;
        }

        await base.Start(product);
    }

    protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
    {
        base.SetTXConnectedAndPosition(txPaired, tx);

        // The base has already handled the call; only the second transmitter gets extra handling
        // here.
        if (tx != TX_ENUM.TX_2) { return; }

        if (txPaired == TX_PAIRED.None)
        {
            IsTransmitterTwoConnected = false;

            // Listeners on the product are told that the second transmitter has no position. If
            // nothing is subscribed, no event is raised.
            ThunderbirdPProduct.TXPositionChanged?.Invoke(ThunderbirdPProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.None, tx));

            TXTwoModel = TX_MODEL.None;
            return;
        }

        IsTransmitterTwoConnected = true;
    }

    protected override void UpdateFWClickedAction()
    {
        // The dialog push is queued on the main thread, so this method returns before the dialog
        // opens.
        MainThread.BeginInvokeOnMainThread(async () =>
        {
            await MobileNavigation.PushAlertDialogAsync<FirmwareUpdateThunderbirdViewModel, Product>(ThunderbirdPProduct);
        });
    }

    public SettingsThunderbirdPViewModel()
    {
    }
}
