/*
 * Runs an operation as a queue of tasks built by subclasses and reports each state change to a
 * WorkflowManager. Start calls CreateTasks, ConfigureTasks and CreateGraph in that order, flattens
 * the graph under RootTask into a queue and runs one task at a time. Each task reports through
 * callbacks bound in StartNextTask; a finish starts the next queued task, or, once the queue is
 * empty, FinalOutput builds the result. A failed task is retried up to its MaxAttempts, skipped if
 * not required, or ends the workflow.
 */
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Core.Utilities;
using System;
using System.Collections.Generic;
using static Melsavia.Core.Products.Workflows.Workflow;

namespace Melsavia.Core.Products.Workflows
{
    public abstract class Workflow
    {

	    /// <summary>
	    /// Called on success and also after a failed task to gather partial output; exceptions
	    /// thrown in the failure case are only logged.
	    /// </summary>
	    protected abstract WorkflowOutput FinalOutput();

	    public enum STATE
	    {
		    NONE,
		    IDLE,
		    RUNNING,
		    FINISHED,
		    CANCELED,
		    FAILED
	    }

        public WorkflowInput Input { get; private set; }
        public WorkflowOutput Output { get; private set; }
        public WorkflowTask RootTask { get; private set; }
        public Workflow.STATE State { get; private set; }
        public float Progress { get; private set; }
		public WorkflowTask CurrentTask { get; private set; }
		/// <summary>
		/// Assigned by Start only after CreateTasks, ConfigureTasks and CreateGraph return, so
		/// those overrides cannot reach the manager on a first start.
		/// </summary>
		protected WorkflowManager Manger { get; private set; }
		protected double ExecutionStartTime { get; set; }

		private List<WorkflowTask> AllTasks { get; set; }
        private List<WorkflowTask> FinishedTasks { get; set; }
        private Queue<WorkflowTask> ExecutionQueue { get; set; }
	
		/// <summary>
		/// Instantiates a new workflow with a root task.  
		/// </summary>
		protected Workflow(WorkflowInput input)
		{
			Input = input;
			RootTask = new RootTask();
			CurrentTask = null;
			State = Workflow.STATE.IDLE;
		}

		/// <summary>
		/// If the workflow is idle, builds the task graph and, if it has tasks, queues them and starts the first one.
		/// </summary>
		public bool Start(WorkflowManager manager)
		{
			Logger.D();
			if (State != Workflow.STATE.IDLE)
			{
				return false;
			}
			CreateTasks();
			ConfigureTasks();
			CreateGraph();

			Manger = manager;
			Progress = 0;

            ExecutionQueue = new Queue<WorkflowTask>();
            FinishedTasks = new List<WorkflowTask>();

            AllTasks = RootTask.Children(true);
			string workflowTaskOrderList = "";
			foreach (WorkflowTask t in AllTasks)
			{
                workflowTaskOrderList += t.GetType().Name + ", ";
			}

            Logger.I("Starting workflow '" + (GetType().Name) + "' with task execution order: " + workflowTaskOrderList);
            // Needs more than one task in the flattened list; otherwise Start returns false,
            // OnStarted never runs and State stays IDLE, so a later Start builds the tasks again.
            if (AllTasks.Count > 1 && State == Workflow.STATE.IDLE)
			{
				OnStarted();
				foreach (WorkflowTask t in AllTasks)
				{
					ExecutionQueue.Enqueue(t);
				}
				StartNextTask();
				return true;
			}
			return false;
		}

		/// <summary>
		/// If the current task is not null, tell the task to cancel, if the currentTask is null return true.
		/// </summary>
		public bool Cancel()
        {
	        // Only the running task is asked to cancel; the workflow's state changes only when
	        // that task calls its Canceled callback, which leads to OnCanceled.
	        return CurrentTask == null || CurrentTask.Cancel();
        }

        protected virtual void CreateTasks() { }
        protected virtual void ConfigureTasks() { }
        protected virtual void CreateGraph() { }
		

		/*
		 * Callbacks
		 */
		protected void OnStarted()
		{
			Logger.T();
			State = STATE.RUNNING;

			ExecutionStartTime = Melsavia.Core.Utilities.Utilities.CurrentTime(DateTime.Now);

            Manger.OnWorkflowStarted(this);
		}

		protected void OnProgress(WorkflowTask currentTask, float overallProgress)
		{
			Logger.T();
            State = STATE.RUNNING;
			// Progress never moves backwards, for example when a retried task restarts at 0, but
			// the manager is notified either way.
			if (overallProgress > Progress)
			{
				Progress = overallProgress;
			}
			Manger.OnWorkflowProgress(this, currentTask, Progress);
		}

		protected void OnFinished()
		{
			Logger.T();
			State = STATE.FINISHED;

            double endTime = (Melsavia.Core.Utilities.Utilities.CurrentTime(DateTime.Now) - this.ExecutionStartTime) * 1000;
            Logger.T($"Execution time: {(int)Math.Round(endTime, 0)}ms");


            Output = null;
			try
			{
                // An exception from FinalOutput or from the manager's finished handler becomes a
                // LOGIC error reported as a failure of the root task.
                Output = FinalOutput();
                Manger.OnWorkflowFinished(this, Output);
            }
			catch (Exception e)
			{
				Logger.W(e.ToString());
				Error error = new Error(RootTask.GetType().ToString(), Error.CODE.LOGIC, "Caught exception in Workflow.OnFinished()", e);
				Manger.OnWorkflowFailed(this, RootTask, error);
			}
		}

		protected void OnCanceled()
        {
	        Logger.D();
	        State = Workflow.STATE.CANCELED;
			Manger.OnWorkflowCanceled(this);
        }

		protected void OnFailed(WorkflowTask failedTask, Error error)
		{
            Logger.E();
			State = STATE.FAILED;

			double endTime = (Melsavia.Core.Utilities.Utilities.CurrentTime(DateTime.Now) - this.ExecutionStartTime) * 1000;
			Logger.D($"Execution time: {(int)Math.Round(endTime, 0)}ms");


			Output = null;
			try
			{
                // Partial output is built only when a task is named, and the manager is notified
                // in finally even if FinalOutput throws.
                if (failedTask != null)
				{
					// FinalOutput() may contain optional output from earlier tasks
					Output = FinalOutput();
				}
			}
			catch (Exception e)
			{
				Logger.W(e.ToString());
			}
            finally
			{
				Manger.OnWorkflowFailed(this, failedTask, error);
			}
		}

		/*
		 * Task execution callbacks
		 */
		private bool StartNextTask(WorkflowTask task = null)
		{
            Logger.D("task: " + (task != null ? task.GetType().Name : "null"));
            WorkflowTask nextTask = null;
			// An explicit task is a retry or rerun and bypasses the queue; otherwise the next
			// queued task is taken, and an empty queue returns false.
			if(task != null) {
				nextTask = task;
			} else if (ExecutionQueue.Count > 0) {
				nextTask = ExecutionQueue.Dequeue();
			}


			// Callbacks are bound before Start so that even a task reporting from inside Start
			// reaches this workflow.
			if (nextTask != null)
			{
                CurrentTask = nextTask;
				nextTask.Started = OnTaskStarted;
				nextTask.Progress = OnTaskProgress;
				nextTask.Finished = OnTaskFinished;
				nextTask.Canceled = OnTaskCanceled;
				nextTask.Failed = OnTaskFailed;
				nextTask.Start();
				return true;
			}

			return false;
		}

        public virtual void OnTaskStarted(WorkflowTask task)
		{
			Logger.D("task: " + task.GetType().Name);
		}

        public virtual void OnTaskProgress(WorkflowTask task, float progress, float progressWeight, Dictionary<string, object> info)
		{
            Logger.D($"{task.GetType().Name}, progress: {progress}");
            float totalWorkflowWeight = 0.0f;
            foreach(WorkflowTask t in AllTasks)
            {
                totalWorkflowWeight += 1.0f * t.ProgressWeight;
            }

            float finishedWorkflowWeight = 0.0f;
            foreach (WorkflowTask ft in FinishedTasks)
            {
                finishedWorkflowWeight += 1.0f * ft.ProgressWeight;
            }

            // With three tasks weighted 1, 1 and 2, one finished and the weight-2 task at 0.5,
            // this gives (1 + 0.5 × 2) / 4 = 0.5; the current task's share uses the progressWeight
            // argument.
            float overallProgress = (finishedWorkflowWeight + (progress * progressWeight ) ) / totalWorkflowWeight;

            OnProgress(task, overallProgress);
		}

		public virtual void OnTaskFinished(WorkflowTask task, Dictionary<string, object> output)
		{
			Logger.D("task: " + task.GetType().Name);
            // Clearing the callbacks stops any late report from this task driving the workflow.
            task.Started = null;
            task.Progress = null;
            task.Finished = null;
            task.Canceled = null;
            task.Failed = null;

            FinishedTasks.Add(task);

            CurrentTask = null;
            if (!StartNextTask())
			{
                OnFinished();
            }
		}

		public virtual void OnTaskCanceled(WorkflowTask task)
		{
            Logger.D("task: " + task.GetType().Name);
			task.Started = null;
			task.Progress = null;
			task.Finished = null;
			task.Canceled = null;
			task.Failed = null;

            CurrentTask = null;
			this.OnCanceled();
		}

		public virtual void OnTaskFailed(WorkflowTask task, Error error, bool terminal)
		{
            Logger.D($"task: {task.GetType().Name}, error: {error}, terminal: {terminal}");
			// A terminal failure skips retries and the Required check and fails the workflow at
			// once.
			if (terminal)
			{
				Logger.E("Task suffered a terminal failure and cannot recover.  Failing the entire workflow.");
				OnFailed(task, error);
				return;
			}

            // MaxAttempts 3 with AttemptCount 1 leaves 2, so the same task is started again
            // directly without touching the queue.
            int remainingAttempts = (task.MaxAttempts - task.AttemptCount);
			Logger.I($"remainingAttempts: {remainingAttempts}");
			if (remainingAttempts > 0)
			{
				StartNextTask(task);
				return;
			}

            Logger.E($"*** Maximum number of task attempts exceeded. Task: {task.GetType().Name}, MaxAttempts: {task.MaxAttempts} ***");
			task.Started = null;
			task.Progress = null;
			task.Finished = null;
			task.Canceled = null;
			task.Failed = null;

            // A required task out of attempts fails the workflow; the remaining queued tasks never
            // run.
            if (task.Required)
			{
				Logger.D("Task is required. Stopping.");
                CurrentTask = null;
				OnFailed(task, error);
				return;
			}

            Logger.D("Task isn't required. Continuing...");
			// A task that is not required counts as finished, so its weight still adds to
			// progress, and execution moves on.
			FinishedTasks.Add(task);

			CurrentTask = null;
			if (!StartNextTask())
			{
				OnFinished();
			}
		}

		public virtual void OnTaskVerificationFailed(WorkflowTask verificationTask, Error error, bool terminal)
		{
            Logger.D($"VerificationTask: {verificationTask.GetType().Name}, error: {error}, terminal: {terminal}");

            // Dropping all queued tasks leaves the verification task as the only one, so once it
            // finishes the workflow finishes.
            ExecutionQueue.Clear();
            ExecutionQueue.Enqueue(verificationTask);
            StartNextTask();
		}

	}
}
