/*
 * Wheel screen view model for the ThunderbirdP receiver. Start keeps a typed reference when the
 * product is a ThunderbirdPRXProduct and then hands off to BaseWheelSPTHPViewModel for the rest of
 * the setup.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdP
{
    public class WheelThunderbirdPViewModel : BaseWheelSPTHPViewModel
    {
        private ThunderbirdPRXProduct ThunderbirdPProduct { get; set; }

        /// <summary>
        /// A product of any other type leaves the reference unchanged.
        /// </summary>
        public override async Task Start(Product product)
        {
            if (product is ThunderbirdPRXProduct)
                ThunderbirdPProduct = product as ThunderbirdPRXProduct;

            await base.Start(product);
        }
    }
}
