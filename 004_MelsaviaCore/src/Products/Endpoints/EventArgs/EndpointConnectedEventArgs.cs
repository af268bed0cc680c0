/*
 * Carries the product and the endpoint that just connected to event subscribers; the constructor
 * sets both values, and the private setters keep them fixed afterwards.
 */
using System;
using Melsavia.Core.Bluetooth;

namespace Melsavia.Core.Products.Endpoints.EventArgs
{
    public class EndpointConnectedEventArgs : System.EventArgs
    {
        public Product Product { get; private set; }
        public ProductEndpoint Endpoint { get; private set; }

        public EndpointConnectedEventArgs(Product product, ProductEndpoint endpoint)
        {
            this.Product = product;
            Endpoint = endpoint;
        }
    }
}
