/*
 * Home screen view model registered under ThunderbirdP. Its Start keeps a typed reference only
 * when the product is a ThunderbirdXRXProduct and then defers to BaseHomeViewModel. The lifecycle
 * overrides only call the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdP
{
    public class HomeThunderbirdPViewModel : BaseHomeViewModel
    {
        private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

        public HomeThunderbirdPViewModel()
        {
        }

        /// <summary>
        /// The test is against ThunderbirdXRXProduct. For any other product type, the reference
        /// keeps its earlier value.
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
