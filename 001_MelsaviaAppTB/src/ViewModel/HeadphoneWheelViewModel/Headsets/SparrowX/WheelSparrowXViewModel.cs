/*
 * Wheel screen view model for the SparrowX receiver. Start keeps a typed reference when the
 * product is a SparrowXRXProduct and then hands off to BaseWheelSPTHXViewModel.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowX;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowX
{
    public class WheelSparrowXViewModel : BaseWheelSPTHXViewModel
    {
        private SparrowXRXProduct SparrowXProduct { get; set; }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is SparrowXRXProduct)
                SparrowXProduct = product as SparrowXRXProduct;

            await base.Start(product);
        }
    }
}
