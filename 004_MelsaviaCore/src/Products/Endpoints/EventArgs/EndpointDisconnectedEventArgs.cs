/*
 * Carries the product and the endpoint that just disconnected to event subscribers; the
 * constructor sets both values, and the private setters keep them fixed afterwards.
 */
using System;
using Melsavia.Core.Bluetooth;

namespace Melsavia.Core.Products.Endpoints.EventArgs
{
    public class EndpointDisconnectedEventArgs : System.EventArgs
    {
        public Product Product { get; private set; }
        public ProductEndpoint Endpoint { get; private set; }

        public EndpointDisconnectedEventArgs(Product product, ProductEndpoint endpoint)
        {
            this.Product = product;
            Endpoint = endpoint;
        }
    }
}
