/*
 * Settings screen model for one headset type. Start keeps the product only when it is an
 * IcemanPCRXProduct and otherwise leaves the property as it was; either way it passes the product
 * on to the base. The appearing hooks only call the base.
 */
using Melsavia.App.TB;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets.IcemanPC;

public class SettingsIcemanPCViewModel : BaseSettingsViewModel
{
    private IcemanPCRXProduct IcemanPCProduct { get; set; }

    public SettingsIcemanPCViewModel()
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
        if (product is IcemanPCRXProduct)
        {
            IcemanPCProduct = product as IcemanPCRXProduct;
        }

        await base.Start(product);
    }
}
