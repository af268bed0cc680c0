/*
 * Connects the customize screen for a SparrowPRXProduct to its own mode and wheel screens. Start
 * keeps the product when it has that type and then runs the shared start. The Mode and Wheel
 * commands later pass that stored product to navigation, so they rely on Start having run with a
 * matching product.
 */
using System.Threading.Tasks;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowP;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowP
{
    public class CustomizeSparrowPViewModel : BaseCustomizeSPTHPViewModel
    {
        private SparrowPRXProduct SparrowPProduct { get; set; }

        public override async Task Start(Product product)
        {
            // Any other product type leaves the stored reference as it was but still reaches
            // base.Start.
            if (product is SparrowPRXProduct)
            {
                SparrowPProduct = product as SparrowPRXProduct;
            }

            await base.Start(product);
        }

        protected override async void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeSparrowPViewModel, Product>(SparrowPProduct);
        }

        protected override async void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<WheelSparrowPViewModel, Product>(SparrowPProduct);
        }

        public override bool IsWheelFunctionRemappingVisible => true;
    }
}
