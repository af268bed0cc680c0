/*
 * Playback view model that, when the view appears, runs the inherited single-transmitter handling
 * and refreshes the second transmitter's connection state from the product's pairing value. When
 * that transmitter is unpaired, it invokes the product's position delegate with NoTransmitter and
 * clears the transmitter's model. This class does not override OnTXModelChangedAction or any
 * display flags, so those come from BasePlaybackSPTHXViewModel.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.ThunderbirdX;

using Melsavia.Core.Products;
using Melsavia.Core.Products.EventArgs;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

public class PlaybackThunderbirdXViewModel : BasePlaybackSPTHXViewModel
{
    private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

    public PlaybackThunderbirdXViewModel() : base()
    {

    }

    public override void OnAppearing()
    {
        base.OnAppearing();

        if (ThunderbirdXProduct == null)
        {
            return;
        }

        // This class does not override OnTXModelChangedAction, so this call runs the inherited
        // implementation.
        OnTXModelChangedAction(TX_ENUM.TX_SINGLE);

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

    protected override void SetTXConnectedAndPosition(TX_PAIRED txPaired, TX_ENUM tx)
    {
        // The base handling runs first for every transmitter; the extra steps below apply only to
        // TX_TWO.
        base.SetTXConnectedAndPosition(txPaired, tx);

        if (tx == TX_ENUM.TX_TWO)
        {
            if (txPaired == TX_PAIRED.TX_NONE)
            {
                IsTransmitterTwoConnected = false;

                // Invokes the product's position delegate with the product as sender, so its
                // subscribers see the second transmitter as NoTransmitter. The null-conditional
                // call skips this when nothing is attached.
                ThunderbirdXProduct.TXPositionChanged?.Invoke(ThunderbirdXProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.NoTransmitter, tx));

                TXTwoModel = TX_MODEL.TX_NONE;
            }
            else
            {
                IsTransmitterTwoConnected = true;
            }
        }
    }
}
