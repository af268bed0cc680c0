/*
 * Settings screen model whose Start stores the product only when it is a MerlinPRXProduct, leaving
 * the property untouched for other types. It always forwards the product to the base Start. Its
 * appearing and disappearing hooks only delegate.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.MerlinP;

public class SettingsMerlinPViewModel : BaseSettingsViewModel
{
    private MerlinPRXProduct MerlinXProduct { get; set; }

    public SettingsMerlinPViewModel()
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
        if (product is MerlinPRXProduct)
        {
            MerlinXProduct = product as MerlinPRXProduct;
        }

        await base.Start(product);
    }
}
