/*
 * Home screen view model for the MerlinX receiver. Start keeps a typed reference when the product
 * is a MerlinXRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinX
{
    public class HomeMerlinXViewModel : BaseHomeViewModel
    {
        private MerlinXRXProduct MerlinXProduct { get; set; }

        public HomeMerlinXViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is MerlinXRXProduct)
                MerlinXProduct = product as MerlinXRXProduct;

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
