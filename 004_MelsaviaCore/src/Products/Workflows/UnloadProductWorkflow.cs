/*
 * Releases a product by running one DisconnectEndpointTask, created in the constructor, against
 * the product's application endpoint. FinalOutput then wraps the same product from the input in an
 * UnloadProductWorkflowOutput. Input.Product must be non-null, because ConfigureTasks reads its
 * ApplicationEndpoint.
 */
using Melsavia.Core.Products;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows
{
  public class UnloadProductWorkflow : Workflow
    {
        // Input: UnloadProductWorkflowInput
        // Output: UnloadProductWorkflowOutput
        protected DisconnectEndpointTask DisconnectEndpointTask { get; set; }

        public UnloadProductWorkflow(UnloadProductWorkflowInput input) : base(input)
        {
            DisconnectEndpointTask = new DisconnectEndpointTask();
        }

        protected override void CreateTasks()
        {
            base.CreateTasks();
        }

        protected override void ConfigureTasks()
        {
            base.ConfigureTasks();

            UnloadProductWorkflowInput input = (UnloadProductWorkflowInput)Input;
            DisconnectEndpointTask.StaticInput["endpoint"] = input.Product.ApplicationEndpoint;
            // Marked not required so that, once its attempts run out, a failed disconnect is
            // counted as finished and the workflow still completes with its output instead of
            // failing.
            DisconnectEndpointTask.Required = false;
        }

        protected override void CreateGraph()
        {
            RootTask.AddChild(DisconnectEndpointTask);
        }

        protected override WorkflowOutput FinalOutput()
        {
            Logger.T();
            return new UnloadProductWorkflowOutput((Input as UnloadProductWorkflowInput).Product);
        }
    }
}
