// Stands in for the CoAPnet factory: the entry point that makes clients.
using CoAPnet.Client;

namespace CoAPnet
{
    public class CoapFactory
    {
        public ICoapClient CreateClient() => new CoapClient();
    }
}
