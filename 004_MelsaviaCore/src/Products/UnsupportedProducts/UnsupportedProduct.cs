/*
 * Supplies fixed placeholder names for products that have no specific support. It also gives them
 * an endpoint list that holds only ApplicationEndpoint.
 */
using System.Collections.Generic;
using Melsavia.Core.Products.Endpoints;

namespace Melsavia.Core.Products.UnsupportedProducts
{
    /// <summary>
    /// Generic product.
    /// </summary>
    public abstract class UnsupportedProduct : Product
    {
        public override string CodeName => "Generic";

        public override string MarketingName => "Generic";

        public override string ConsoleName => "N/A";
        private List<ProductEndpoint> _endpoints;

        public override List<ProductEndpoint> Endpoints
        {
            // Built on first read and cached, so every later read returns that same list instance.
            get => _endpoints ?? ( _endpoints = new List<ProductEndpoint>() { ApplicationEndpoint } );
        }
    }
}
