using System;
using Melsavia.Core.Products.Workflows.InputOutputs;
namespace Melsavia.Core.Products.Workflows.AppVersion.InputOutputs
{
    /// <summary>
    /// Result of UpdateSWWorkflow; FullPath comes from the download task's "swUpdateFiles" output.
    /// </summary>
    public class UpdateDownloadSWWorkflowOutput:WorkflowOutput
    {
        /// <summary>
        /// Full path of the downloaded file
        /// </summary>

        public string FullPath { get; set; }


        /// <param name="path">Full path of the downloaded file</param>
        public  UpdateDownloadSWWorkflowOutput (string path)
        {
            // Stored as given; a null or empty path is not rejected here.
            FullPath = path;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>A <see cref="System.String" /> that represents this instance.</returns>
        public override string ToString()
        {
            return string.Format( "<{0}>: Priority: {1}", GetType().Name, FullPath);
        }  

    }
}
