/*
 * Keeps a typed reference to a SparrowXRXProduct in Start, then defers all mode handling to
 * BaseModeSPTHXViewModel.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowX;

public class ModeSparrowXViewModel : BaseModeSPTHXViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type; it is not read in this class.
    /// </summary>
    private SparrowXRXProduct SparrowXProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is SparrowXRXProduct)
        {
            SparrowXProduct = product as SparrowXRXProduct;
        }

        await base.Start(product);
    }

    
}
