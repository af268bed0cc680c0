/*
 * Wheel screen view model for the SparrowPC receiver. Start keeps a typed reference when the
 * product is a SparrowPCRXProduct and then hands off to BaseWheelSPTHPCViewModel.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.Common.SPTH;
using Melsavia.Core;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.SparrowPC;

namespace Melsavia.App.TB.ViewModel.HeadphoneWheelViewModel.Headsets.SparrowPC
{
    public class WheelSparrowPCViewModel : BaseWheelSPTHPCViewModel
    {
        /// <summary>
        /// Protected, so subclasses can use the typed product too.
        /// </summary>
        protected SparrowPCRXProduct SparrowPCProduct { get; set; }

        public override async Task Start(Product product)
        {
            if (product is SparrowPCRXProduct)
                SparrowPCProduct = product as SparrowPCRXProduct;

            await base.Start(product);
        }
    }
}
