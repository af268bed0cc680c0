using Melsavia.Core.Products.Audio.Headsets.Settings.COAP;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.IOMessages.COAP;
using Melsavia.Core.Products.Settings;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Audio.Headsets.Workflows.Tasks
{
    /// <summary>
    /// A task representing the changing of a setting.
    /// Inputs: product (BaseHeadsetsProduct), setting (CoapSetting)
    /// Outputs: None
    /// </summary>
    public class ApplySettingTask : IOMessageTask
    {
        // Override the MaxAttempts property to specify the maximum number of attempts for this task
        public override int MaxAttempts => 2;

        // Override the TimeoutInterval property to specify the timeout for this task
        protected override double TimeoutInterval => 600.0;

        // Override the StartExecution method to perform the task
        protected override void StartExecution()
        {
            Logger.D();
            try
            {
                // Check that the input contains the necessary keys
                if (!InputContainsKey("product"))
                    throw new ArgumentException("Missing input for PRODUCT");
                if (!InputContainsKey("setting"))
                    throw new ArgumentException("Missing input for SETTING");

                // Get the product and setting from the input
                _ = (BaseHeadsetsProduct)FirstInputMatchingKey("product");
                // Only the cast is checked here; a setting whose COAP_ID or Value is empty still
                // reaches the failure path below instead of throwing.
                CoapSetting setting = (CoapSetting)FirstInputMatchingKey("setting");
                // Marking the origin as APPLY before sending lets later handling of this setting
                // tell that the change came from this task.
                setting.Origin = ProductSetting.ORIGIN.APPLY;

                // Check if the setting must be sent to the COAP endpoint
                if (!string.IsNullOrEmpty(setting.COAP_ID) && !string.IsNullOrEmpty(setting.Value))

                {
                    // Send a message to the product with the new value
                    SendMessage(new OutgoingCoapMessage(setting.Value, setting.COAP_ID));
                    // The task stays open after sending; it only finishes in OnResponseReceived,
                    // or fails through the 600-second timeout or the message failure path.
                    return;
                }

                // If the coap resource hasnt been parsed correctly, fail the task
                Error err = new(GetType().Name, Error.CODE.INVALID_VALUE, "Empty AEQOutputSetting.");
                // Passing false as terminal leaves retrying to the base task, which allows at most
                // two attempts for this task.
                OnFailed(err, false);
            }
            catch (Exception e)
            {
                Logger.E(e.Message);
                Error err = GetError(Error.CODE.UNKNOWN, "Exception starting ApplySettingTask", e);
                OnFailed(err, false);
            }
        }

        // Override the CancelExecution method to cancel the task
        protected override bool CancelExecution()
        {
            return true;
        }
        // Override the OnResponseReceived method to process the response from the product
        protected override void OnResponseReceived(IncomingIOMessage receivedMsg, OutgoingIOMessage sentMsg)
        {
            Logger.T();
            // Any response finishes the task; neither the received message's type nor its content
            // is checked.
            OnFinished();
        }
    }
}
