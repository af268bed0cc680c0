/*
 * Home screen view model for the ThunderbirdPC receiver. Start keeps a typed reference when the
 * product is a ThunderbirdPCRXProduct and then defers to BaseHomeViewModel. The lifecycle
 * overrides only call the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.ThunderbirdPC
{
    public class HomeThunderbirdPCViewModel : BaseHomeViewModel
    {
        private ThunderbirdPCRXProduct ThunderbirdPCProduct  { get; set; }

        public HomeThunderbirdPCViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is ThunderbirdPCRXProduct)
                ThunderbirdPCProduct = product as ThunderbirdPCRXProduct;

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
