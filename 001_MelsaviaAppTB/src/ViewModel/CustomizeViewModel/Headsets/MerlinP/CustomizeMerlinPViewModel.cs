/*
 * Customize screen for MerlinP receivers that keeps TransmitterMode in step with the receiver. The
 * mode is set from the transmitter model on appearance, copied from TXPositionChanged events, and
 * remapped through GetTXPosition when the model changes. Unlike the SPTH screens, events are not
 * filtered by transmitter and no remap labels are kept.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinP;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinP
{
    public class CustomizeMerlinPViewModel : BaseCustomizeViewModel
    {
        private MerlinPRXProduct MerlinPProduct { get; set; }

        public CustomizeMerlinPViewModel()
        {
        }

        #region Support for lifecycle events

        /// <summary>
        /// Without a product the method returns before base.OnAppearing, so none of the base's
        /// appearance work runs. The mode is set before the base call and comes from the model, not
        /// a stored position.
        /// </summary>
        public override void OnAppearing()
        {
            if (MerlinPProduct == null)
            {
                return;
            }

            TransmitterMode = GetTXPosition(MerlinPProduct.TXModel);

            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        #endregion

        public override async Task Start(Product product)
        {
            if (product is MerlinPRXProduct)
            {
                MerlinPProduct = product as MerlinPRXProduct;
            }
            await base.Start(product);
        }

        #region Event Handlers

        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            MerlinPProduct.TXPositionChanged -= OnTXPositionChanged;
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            // Subscribed after the base handlers; it needs MerlinPProduct to have been set by
            // Start.
            MerlinPProduct.TXPositionChanged += OnTXPositionChanged;
        }
        /// <summary>
        /// Takes the event's position as it is, whichever transmitter the event names; the position
        /// must be non-null because Value is read directly.
        /// </summary>
        private void OnTXPositionChanged(object obj, TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            TransmitterMode = e.Data.Value;
        }

        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            // Reads the inherited TXModel rather than the product's own property.
            TransmitterMode = GetTXPosition(TXModel);
        }

        #endregion
    }
}
