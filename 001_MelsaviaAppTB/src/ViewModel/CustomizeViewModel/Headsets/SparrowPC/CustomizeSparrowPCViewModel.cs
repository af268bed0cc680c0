/*
 * Connects the customize screen for a SparrowPCRXProduct to its mode and wheel screens. Start
 * keeps the product only when the type matches, then runs the shared start. Both commands navigate
 * with the stored product as the parameter, so they need a matching product to have been given to
 * Start.
 */
using System.Threading.Tasks;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.Common.SPTH;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowPC;
using Melsavia.App.TB.ViewModel.ModeViewModel.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.SparrowPC
{
    public class CustomizeSparrowPCViewModel : BaseCustomizeSPTHPCViewModel
    {
        private SparrowPCRXProduct SparrowPCProduct { get; set; }

        public override async Task Start(Product product)
        {
            // A product of another type is still passed to base.Start, but it does not replace the
            // stored SparrowPC reference.
            if (product is SparrowPCRXProduct)
            {
                SparrowPCProduct = product as SparrowPCRXProduct;
            }

            await base.Start(product);
        }

        protected override async void ModeCommand()
        {
            await MobileNavigation.NavigateToAsync<ModeSparrowPCViewModel, Product>(SparrowPCProduct);
        }

        protected override async void WheelCommand()
        {
            await MobileNavigation.NavigateToAsync<WheelSparrowPCViewModel, Product>(SparrowPCProduct);
        }

        public override bool IsWheelFunctionRemappingVisible => true;
    }
}
