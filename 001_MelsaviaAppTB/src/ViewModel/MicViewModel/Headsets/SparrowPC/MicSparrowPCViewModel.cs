/*
 * Before calling the shared base Start, keeps the product in a typed property when it is a
 * SparrowPCRXProduct. Any other product type still reaches the base Start but leaves that property
 * null.
 */
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.SparrowPC;

public class MicSparrowPCViewModel : BaseMicSPTHViewModel
{
    #region Fields

    private SparrowPCRXProduct SparrowPCProduct { get; set; }

    #endregion

    #region BaseViewModel

    public override async Task Start(Product product)
    {
        if (product is SparrowPCRXProduct productCasted)
            SparrowPCProduct = productCasted;
        await base.Start(product);
    }
    #endregion

    #region Constructor
    public MicSparrowPCViewModel()
    {
    }
    #endregion
}
