/*
 * Home screen view model for the IcemanPC receiver. Start keeps a typed reference when the product
 * is an IcemanPCRXProduct and then defers to BaseHomeViewModel. The lifecycle overrides only call
 * the base.
 */
using System.Threading.Tasks;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;

namespace Melsavia.App.TB.ViewModel.HomeViewModel.Headsets.IcemanPC
{
    public class HomeIcemanPCViewModel : BaseHomeViewModel
    {
        private IcemanPCRXProduct IcemanPCProduct  { get; set; }

        public HomeIcemanPCViewModel()
        {
        }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is IcemanPCRXProduct)
                IcemanPCProduct = product as IcemanPCRXProduct;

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
