/*
 * Wheel screen view model for the ThunderbirdX receiver. Start keeps a typed reference when the
 * product is a ThunderbirdXRXProduct and then hands off to BaseWheelSPTHXViewModel. This class
 * also chooses the transmitter position from the product's TX model.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdX;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.ThunderbirdX
{
    public class WheelThunderbirdXViewModel : BaseWheelSPTHXViewModel
    {
        private ThunderbirdXRXProduct ThunderbirdXProduct { get; set; }

        public override async Task Start(Product product)
        {
            if (product is ThunderbirdXRXProduct)
                ThunderbirdXProduct = product as ThunderbirdXRXProduct;

            await base.Start(product);
        }

        /// <summary>
        /// Requires Start to have received a ThunderbirdXRXProduct, because otherwise
        /// ThunderbirdXProduct is null and reading TXModel throws. Any model not listed falls back
        /// to COMPUTER, the same result as GEN_1_USB_TRANSMITTER.
        /// </summary>
        protected override TX_POSITION GetTXPosition()
        {
            switch (ThunderbirdXProduct.TXModel)
            {
                case TX_MODEL.GEN_1_USB_TRANSMITTER:
                    return TX_POSITION.COMPUTER;
                case TX_MODEL.GEN_1_USB_TRANSMITTER_WITH_OPTICAL:
                    return TX_POSITION.OPTICAL;
                case TX_MODEL.BASESTATION_TRANSMITTER:
                    return TX_POSITION.BASESTATION;
                default:
                    return TX_POSITION.COMPUTER;
            }
        }
    }
}
