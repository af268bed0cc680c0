/*
 * Extends the SPTH microphone view model for the SPTHX receiver. Start keeps a second, more
 * specific reference when the product is a BaseSPTHXRXProduct, then passes the product on to the
 * base Start, which stores its own reference. The appearing and disappearing overrides only defer
 * to the base class.
 */
using Melsavia.Core.Products;
using System;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH
{
    public class BaseMicSPTHXViewModel : BaseMicSPTHViewModel
    {
        Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHXRXProduct SPTHXProduct { get; set; }

        public BaseMicSPTHXViewModel() : base()
        {
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
            if (SPTHXProduct == null)
                return;
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
            if (SPTHXProduct == null)
                return;
        }

        public async override System.Threading.Tasks.Task Start(Melsavia.Core.Products.Product product)
        {
            // Any other product leaves SPTHXProduct null but still reaches base.Start.
            if (product is Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHXRXProduct SPTHXRX)
            {
                SPTHXProduct = product as Core.Products.Audio.Headsets.Common.SPTH.BaseSPTHXRXProduct;
            }
            await base.Start(product);
        }
    }
}
