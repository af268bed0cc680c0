/*
 * Runs workflows one at a time from a first-in, first-out queue. Run enqueues a workflow and calls
 * CheckQueue, which starts the head of the queue only while RunningWorkflow is null. A workflow
 * reports back through OnWorkflowFinished, OnWorkflowCanceled or OnWorkflowFailed. Each of these
 * raises its event, frees the running slot if the workflow holds it, and calls CheckQueue to start
 * the next one. Every method that takes both locks takes the queue lock first, then the running
 * lock.
 */
using Melsavia.Core.Network;
using Melsavia.Core.Products.Workflows.EventArgs;

namespace Melsavia.Core.Products.Workflows;

public class WorkflowManager : IWorkflowManager
{
    /// <summary>
    /// Lock order is always this lock first, then LOCK_RunningWorkflow. Both are Monitor locks and
    /// reentrant, so CheckQueue can be called while its caller already holds them.
    /// </summary>
    private readonly object LOCK_WorkflowQueue = new object();
    private readonly object LOCK_RunningWorkflow = new object();

    public Queue<Workflow> WorkflowQueue { get; private set; }
    /// <summary>
    /// Set only in CheckQueue when a workflow is dequeued, so the running workflow is never also in
    /// the queue.
    /// </summary>
    public Workflow RunningWorkflow { get; private set; }

    public event EventHandler<WorkflowStartedEventArgs> Started;
    public event EventHandler<WorkflowProgressEventArgs> Progress;
    public event EventHandler<WorkflowFinishedEventArgs> Finished;
    public event EventHandler<WorkflowCanceledEventArgs> Canceled;
    public event EventHandler<WorkflowFailedEventArgs> Failed;
    public event EventHandler<WorkflowPollingFailedEventArgs> PollingFailed;

    public WorkflowManager()
    {
        WorkflowQueue = new Queue<Workflow>();
        RunningWorkflow = null;
    }

    //------------------------------------
    // Public
    //------------------------------------

    public bool Run(Workflow workflow)
    {
        lock (LOCK_WorkflowQueue)
        {
            // The duplicate check covers only queued workflows; a workflow that is already running
            // can be queued again.
            if (!WorkflowQueue.Contains(workflow))
            {
                // Add to the queue, then check, so we don't double start a workflow:
                WorkflowQueue.Enqueue(workflow);

                Logger.I($"Queueing workflow '{workflow.GetType().Name}'...");
                // If nothing is running, the workflow is started right away, while the queue lock
                // is still held.
                CheckQueue();

                return true;
            }
            return false;
        }
    }

    public bool Cancel(Workflow workflow)
    {
        lock (LOCK_WorkflowQueue)
        {
            // Only queued workflows are searched, so cancelling the running workflow this way
            // returns false.
            foreach (var currentWorkflow in WorkflowQueue)
            {
                if (currentWorkflow == workflow)
                {
                    currentWorkflow.Cancel();
                    return true;
                }
            }
            return false;
        }
    }

    public void ClearQueue()
    {
        lock (LOCK_WorkflowQueue)
        {
            Logger.I($"*** Clearing Workflow queue... ***");
            // The queue is emptied before the running workflow is cancelled, so any CheckQueue
            // triggered by the cancellation finds nothing to start.
            WorkflowQueue.Clear();

            // Cancel the currently executing one, too:
            lock (LOCK_RunningWorkflow)
            {
                if (RunningWorkflow != null)
                {
                    Logger.I($"*** Cancelling RunningWorkflow... ***");
                    if (!RunningWorkflow.Cancel())
                    {
                        Logger.I($"(Cancellation failed.)");
                    }
                    // The slot is freed whether or not Cancel succeeded.
                    RunningWorkflow = null;
                }
            }
        }
    }

    public Workflow GetLastWorkflow()
    {
        Logger.T("");

        lock (LOCK_WorkflowQueue)
        {
            lock (LOCK_RunningWorkflow)
            {
                if (WorkflowQueue != null && WorkflowQueue.Count > 0)
                {
                    // Returns the head of the queue, i.e. the workflow that starts next, or null
                    // when the queue is empty.
                    return WorkflowQueue?.Peek();
                }
            }
            return null;
        }
    }

    //------------------------------------
    // Subroutines:
    //------------------------------------

    public void OnWorkflowStarted(Workflow workflow)
    {
        Logger.T("");

        var args = new WorkflowStartedEventArgs(workflow, workflow.Input);
        // Started and Progress are raised without taking either lock.
        Started?.Invoke(this, args);
    }

    public void OnWorkflowProgress(Workflow workflow, Tasks.WorkflowTask currentTask, float overallProgress)
    {
        Logger.T("");

        var args = new WorkflowProgressEventArgs(workflow, currentTask, overallProgress);
        Progress?.Invoke(this, args);
    }

    public void OnWorkflowFinished(Workflow workflow, InputOutputs.WorkflowOutput output)
    {
        lock (LOCK_WorkflowQueue)
        {
            lock (LOCK_RunningWorkflow)
            {
                Logger.T("");

                var args = new WorkflowFinishedEventArgs(workflow, output);
                // The event is raised before the slot is freed, so handlers still see this
                // workflow as RunningWorkflow.
                Finished?.Invoke(this, args);

                // The slot is freed only if it belongs to this workflow, so a late callback from
                // another workflow leaves the current one in place.
                if (RunningWorkflow == workflow)
                {
                    RunningWorkflow = null;
                }
                CheckQueue();
            }
        }
    }

    // *** MUST be called instead of OnWorkflowFinished() when a workflow is externally cancelled:
    public void OnWorkflowCanceled(Workflow workflow)
    {
        lock (LOCK_WorkflowQueue)
        {
            lock (LOCK_RunningWorkflow)
            {
                Logger.T("");

                var args = new WorkflowCanceledEventArgs(workflow);
                Canceled?.Invoke(this, args);

                if (RunningWorkflow == workflow)
                {
                    RunningWorkflow = null;
                }
                CheckQueue();
            }
        }
    }

    public void OnWorkflowFailed(Workflow workflow, Tasks.WorkflowTask failedTask, Error error)
    {
        lock (LOCK_WorkflowQueue)
        {
            lock (LOCK_RunningWorkflow)
            {
                if (failedTask == null)
                {
                    Logger.W($"workflow: {workflow.GetType().Name}, failedTask: is null, error: {error}");
                }
                else
                {
                    Logger.W($"workflow: {workflow.GetType().Name}, failedTask: {failedTask.GetType().Name}, error: {error}");
                }

                // Special case for polling failure -- make "global app level" noise:
                if (failedTask != null && error.Code == Error.CODE.INCONSISTENT_STATE)
                {
                    PollingFailed?.Invoke(this, new WorkflowPollingFailedEventArgs(error));
                }

                var args = new WorkflowFailedEventArgs(workflow, failedTask, error);
                Failed?.Invoke(this, args);

                if (RunningWorkflow == workflow)
                {
                    RunningWorkflow = null;
                }
                CheckQueue();
            }
        }
    }

    //------------------------------------
    // Private
    //------------------------------------

    private void CheckQueue()
    {
        lock (LOCK_WorkflowQueue)
        {
            lock (LOCK_RunningWorkflow)
            {
                // While a workflow is running, this call only logs, and the next one waits for
                // that workflow's callback.
                if (RunningWorkflow == null)
                {
                    if (WorkflowQueue.Count > 0)
                    {
                        // Start the next workflow
                        Logger.D("Remaining workflows: " + string.Concat(WorkflowQueue.Select(w => w.GetType().Name + " ")));

                        // RunningWorkflow is set before Start. If Start finishes synchronously,
                        // its callback frees the slot, and CheckQueue then starts the following
                        // workflow recursively.
                        RunningWorkflow = WorkflowQueue.Dequeue();
                        Logger.D("Starting workflow: " + RunningWorkflow.GetType().Name);
                        RunningWorkflow.Start(this);
                    }
                    else
                    {
                        Logger.D("All workflows executed.");
                    }
                }
                else
                {
                    Logger.T($"(Workflow running: {RunningWorkflow.GetType().Name})");
                }
            }
        }
    }
}
