/*
 * Declares a manager that keeps a queue of workflows and exposes one running workflow. It runs or
 * cancels a given workflow with a bool result and reports lifecycle changes through six events.
 * Five public OnWorkflow controllers match every event except PollingFailed, and each takes the
 * data for its stage: the current or failed task, the overall progress, the output or the error.
 */
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;

namespace Melsavia.Core.Products.Workflows;

public interface IWorkflowManager
{
    #region Properties

    public Queue<Workflow> WorkflowQueue { get; }

    public Workflow RunningWorkflow { get; }

    #endregion

    #region Events

    public event EventHandler<WorkflowStartedEventArgs> Started;

    public event EventHandler<WorkflowProgressEventArgs> Progress;

    public event EventHandler<WorkflowFinishedEventArgs> Finished;
    
    public event EventHandler<WorkflowCanceledEventArgs> Canceled;

    public event EventHandler<WorkflowFailedEventArgs> Failed;

    public event EventHandler<WorkflowPollingFailedEventArgs> PollingFailed;

    #endregion

    #region Methods

    public bool Run(Workflow workflow);

    public bool Cancel(Workflow workflow);

    // Get the last queued workflow
    public Workflow GetLastWorkflow();
    
    public void ClearQueue();
    #endregion

    #region Event Controllers

    public void OnWorkflowStarted(Workflow workflow);

    public void OnWorkflowProgress(Workflow workflow, WorkflowTask currentTask, float overallProgress);

    public void OnWorkflowFinished(Workflow workflow, WorkflowOutput output);

    public void OnWorkflowCanceled(Workflow workflow);

    public void OnWorkflowFailed(Workflow workflow, WorkflowTask failedTask, Error error);

    #endregion
}
