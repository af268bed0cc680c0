/*
 * Playback view model for one headset product. On Start it stores the product when the type
 * matches and otherwise leaves all behaviour to BasePlaybackSPTHViewModel.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.SparrowPC;

using Melsavia.Core.Products;
using Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

public class PlaybackSparrowPCViewModel : BasePlaybackSPTHViewModel
{
    private SparrowPCRXProduct SparrowPCProduct { get; set; }

    public PlaybackSparrowPCViewModel() : base()
    {

    }

    /// <summary>
    /// A product of another type leaves the stored reference unchanged, and base.Start runs in both
    /// cases.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is SparrowPCRXProduct)
        {
            SparrowPCProduct = product as SparrowPCRXProduct;
        }
        await base.Start(product);
    }
}
