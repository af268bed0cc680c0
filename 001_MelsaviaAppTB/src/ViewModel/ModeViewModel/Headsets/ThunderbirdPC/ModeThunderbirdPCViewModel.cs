/*
 * Keeps a typed reference to a ThunderbirdPCRXProduct in Start, then defers all mode handling to
 * BaseModeSPTHPCViewModel.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.ThunderbirdPC;

public class ModeThunderbirdPCViewModel : BaseModeSPTHPCViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type; it is not read in this class.
    /// </summary>
    private ThunderbirdPCRXProduct ThunderbirdPCProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is ThunderbirdPCRXProduct)
        {
            ThunderbirdPCProduct = product as ThunderbirdPCRXProduct;
        }

        await base.Start(product);
    }
}
