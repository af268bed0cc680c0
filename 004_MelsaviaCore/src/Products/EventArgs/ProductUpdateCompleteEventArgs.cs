/*
 * Event arguments for a finished product update, carrying the version passed at construction.
 */
using System;

namespace Melsavia.Core.Products.EventArgs
{
    public class ProductUpdateCompleteEventArgs : System.EventArgs
    {
        public Version Version { get; private set; }

        public ProductUpdateCompleteEventArgs(Version version)
        {
            Version = version;
        }
    }
}
