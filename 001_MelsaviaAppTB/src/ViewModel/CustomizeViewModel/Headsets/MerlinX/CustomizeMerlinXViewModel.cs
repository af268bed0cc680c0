/*
 * Keeps a headset customize screen's TransmitterMode in step with the transmitter position of a
 * MerlinXRXProduct. Start stores the product before the shared start runs. OnAppearing then seeds
 * TransmitterMode from the product's TXModel. After that, the value is refreshed by the product's
 * TXPositionChanged callback or by the base class's model-change hook.
 */
using System.Threading.Tasks;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Products.Audio.Headsets.MerlinX;
using Melsavia.Core.Products.EventArgs;

namespace Melsavia.App.TB.ViewModel.CustomizeViewModel.Headsets.MerlinX
{
    public class CustomizeMerlinXViewModel : BaseCustomizeViewModel
    {
        private MerlinXRXProduct MerlinXProduct { get; set; }

        public CustomizeMerlinXViewModel() : base()
        {
        }

        public override void OnAppearing()
        {
            // With no MerlinX product stored, this returns before the seeding and also skips
            // base.OnAppearing.
            if (MerlinXProduct == null)
            {
                return;
            }

            TransmitterMode = GetTXPosition(MerlinXProduct.TXModel);

            base.OnAppearing();
        }

        public override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        public override async Task Start(Product product)
        {
            if (product is MerlinXRXProduct)
            {
                MerlinXProduct = product as MerlinXRXProduct;
            }

            await base.Start(product);
        }

        protected override void RemoveEventHandlers()
        {
            base.RemoveEventHandlers();
            MerlinXProduct.TXPositionChanged -= OnTXPositionChanged;
        }

        protected override void AddEventHandlers()
        {
            base.AddEventHandlers();
            // The handler goes on after the base handlers, and RemoveEventHandlers takes it off;
            // both read MerlinXProduct, so Start must have stored one first.
            MerlinXProduct.TXPositionChanged += OnTXPositionChanged;
        }

        private void OnTXPositionChanged(object obj, TupleDataEventArgs<TX_POSITION?, TX_ENUM?> e)
        {
            TransmitterMode = e.Data.Value;
        }

        protected override void OnTXModelChangedAction(TX_ENUM tx)
        {
            // The position is recomputed from the inherited TXModel property; the tx argument does
            // not enter the result.
            TransmitterMode = GetTXPosition(TXModel);
        }
    }
}
