/*
 * Event arguments naming the product that has become unavailable, fixed at construction.
 */
namespace Melsavia.Core.Products.EventArgs
{
    public class ProductUnavailableEventArgs : System.EventArgs
    {
        public Product Product { get; private set; }

        public ProductUnavailableEventArgs(Product product)
        {
            Product = product;
        }
    }
}
