/*
 * Before calling the shared base Start, keeps the product in a typed property when it is a
 * SparrowXRXProduct. Any other product type still reaches the base Start but leaves that property
 * null.
 */
using Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.SparrowX;

public class MicSparrowXViewModel : BaseMicSPTHXViewModel
{
    #region Fields

    private SparrowXRXProduct SparrowXProduct { get; set; }

    #endregion

    #region BaseViewModel

    public override async Task Start(Product product)
    {
        if (product is SparrowXRXProduct productCasted)
            SparrowXProduct = productCasted;
        await base.Start(product);
    }
    #endregion
    #region Constructor
    public MicSparrowXViewModel()
    {
    }
    #endregion
}
