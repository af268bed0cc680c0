/*
 * Playback view model that, when the view appears, sets MasterVolume from either the product's
 * master volume or its Windows audio, depending on the current transmitter model. It also
 * refreshes the second transmitter's connection state from the product's pairing value. It derives
 * from BasePlaybackSPTHViewModel, so Windows audio events also update MasterVolume and only
 * single-transmitter model changes reach the base. Master volume is shown read-only with the
 * transmitter volume label.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.ThunderbirdPC;

using Melsavia.Core.Products;
using Melsavia.Core.Products.EventArgs;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;

public class PlaybackThunderbirdPCViewModel : BasePlaybackSPTHViewModel
{
    private ThunderbirdPCRXProduct ThunderbirdPCProduct { get; set; }

    public PlaybackThunderbirdPCViewModel() : base()
    {

    }

    public override bool IsMasterVolumeReadOnly => true;
    public override string VolumeMasterTransmitter => TB_Localization.Localized.TransmitterVolume;

    public override void OnAppearing()
    {
        base.OnAppearing();
        if (ThunderbirdPCProduct == null)
        {
            return;
        }

        // Runs the single-transmitter branch directly, so MasterVolume matches the current TXModel
        // without waiting for a change event.
        OnTXModelChangedAction(TX_ENUM.TX_SINGLE);

        SetTXConnectedAndPosition(ThunderbirdPCProduct.TX2Paired.Value, TX_ENUM.TX_TWO);
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is ThunderbirdPCRXProduct)
        {
            ThunderbirdPCProduct = product as ThunderbirdPCRXProduct;
        }
        await base.Start(product);
    }

    /// <summary>
    /// Only TX_SINGLE is handled; any other transmitter leaves MasterVolume untouched. For example,
    /// with TXModel TX_HEADPHONES MasterVolume takes the product's MasterVolume, and with any other
    /// model, including TX_NONE, it takes WindowsAudio.
    /// </summary>
    protected override void OnTXModelChangedAction(TX_ENUM tx)
    {
        if (tx == TX_ENUM.TX_SINGLE)
        {
            if (TXModel == TX_MODEL.TX_HEADPHONES)
            {
                MasterVolume = ThunderbirdPCProduct.MasterVolume;
            }
            else
            {
                MasterVolume = ThunderbirdPCProduct.WindowsAudio;
            }
        }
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
                ThunderbirdPCProduct.TXPositionChanged?.Invoke(ThunderbirdPCProduct, new TupleDataEventArgs<TX_POSITION?, TX_ENUM?>(TX_POSITION.NoTransmitter, tx));

                // The model is cleared only after listeners have been told the position.
                TXTwoModel = TX_MODEL.TX_NONE;
            }
            else
            {
                IsTransmitterTwoConnected = true;
            }
        }
    }
}
