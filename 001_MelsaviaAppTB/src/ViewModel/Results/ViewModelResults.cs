/*
 * Holds an optional product for a results screen; null when none is passed.
 */
using Melsavia.Core.Products;

namespace Melsavia.App.TB.ViewModel.Results;

public class ViewModelResults
{
    public Product Product { get; private set; }

    public ViewModelResults(Product product = null)
    {
        Product = product;
    }
}
