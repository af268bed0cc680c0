/*
 * Keeps a typed reference to a SparrowPCRXProduct in Start, then defers all mode handling to
 * BaseModeSPTHPCViewModel.
 */
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowPC;

public class ModeSparrowPCViewModel : BaseModeSPTHPCViewModel
{
    #region Properties

    /// <summary>
    /// Stays null when Start receives another product type; it is not read in this class.
    /// </summary>
    private SparrowPCRXProduct SparrowPCProduct { get; set; }

    #endregion

    public override async Task Start(Product product)
    {
        if (product is SparrowPCRXProduct)
        {
            SparrowPCProduct = product as SparrowPCRXProduct;
        }

        await base.Start(product);
    }

    
}
