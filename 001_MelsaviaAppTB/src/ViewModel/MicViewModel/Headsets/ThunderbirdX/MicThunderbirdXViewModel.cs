/*
 * Adds second-transmitter handling to the shared base view model. Start keeps the product when it
 * is a ThunderbirdXRXProduct. Each time the view appears, the product's TX2Paired value goes
 * through the overridden SetTXConnectedAndPosition. That method runs the base handling first and
 * then sets the TX2 connected flag. When TX2 is unpaired, it also raises the product's position
 * event and clears the TX2 model.
 */
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.ThunderbirdX;

public class MicThunderbirdXViewModel : BaseMicSPTHXViewModel
{
    public MicThunderbirdXViewModel()
    {
    }
    #region Fields

    private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

    #endregion

    #region BaseViewModel

    public override void OnAppearing()
    {
        base.OnAppearing();

        // If Start has not received a matching product, the TX2 refresh is skipped.
        if (ThunderbirdXProduct == null) return;

        SetTXConnectedAndPosition(
            ThunderbirdXProduct.TX2Paired.Value,
            TX_ENUM.TX2);
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }


    public override async Task Start(Product product)
    {
        if (product is ThunderbirdXRXProduct productCasted)
            ThunderbirdXProduct = productCasted;
        await base.Start(product);
    }
    #endregion


    protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
    {
        base.SetTXConnectedAndPosition(txPaired, tx);

        if (tx == TX_ENUM.TX2)
        {
            if (txPaired == TX_PAIRED.None)
            {
                IsTransmitterTwoConnected = false;
                // This is raised before TXTwoModel is reset, so listeners get TX2_Unpaired for TX2
                // while the old model is still set.
                ThunderbirdXProduct.TXPositionChanged?.Invoke(
                    ThunderbirdXProduct,
                    new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.TX2_Unpaired, tx));

                TXTwoModel = TX_MODEL.None;
            }
            else
            {
                IsTransmitterTwoConnected = true;
            }
        }

    }
}
