/*
 * Settings screen model whose Start stores the product only when it is a MerlinXRXProduct, leaving
 * the property as it was for other types. It then always hands the product to the base Start. Its
 * lifecycle hooks only delegate.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.MerlinX;

public class SettingsMerlinXViewModel : BaseSettingsViewModel
{
    private MerlinXRXProduct MerlinXProduct { get; set; }

    public SettingsMerlinXViewModel()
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
        if (product is MerlinXRXProduct)
        {
            MerlinXProduct = product as MerlinXRXProduct;
        }

        await base.Start(product);
    }
}
