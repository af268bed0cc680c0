using System;
using Melsavia.Core.Products.Settings;

namespace Melsavia.Core.Products.Audio.Headsets.Settings.COAP
{
    /// <summary>
    /// Subclasses supply the identifier and type name; only they can assign Value, since its setter
    /// is protected.
    /// </summary>
    public abstract class CoapSetting : ProductSetting
    {
        public abstract string COAP_ID { get; }
        /// <summary>
        /// Value of the parameter
        /// </summary>
        public String Value { get; protected set; }

        /// <summary>
        /// If the setting NeedsVerification it means that the value returned by the Headset has to be compared with the value sent
        /// </summary>
        public override bool NeedsVerification { get; set; }
        public abstract string ClassName { get; }
    }
}
