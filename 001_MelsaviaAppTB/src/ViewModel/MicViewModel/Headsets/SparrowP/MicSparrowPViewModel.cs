/*
 * Before calling the shared base Start, keeps the product in a typed property when it is a
 * SparrowPRXProduct. Any other product type still reaches the base Start but leaves that property
 * null.
 */
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.SparrowP;

public class MicSparrowPViewModel : BaseMicSPTHPViewModel
{
    #region Fields

    private SparrowPRXProduct SparrowPProduct { get; set; }

    #endregion

    #region BaseViewModel

    public override async Task Start(Product product)
    {
        if (product is SparrowPRXProduct productCasted)
            SparrowPProduct = productCasted;
        await base.Start(product);
    }
    #endregion

    #region Constructor
    public MicSparrowPViewModel()
    {
    }
    #endregion
}
