/*
 * Event arguments for update progress, holding the overall workflow progress, the current task's
 * progress and a firmware update status, all fixed at construction; the progress scale is whatever
 * the sender passes.
 */
using Melsavia.Core.Utilities;

namespace Melsavia.Core.Products.EventArgs
{
    public class ProductUpdateProgressEventArgs : System.EventArgs
    {
        public float WorkflowProgress { get; private set; }
        public float CurrentTaskProgress { get; private set; }
        public FIRMWARE_UPDATE_PROGRESS_STATUS Status { get; private set; }

        public ProductUpdateProgressEventArgs(float workflowProgress, float currentTaskProgress, FIRMWARE_UPDATE_PROGRESS_STATUS status )
        {
            WorkflowProgress = workflowProgress;
            CurrentTaskProgress = currentTaskProgress;
            Status = status;
        }
    }
}
