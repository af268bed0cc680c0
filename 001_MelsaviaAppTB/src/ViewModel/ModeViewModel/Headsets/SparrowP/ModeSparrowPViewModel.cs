/*
 * Keeps a typed reference to a SparrowPRXProduct in Start, then defers all mode handling to
 * BaseModeSPTHPViewModel.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowP;

public class ModeSparrowPViewModel : BaseModeSPTHPViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type; it is not read in this class.
    /// </summary>
    private SparrowPRXProduct SparrowPProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is SparrowPRXProduct)
        {
            SparrowPProduct = product as SparrowPRXProduct;
        }

        await base.Start(product);
    }
}
