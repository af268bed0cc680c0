/*
 * Adds SPTH-P receiver support to the SPTH microphone view model: Start keeps a typed reference
 * when the product is a BaseSPTHPRXProduct and then defers to the base Start, while both lifecycle
 * overrides only call through to the base.
 */
using System;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.Common.SPTH;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Platform;

namespace Melsavia.App.TB.ViewModel.MicViewModel.Headsets.Common.SPTH
{
    public class BaseMicSPTHPViewModel : BaseMicSPTHViewModel
    {
        BaseSPTHPRXProduct SPTHPProduct { get; set; }
       
        public BaseMicSPTHPViewModel()
        {
        }

        #region Lifecylce

        public override void OnAppearing()
        {
            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        #region Public Overrides

        public override async Task Start(Product product)
        {
            // Other product types leave the existing reference untouched.
            if (product is BaseSPTHPRXProduct)
            {
                SPTHPProduct = product as BaseSPTHPRXProduct;
            }

            await base.Start(product);
        }
        
        #endregion

    }
}
