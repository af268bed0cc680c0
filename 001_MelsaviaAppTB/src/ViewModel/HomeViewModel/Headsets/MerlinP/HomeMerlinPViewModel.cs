/*
 * Home screen view model for the MerlinP receiver. Start keeps a typed reference when the product
 * is a MerlinPRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.MerlinP
{
    public class HomeMerlinPViewModel : BaseHomeViewModel
    {
        private MerlinPRXProduct MerlinPProduct { get; set; }

        public HomeMerlinPViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is MerlinPRXProduct)
                MerlinPProduct = product as MerlinPRXProduct;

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
