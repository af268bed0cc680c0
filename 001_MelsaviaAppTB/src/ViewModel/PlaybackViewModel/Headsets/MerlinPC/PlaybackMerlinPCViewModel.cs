/*
 * Playback view model for one headset product that stores the typed product on Start. It sets
 * fixed flags that hide Xbox features, show the SHH level, and show master volume as read-only.
 * The lifecycle hooks only defer to the base.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.MerlinPC;

using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;

public class PlaybackMerlinPCViewModel : BasePlaybackViewModel
{
    private MerlinPCRXProduct MerlinPCProduct { get; set; }

    public PlaybackMerlinPCViewModel() : base()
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
        if (product is MerlinPCRXProduct)
        {
            MerlinPCProduct = product as MerlinPCRXProduct;
        }
        await base.Start(product);
    }

    public override bool IsXBOXFeaturesVisible => false;
    public override bool IsSHHLevelVisible => true;

    public override bool IsMasterVolumeReadOnly => true;
    public override bool IsMasterVolumeVisible => true;
}
