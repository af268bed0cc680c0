/*
 * Playback view model for one headset product. On Start it stores the product when the type
 * matches and otherwise leaves all behaviour to BasePlaybackSPTHXViewModel.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.SparrowX;

using Melsavia.Core.Products;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

public class PlaybackSparrowXViewModel : BasePlaybackSPTHXViewModel
{
    private SparrowXRXProduct SparrowXProduct { get; set; }

    public PlaybackSparrowXViewModel() : base()
    {

    }

    /// <summary>
    /// A product of another type leaves the stored reference unchanged, and base.Start runs in both
    /// cases.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is SparrowXRXProduct)
        {
            SparrowXProduct = product as SparrowXRXProduct;
        }
        await base.Start(product);
    }
}
