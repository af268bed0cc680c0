/*
 * Abstract base for firmware-update workflows; it only passes its input on to Workflow.
 */
using Melsavia.Core.Products.Workflows.InputOutputs;

namespace Melsavia.Core.Products.Workflows.Update
{
    public abstract class FWUpdateWorkflow : Workflow
    {
        public FWUpdateWorkflow(WorkflowInput input)
            : base(input)
        {
            // Empty
        }
    }
}
