/*
 * Settings screen model whose Start stores the product only when it is a SparrowPCRXProduct; other
 * types leave the property unchanged. The product always goes on to the base Start afterwards. The
 * appearing and disappearing hooks only delegate.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.SparrowPC;

public class SettingsSparrowPCViewModel : BaseSettingsViewModel
{
    private SparrowPCRXProduct SparrowPCProduct { get; set; }

    public SettingsSparrowPCViewModel()
    {
    }

    public override void OnAppearing()
    {
        base.OnAppearing();
    }

    public override void OnDisappearing()
    {
        base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
        if (product is SparrowPCRXProduct)
        {
            SparrowPCProduct = product as SparrowPCRXProduct;
        }

        await base.Start(product);
    }
}
