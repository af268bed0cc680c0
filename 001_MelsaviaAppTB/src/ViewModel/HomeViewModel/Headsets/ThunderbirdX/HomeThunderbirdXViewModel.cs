/*
 * Home screen view model for the ThunderbirdX receiver. Start keeps a typed reference when the
 * product is a ThunderbirdXRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides
 * only call the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdX
{
    public class HomeThunderbirdXViewModel : BaseHomeViewModel
    {
        private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

        public HomeThunderbirdXViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is ThunderbirdXRXProduct)
                ThunderbirdXProduct = product as ThunderbirdXRXProduct;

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
