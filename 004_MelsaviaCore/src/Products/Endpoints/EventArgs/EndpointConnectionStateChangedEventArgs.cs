/*
 * Bundles a product, one of its endpoints and the connection state reported for that endpoint in a
 * state-change event. The constructor sets all three, and the private setters keep them fixed
 * afterwards.
 */
using System;
using Melsavia.Core.Bluetooth;

namespace Melsavia.Core.Products.Endpoints.EventArgs
{
    public class EndpointConnectionStateChangedEventArgs : System.EventArgs
    {
        public Product Product { get; private set; }
        public ProductEndpoint Endpoint { get; private set; }
        public CONNECTION_STATE ConnectionState { get; private set; }

        public EndpointConnectionStateChangedEventArgs(Product product, ProductEndpoint endpoint, CONNECTION_STATE connectionState)
        {
            this.Product = product;
            Endpoint = endpoint;
            ConnectionState = connectionState;
        }
    }
}
