using Newtonsoft.Json;

namespace Melsavia.Core.Network.Models.ACP.Feedback
{
    /// <summary>
    /// Per-product part of the feedback's "Hardware" field.
    /// </summary>
    public class FeedbackInputModel
    {
        public string FirmwareVersion { get; set; }
    }

    /// <summary>
    /// Vendor is serialized under the JSON key "10F5" rather than its property name.
    /// </summary>
    public record HardwareInput(
        [property: JsonProperty("10F5")]
            VendorInput Vendor
    );

    /// <summary>
    /// Products keyed by their product id.
    /// </summary>
    public record VendorInput(
        Dictionary<string, object> Products
    );

    /// <summary>
    /// The feedback service's answer.
    /// </summary>
    public class FeedbackOutputModel
    {
        public FeedbackSuccess success { get; set; }

        public override string ToString()
        {
            return $"success: {success?.code} {success?.message}";
        }
    }

    /// <summary>
    /// code is "FeedbackSubmitted" when the feedback was taken.
    /// </summary>
    public class FeedbackSuccess
    {
        public string code { get; set; }
        public string message { get; set; }
    }
}
