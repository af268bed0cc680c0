/*
 * Base for screens started with an untyped parameter: Start keeps the argument as Product only
 * when it is a Product, and the appearing and disappearing hooks attach and detach load events on
 * that Product.
 */
using System.Threading.Tasks;
using Melsavia.App.TB.ViewModel.Results;
using Melsavia.Core;
using Melsavia.Core.Products;

namespace Melsavia.App.TB.ViewModel
{
    public abstract class MobileObjectViewModel : MobileBaseViewModel<object>
    {
        public Product? Product { get; set; }

        public virtual void OnAppearing ()
        {
            AddLoadEventsToProduct (Product);
        }

        public virtual void OnDisappearing ()
        {
            RemoveLoadEventsToProduct (Product);
        }

        public override async Task Start (object productObject)
        {
            // A non-Product argument leaves any earlier Product in place.
            if (productObject is Product product)
            {
                Product = product;
            }

            Logger.T (Product.GetType().Name);
            await base.Start ();
        }

        protected override void Resign (ViewModelResults results)
        {
            Logger.T ("");
            base.Resign (results);
        }
    }
}
