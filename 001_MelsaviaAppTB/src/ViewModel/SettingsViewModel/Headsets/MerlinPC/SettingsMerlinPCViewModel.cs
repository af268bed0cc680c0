/*
 * Settings screen model for one headset type. Start keeps the product if it is a
 * MerlinPCRXProduct, otherwise the property stays unchanged, and then always calls the base Start
 * with it. The appearing hooks only call the base.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.MerlinPC;

public class SettingsMerlinPCViewModel : BaseSettingsViewModel
{
    private MerlinPCRXProduct MerlinPCProduct { get; set; }

    public SettingsMerlinPCViewModel()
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
        if (product is MerlinPCRXProduct)
        {
            MerlinPCProduct = product as MerlinPCRXProduct;
        }

        await base.Start(product);
    }
}
