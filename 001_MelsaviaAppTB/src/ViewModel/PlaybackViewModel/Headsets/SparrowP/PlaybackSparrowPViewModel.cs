/*
 * Playback view model for one headset product. On Start it stores the product when the type
 * matches and otherwise leaves all behaviour to BasePlaybackSPTHPViewModel.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.SparrowP;

using Melsavia.Core.Products;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

public class PlaybackSparrowPViewModel : BasePlaybackSPTHPViewModel
{
    private SparrowPRXProduct SparrowPProduct { get; set; }

    public PlaybackSparrowPViewModel() : base()
    {

    }

    /// <summary>
    /// A product of another type leaves the stored reference unchanged, and base.Start runs in both
    /// cases.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is SparrowPRXProduct)
        {
            SparrowPProduct = product as SparrowPRXProduct;
        }
        await base.Start(product);
    }
}
