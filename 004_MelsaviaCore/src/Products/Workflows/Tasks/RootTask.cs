/*
 * A task that does no work. It finishes as soon as it starts, reports itself canceled when asked
 * to cancel, and has zero progress weight.
 */
namespace Melsavia.Core.Products.Workflows.Tasks
{
    public class RootTask : WorkflowTask
    {
        public override float ProgressWeight
        {
            get
            {
                // Not exposed to the user, so ignores progress:
                return 0;
            }
        }

        public RootTask()
        {
            // Empty
        }

        protected override void StartExecution()
        {
            OnFinished();
        }

        protected override bool CancelExecution()
        {
            OnCanceled();

            return true; // success!
        }
    }
}
