/*
 * Playback view model for one headset product that stores the typed product on Start. It sets
 * fixed flags that hide Xbox features and the SHH level and show an editable master volume. The
 * appearing and disappearing hooks only defer to the base.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.IcemanPC;

using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;

public class PlaybackIcemanPCViewModel : BasePlaybackViewModel
{
    private IcemanPCRXProduct IcemanPCProduct { get; set; }

    public PlaybackIcemanPCViewModel() : base()
    {

    }

    public override void OnAppearing()
    {
        base.OnAppearing();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    /// <summary>
    /// A product of another type leaves the stored reference unchanged, and base.Start runs in both
    /// cases.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is IcemanPCRXProduct)
        {
            IcemanPCProduct = product as IcemanPCRXProduct;
        }
        await base.Start(product);
    }

    public override bool IsXBOXFeaturesVisible => false;
    public override bool IsSHHLevelVisible => false;

    public override bool IsMasterVolumeReadOnly => false;
    public override bool IsMasterVolumeVisible => true;
}
