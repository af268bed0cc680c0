/*
 * Settings screen model for one headset type. Start keeps the product if it is a
 * SparrowXRXProduct, otherwise the property stays as it was, and it always forwards the product to
 * the base Start. The lifecycle hooks only call the base.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.SparrowX;

public class SettingsSparrowXViewModel : BaseSettingsViewModel
{
    private SparrowXRXProduct SparrowXProduct { get; set; }

    public SettingsSparrowXViewModel()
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
        if (product is SparrowXRXProduct)
        {
            SparrowXProduct = product as SparrowXRXProduct;
        }

        await base.Start(product);
    }
}
