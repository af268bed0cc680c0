/*
 * Settings screen model for one headset type. Start keeps the product if it is a
 * SparrowPRXProduct, otherwise the property stays unchanged, and it always passes the product on
 * to the base Start. The appearing hooks only call the base.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.SparrowP;

public class SettingsSparrowPViewModel : BaseSettingsViewModel
{
    private SparrowPRXProduct SparrowPProduct { get; set; }

    public SettingsSparrowPViewModel()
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
        if (product is SparrowPRXProduct)
        {
            SparrowPProduct = product as SparrowPRXProduct;
        }

        await base.Start(product);
    }
}
