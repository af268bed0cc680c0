using System.Collections.Generic;
using System.Threading.Tasks;
using Melsavia.Core.Network.Models;
using Melsavia.Core.Network.Models.ACP.Feedback;
using Melsavia.Core.Products;
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Network.Client.ACP.Feedback
{
    public interface IFeedbackService
    {
        /// <summary>
        /// Sets the user feedback.
        /// </summary>
        /// <returns>The user feedback.</returns>
        /// <param name="feedbackType">Feedback type.</param>
        /// <param name="description">Description.</param>
        /// <param name="product">feedback for detected product</param>
        /// <param name="appVersion">App version.</param>
        /// <param name="files">Files.</param>
        Task<FeedbackOutputModel> SendUserFeedback(int feedbackType, string description, string appVersion,
            RUN_MODE runMode, Product product = null, List<byte[]> files = null, string lang = "en");
    }
}
