/*
 * Playback view model layer that stores the product as its own typed reference when it has the
 * matching subtype. All other start-up and display behaviour comes from BasePlaybackSPTHViewModel.
 */
namespace Melsavia.App.TB.ViewModel.PlaybackViewModel.Headsets.Common.SPTH;

using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.Audio.Headsets;

public class BasePlaybackSPTHPViewModel : BasePlaybackSPTHViewModel
{
    private BaseSPTHPRXProduct SPTHPProduct { get; set; }

    public BasePlaybackSPTHPViewModel() : base()
    {
    }

    /// <summary>
    /// The type test only decides whether the reference is stored. base.Start runs for every
    /// product, so a product of another type still starts and the field keeps its previous value.
    /// </summary>
    public override async Task Start(Product product)
    {
        if (product is BaseSPTHPRXProduct)
        {
            SPTHPProduct = product as BaseSPTHPRXProduct;
        }
        await base.Start(product);
    }
}
