/*
 * Home screen view model for the SparrowPC receiver. Start keeps a typed reference when the
 * product is a SparrowPCRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides
 * only call the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowPC
{
    public class HomeSparrowPCViewModel : BaseHomeViewModel
    {
        private SparrowPCRXProduct SparrowPCProduct  { get; set; }
        
        public HomeSparrowPCViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is SparrowPCRXProduct)
                SparrowPCProduct = product as SparrowPCRXProduct;

            await base.Start(product);
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }
    }
}
