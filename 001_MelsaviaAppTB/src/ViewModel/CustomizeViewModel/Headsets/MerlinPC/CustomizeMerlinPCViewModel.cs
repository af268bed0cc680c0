/*
 * Customize screen for MerlinPC receivers that keeps TransmitterMode matching the receiver. On
 * appearance the mode is mapped from the product's transmitter model. Afterwards, position events
 * set it directly and model changes remap it through GetTXPosition. No transmitter filtering or
 * remap labels are involved, unlike the SPTH screens.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinPC;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinPC
{
    public class CustomizeMerlinPCViewModel : BaseCustomizeViewModel
    {
        private MerlinPCRXProduct MerlinPCProduct { get; set; }

        public CustomizeMerlinPCViewModel()
        {
        }

        #region Support for lifecycle events

        /// <summary>
        /// A missing product returns before base.OnAppearing, so base appearance work is skipped.
        /// Otherwise the mode is set first and the base runs after.
        /// </summary>
        public override void OnAppearing()
        {
            if (MerlinPCProduct == null)
            {
                return;
            }
            TransmitterMode = GetTXPosition(MerlinPCProduct.TXModel);

            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        public override async Task Start(Product product)
        {
            if (product is MerlinPCRXProduct)
            {
                MerlinPCProduct = product as MerlinPCRXProduct;
            }
            await base.Start(product);
        }

        #region Event Handlers

        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            // Detaches the handler that AddEventHandlers attached, and relies on Start having
            // stored a MerlinPCRXProduct.
            MerlinPCProduct.TXPositionChanged -= OnTXPositionChanged;
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            MerlinPCProduct.TXPositionChanged += OnTXPositionChanged;
        }
        /// <summary>
        /// The event's position is used unfiltered and must be non-null, since Value is read
        /// directly.
        /// </summary>
        private void OnTXPositionChanged(object obj, TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            TransmitterMode = e.Data.Value;
        }

        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            // The mode follows the inherited TXModel, mapped to a position, rather than the
            // product's reported position.
            TransmitterMode = GetTXPosition(TXModel);
        }

        #endregion
    }
}
