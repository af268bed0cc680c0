/*
 * Home screen view model for the SparrowX receiver. Start keeps a typed reference when the product
 * is a SparrowXRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.SparrowX
{
    public class HomeSparrowXViewModel : BaseHomeViewModel
    {
        private SparrowXRXProduct SparrowXProduct { get; set; }

        public HomeSparrowXViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is SparrowXRXProduct)
                SparrowXProduct = product as SparrowXRXProduct;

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
