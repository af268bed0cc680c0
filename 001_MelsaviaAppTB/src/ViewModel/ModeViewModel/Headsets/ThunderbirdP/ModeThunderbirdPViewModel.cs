/*
 * Keeps a typed reference to a ThunderbirdPRXProduct in Start, then defers all mode handling to
 * BaseModeSPTHPViewModel.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.ThunderbirdP;

public class ModeThunderbirdPViewModel : BaseModeSPTHPViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type; it is not read in this class.
    /// </summary>
    private ThunderbirdPRXProduct ThunderbirdPProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is ThunderbirdPRXProduct)
        {
            ThunderbirdPProduct = product as ThunderbirdPRXProduct;
        }

        await base.Start(product);
    }
}
