/*
 * Runs a single DownloadSFImageTask for the platform in its UpdateSWWorkflowInput and returns the
 * downloaded installer's path as an UpdateDownloadSWWorkflowOutput.
 */
using Melsavia.Core.Products.Workflows.AppVersion.Tasks;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.AppVersion.InputOutputs;

namespace Melsavia.Core.Products.Workflows.AppVersion.Update
{
    /// <summary>
    /// Dowload Software from a given location
    /// </summary>
    public class UpdateSWWorkflow : Workflow
    {
        DownloadSFImageTask DownloadSFImageTask { get; set; }

        /// <param name="input">Input based on platform <see cref="UpdateSWWorkflowInput"/>.</param>
        public UpdateSWWorkflow( WorkflowInput input ) : base( input ) { }

        protected override void CreateTasks()
        {
            DownloadSFImageTask = new DownloadSFImageTask();
        }

        protected override void ConfigureTasks()
        {
            // Input must be an UpdateSWWorkflowInput, or the cast throws.
            var input = (UpdateSWWorkflowInput)Input;
            DownloadSFImageTask.StaticInput["platform"] = input.Platform;
        }

        protected override void CreateGraph()
        {
            RootTask.AddChild( DownloadSFImageTask );
        }

        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            // DownloadSFImageTask.OnDownloadComplete writes "swUpdateFiles" just before it
            // finishes. It holds the full path of the file inside the per-run temporary folder.
            return new UpdateDownloadSWWorkflowOutput( ( string )DownloadSFImageTask.Output[ "swUpdateFiles" ] );
        }
    }
}
