/*
 * Customize screen for IcemanPC receivers: it only keeps the typed product, and every lifecycle
 * call passes straight to BaseCustomizeViewModel.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets.IcemanPC;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.IcemanPC
{
    public class CustomizeIcemanPCViewModel : BaseCustomizeViewModel
    {
        private IcemanPCRXProduct IcemanPCProduct { get; set; }

        public CustomizeIcemanPCViewModel()
        {
        }

        #region Support for lifecycle events

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        /// <summary>
        /// Stores the product only when it is an IcemanPCRXProduct, and still starts the base with
        /// whatever was given.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is IcemanPCRXProduct)
            {
                IcemanPCProduct = product as IcemanPCRXProduct;
            }
            await base.Start(product);
        }
    }
}
