/*
 * Wheel screen view model for the SparrowP receiver. Start keeps a typed reference when the
 * product is a SparrowPRXProduct and then hands off to BaseWheelSPTHPViewModel.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowP;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowP
{
    public class WheelSparrowPViewModel : BaseWheelSPTHPViewModel
    {
        private SparrowPRXProduct SparrowPProduct { get; set; }

        /// <summary>
        /// If the product is of any other type, the typed reference keeps its earlier value.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is SparrowPRXProduct)
                SparrowPProduct = product as SparrowPRXProduct;

            await base.Start(product);
        }
    }
}
