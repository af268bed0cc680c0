/*
 * Connects the customize screen for a SparrowXRXProduct to its mode and wheel screens. Start
 * records the product when its type matches and then defers to the shared start. The Mode and
 * Wheel commands hand that recorded product to navigation, so they depend on Start having received
 * a SparrowX product.
 */
using System.Threading.Tasks;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowX;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowX
{
    public class CustomizeSparrowXViewModel : BaseCustomizeSPTHXViewModel
    {
        private SparrowXRXProduct SparrowXProduct { get; set; }

        public override async Task Start(Product product)
        {
            // Other product types fall through to base.Start without touching the stored
            // reference.
            if (product is SparrowXRXProduct)
            {
                SparrowXProduct = product as SparrowXRXProduct;
            }

            await base.Start(product);
        }

        protected override async void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeSparrowXViewModel, Product>(SparrowXProduct);
        }

        protected override async void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<WheelSparrowXViewModel, Product>(SparrowXProduct);
        }

        public override bool IsWheelFunctionRemappingVisible => true;
    }
}
