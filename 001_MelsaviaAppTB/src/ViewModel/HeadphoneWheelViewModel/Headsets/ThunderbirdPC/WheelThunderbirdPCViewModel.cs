/*
 * Wheel screen view model for the ThunderbirdPC receiver. Start keeps a typed reference when the
 * product is a ThunderbirdPCRXProduct and then hands off to BaseWheelSPTHPCViewModel for the rest
 * of the setup.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdPC;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdPC
{
    public class WheelThunderbirdPCViewModel : BaseWheelSPTHPCViewModel
    {
        /// <summary>
        /// Protected, so subclasses can use the typed product too.
        /// </summary>
        protected ThunderbirdPCRXProduct ThunderbirdPCProduct { get; set; }

        public override async Task Start(Product product)
        {
            if (product is ThunderbirdPCRXProduct)
                ThunderbirdPCProduct = product as ThunderbirdPCRXProduct;

            await base.Start(product);
        }
    }
}
