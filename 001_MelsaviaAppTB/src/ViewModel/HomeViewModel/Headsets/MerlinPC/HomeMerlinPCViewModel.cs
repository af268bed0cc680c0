/*
 * Home screen view model for the MerlinPC receiver. Start keeps a typed reference when the product
 * is a MerlinPCRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinPC
{
    public class HomeMerlinPCViewModel : BaseHomeViewModel
    {
        private MerlinPCRXProduct MerlinPCProduct  { get; set; }
        
        public HomeMerlinPCViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is MerlinPCRXProduct)
                MerlinPCProduct = product as MerlinPCRXProduct;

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
