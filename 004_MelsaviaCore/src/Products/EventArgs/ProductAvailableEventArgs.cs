/*
 * Event arguments naming the product that has become available, fixed at construction.
 */
namespace Melsavia.Core.Products.EventArgs
{
    public class ProductAvailableEventArgs : System.EventArgs
    {
        public Product Product { get; private set; }

        public ProductAvailableEventArgs(Product product)
        {
            Product = product;
        }
    }
}
