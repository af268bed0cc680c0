using Microsoft.Maui.ApplicationModel;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Utilities;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Melsavia.Core.Products.Workflows.Tasks
{
    using Utilities = Melsavia.Core.Utilities;
	/// <summary>
	/// This represents a step to be executed in an update.
	/// </summary>
	public abstract class WorkflowTask
	{
		public enum STATE
		{
			IDLE,
			RUNNING,
			FINISHED,
			CANCELED,
			FAILED
		}

		/// <summary>
		/// Milliseconds, because it is passed straight to the System.Timers.Timer interval; the
		/// default of 10000 gives 10 seconds per attempt.
		/// </summary>
		protected virtual double TimeoutInterval { get; } = 10000;

		#region Properties

		/// <summary>
		/// A callback that will be invoked when the task is started.
		/// </summary>
		public Action<WorkflowTask> Started { get; set; }

		/// <summary>
		/// A callback that will be invoked periodically to report the progress of the task.
		/// </summary>
		public Action<WorkflowTask, float, float, Dictionary<string, object>> Progress { get; set; }

		private Action<WorkflowTask, Dictionary<string, object>> _finished;
		/// <summary>
		/// A callback that will be invoked when the task is finished.
		/// </summary>
		public Action<WorkflowTask, Dictionary<string, object>> Finished
		{
			get
			{
				return _finished;
			}
			set
			{
				_finished = value;
			}
		}

		/// <summary>
		/// A callback that will be invoked when the task is canceled.
		/// </summary>
		public Action<WorkflowTask> Canceled { get; set; }

		/// <summary>
		/// A callback that will be invoked when the task has failed.
		/// </summary>
		public Action<WorkflowTask, Error, bool> Failed { get; set; }

		/// <summary>
		/// The maximum number of attempts for this task, not including the initial attempt.
		/// </summary>
		public virtual int MaxAttempts {
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The amount of practical delay between retries.
		/// </summary>
		public virtual int RetryDelay
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// A value, usually between 0 and 1, that represents how important this task is relative to the others in its hierarchy.  Higher is more important.
		/// Default value is 1, and must be greater than or equal to 0.
		/// </summary>
		public virtual float ProgressWeight { get { return 1.0f; } }

		/// <summary>
		/// True if this task is required to for its product to complete its workflow.
		/// </summary>
		public bool Required { get; set; }

		/// <summary>
		/// Gets the static input of the task, which is set on initialization.
		/// </summary>
		public Dictionary<string, object> StaticInput { get; private set; }

		/// <summary>
		/// Gets the inputs of the task's children.
		/// </summary>
		public Dictionary<WorkflowTask, Dictionary<string, object>> ChildInputs
		{
			get
			{
				Dictionary<WorkflowTask, Dictionary<string, object>> inputs = new Dictionary<WorkflowTask, Dictionary<string, object>>();

				// The recursive list ends with this task itself, so its own Output is included
				// among the child inputs.
				List<WorkflowTask> children = Children(true);

				foreach (WorkflowTask child in children)
				{
					// Keyed by task reference, so each task contributes at most one dictionary.
					inputs[child] = child.Output;
				}

				return inputs;
			}
		}

		/// <summary>
		/// Gets the input of the task.
		/// </summary>
		public List<Dictionary<string, object>> Input
		{
			get
			{
				// Order matters to FirstInputMatchingKey: StaticInput comes first, then outputs in
				// post-order, so the deepest descendants come before their ancestors.
				List<Dictionary<string, object>> inputs = new List<Dictionary<string, object>>();

				if (StaticInput != null)
				{
					inputs.Add(StaticInput);
				}

				foreach (KeyValuePair<WorkflowTask, Dictionary<string, object>> childInput in ChildInputs)
				{
					WorkflowTask child = childInput.Key;
					Dictionary<string, object> input = childInput.Value;
					inputs.Add(input);
				}

				return inputs;
			}
		}

		/// <summary>
		/// Gets the output of the task.
		/// </summary>
		public Dictionary<string, object> Output { get; private set; }

		/// <summary>
		/// Gets all the immediate children of this WorkflowTask.
		/// </summary>
		public List<WorkflowTask> ImmediateChildren { get; private set; }

		/// <summary>
		/// Gets the execution state of the workflow.
		/// </summary>
		public STATE State { get; private set; }

		/// <summary>
		/// Gets the attempt number of the task during execution.
		/// </summary>
		public int AttemptCount { get; private set; }

		/// <summary>
		/// Gets the current progress value of task execution.
		/// </summary>
		public float CurrentProgress { get; private set; }

		/// <summary>
		/// Gets the unfinished subtask this task is currently waiting on (starting, running, failing, canceling, etc.).
		/// </summary>
		protected WorkflowTask CurrentSubtask { get; private set; }

		/// <summary>
		/// Gets the parent of this WorkflowTask.
		/// </summary>
		protected WorkflowTask Parent { get; set; }

		/// <summary>
		/// Gets the time this task was started at.
		/// </summary>
		protected double ExecutionStartTime { get; set; }

		/// <summary>
		/// Gets the timer object for handling timeout durations.
		/// </summary>
		protected Timer TimeoutTimer { get; set; }

		#endregion Properties

		/// <summary>
		/// Creates a new instance of WorkflowTask.
		/// </summary>
		protected WorkflowTask()
		{
			ImmediateChildren = new List<WorkflowTask>();

			StaticInput = new Dictionary<string, object>();
			Output = new Dictionary<string, object>();

			State = STATE.IDLE;
			AttemptCount = 0;
			CurrentProgress = 0;

			Required = true;
		}

		/// <summary>
		/// Adds a child WorkflowTask to the end of the this task's children.
		/// </summary>
		/// <param name="child"></param>
		public void AddChild(WorkflowTask child)
		{
			// Appending is inserting at Count, which InsertChild accepts as an index.
			InsertChild(child, ImmediateChildren.Count);
		}

		/// <summary>
		/// Inserts a child WorkflowTask to this task's children at a certain index.
		/// </summary>
		/// <param name="child"></param>
		/// <param name="index"></param>
		public void InsertChild(WorkflowTask child, int index)
		{
			if (child == this)
			{
				throw new Exception("WorkflowTask can't add iself as a child.");
			}

			if (ImmediateChildren.Contains(child))
			{
				throw new Exception("WorkflowTask already contains this child.");
			}

			// Index equal to Count is allowed and appends; a negative index is left for
			// List.Insert to reject.
			if (index > ImmediateChildren.Count)
			{
				throw new Exception("Child WorkflowTask index out of range.");
			}

			// Detaching first keeps a task listed under one parent only.
			child.RemoveFromParent();
			child.Parent = this;
			ImmediateChildren.Insert(index, child);
		}

		/// <summary>
		/// Removes this WorkflowTask from its parent container.
		/// </summary>
		public void RemoveFromParent()
		{
			// Parent is never cleared here, so a detached task still points at its old parent.
			if (Parent != null)
			{
				if (Parent.ImmediateChildren.Contains(this))
				{
					Parent.ImmediateChildren.Remove(this);
				}
			}
		}
		
		/// <summary>
		/// Starts the WorkflowTask.
		/// </summary>
		public void Start()
		{
			Logger.D();

			try
			{
				// OnStarted must run first: it arms the timeout, sets RUNNING and counts the
				// attempt before the subclass begins work.
				OnStarted();
				StartExecution();
			}
			catch (Exception ex)
			{
				Logger.E($"*** Task failed with exception: {ex} ***");

				Error error = new Error(GetType().Name, Error.CODE.NONE, "Workflow tast failed with exception.", ex);
				OnFailed(error, false);
			}
		}

		/// <summary>
		/// Cancels the WorkflowTask.  A task must either call OnCanceled or CancelCompleted once execution is cancelled.
		/// </summary>
		/// <returns>True if cancel was successfully started or if the command isn't applicable.</returns>
		public bool Cancel()
		{
			// The timer stops even when the subclass refuses to cancel, so a refused cancel leaves
			// the task running with no timeout.
			StopTimeoutTimer();

			try
			{
				// State becomes CANCELED only when the subclass accepts; Canceled listeners are
				// raised only through OnCanceled.
				if (CancelExecution())
				{
					State = STATE.CANCELED;
					return true;
				}
				return false;
			}
			catch (NotImplementedException ex)
			{
				Logger.E($"*** Task failed with exception: {ex} ***");
				return false;
			}
		}

		/// <summary>
		/// Gets list of all children.  If recursive, the list will compute from the leaves of the tree upward in a post-order depth-first fashion.
		/// </summary>
		/// <param name="recursive"></param>
		/// <returns></returns>
		public List<WorkflowTask> Children(bool recursive)
		{
			if (!recursive)
			{
				// The live list is returned, so a caller that changes it changes the tree.
				return ImmediateChildren;
			}
			else
			{
				return LRNChildren();
			}
		}

		/// <summary>
		/// Invoked when the task is started.
		/// </summary>
		protected void OnStarted()
		{
			Logger.T($"[{GetType().Name}]");

			Logger.T($"Static Input:");

			foreach (KeyValuePair<string, object> input in StaticInput)
			{
				Logger.T($"{{ {input.Key}, {input.Value} }}");
			}
			Logger.T($"Input:");

			// Input is rebuilt on every access here, once for the count check and once per index.
			for (int i = 0; i < Input.Count; ++i)
			{
				foreach (KeyValuePair<string, object> input in Input[i])
				{
					Logger.T($"[{i}] {{ {input.Key}, {input.Value} }}");
				}
			}

			ExecutionStartTime = Utilities.Utilities.CurrentTime(DateTime.Now);

			// Restarting also replaces any timer still left from an earlier attempt.
			StartTimeoutTimer(TimeoutInterval);

			State = STATE.RUNNING;

			if (AttemptCount > 0)
			{
				Logger.W($"Retry #{AttemptCount}");
			}
			// AttemptCount is 1 after the first start and 2 after the first retry; the warning
			// logs the count before it is raised.
			++AttemptCount;

			Started?.Invoke(this);
		}

		/// <summary>
		/// Invoked when the task is progressing.
		/// </summary>
		/// <param name="progress">0-1</param>
		/// <param name="info"></param>
		protected virtual void OnProgress(float progress, Dictionary<string, object> info = null)
		{
			Logger.T();
		
			CurrentProgress = progress;

			// CurrentProgress is set on the calling thread, while listeners hear of it later on
			// the UI thread.
			MainThread.BeginInvokeOnMainThread(() =>
			{
				Progress?.Invoke(this, progress, ProgressWeight, info);
			});
		}

		/// <summary>
		/// Invoked when the task is finished.
		/// </summary>
		protected virtual void OnFinished()
		{
			Logger.T();

			StopTimeoutTimer();

			Logger.T($"Output:");

			foreach (KeyValuePair<string, object> output in Output)
			{
				Logger.T($"{{ {output.Key}, {output.Value} }}");
			}

			// With no Finished listener, State stays RUNNING and the finish is only logged.
			if (Finished != null)
			{
				State = STATE.FINISHED;
				// The callback is queued, so listeners run after this method returns and read
				// Output as it stands then.
				MainThread.BeginInvokeOnMainThread(() =>
				{
					Finished?.Invoke(this, Output);
				});
			}
			else
			{
				Logger.W($"Finished callback is null");
			}
		}

		/// <summary>
		/// Invoked when the task's timeout timer is exceeded.
		/// </summary>
		protected virtual void OnTimedOut()
		{
			Logger.E();

			try
			{
				// Runs on a timer pool thread; stopping the timer first keeps a late second elapse
				// from failing the task again.
				StopTimeoutTimer();

				Error error = new Error(GetType().Name, Error.CODE.TIMEOUT, "Task timed out.");
				OnFailed(error, false);
			}
			catch (Exception ex) // Invoke() may crash.
			{
				Logger.E(ex.Message);
			}
		}

		/// <summary>
		/// Invoked when the task encounters an error.
		/// </summary>
		protected virtual void OnFailed(Error error, bool terminal)
		{
			Logger.E($"error: {error}\n terminal: {terminal}");

			StopTimeoutTimer();

			// State changes at once, but Failed listeners are queued to the UI thread.
			State = STATE.FAILED;
			MainThread.BeginInvokeOnMainThread(() =>
			{
				Failed?.Invoke(this, error, terminal);
			});
		}

		/// <summary>
		/// Invoked when the task is finished being canceled.
		/// </summary>
		protected void OnCanceled()
		{
			Logger.T();

			State = STATE.CANCELED;
			MainThread.BeginInvokeOnMainThread(() =>
			{
				Canceled?.Invoke(this);
			});
		}

		/// <summary>
		/// Runs a subtask from within this task.
		/// </summary>
		/// <param name="subtask"></param>
		protected void RunSubtask(WorkflowTask subtask)
		{
			// Callbacks are overwritten, not chained, so any handlers a caller set on the subtask
			// before this point are lost.
			CurrentSubtask = subtask;
			subtask.Started = OnSubtaskStarted;
			subtask.Progress = OnSubtaskProgress;
			subtask.Finished = OnSubtaskFinished;
			subtask.Canceled = OnSubtaskCanceled;
			subtask.Failed = OnSubtaskFailed;
			// Synchronous: a failure thrown during setup is already queued before this returns.
			subtask.Start();
		}

		/// <summary>
		/// Invoked when a subtask is started.
		/// </summary>
		/// <param name="task"></param>
		protected virtual void OnSubtaskStarted(WorkflowTask task)
		{
			Logger.T($"task: {task}");
		}

		/// <summary>
		/// Invoked when a subtask is progressing.
		/// </summary>
		/// <param name="task"></param>
		/// <param name="currentProgress"></param>
		/// <param name="progressWeight"></param>
		/// <param name="info"></param>
		protected virtual void OnSubtaskProgress(WorkflowTask task, float currentProgress, float progressWeight, Dictionary<string, object> info)
		{
			Logger.T($"task: {task}, currentProgress: {currentProgress}, progressWeight: {progressWeight}, info: {info}");
		}

		/// <summary>
		/// Invoked when a subtask is finished.
		/// </summary>
		/// <param name="task"></param>
		/// <param name="output"></param>
		protected virtual void OnSubtaskFinished(WorkflowTask task, Dictionary<string, object> output)
		{
			Logger.T($"task: {task}, output: {output}");
			// Handlers are unhooked so the finished subtask no longer holds references back to
			// this parent.
			task.Started = null;
			task.Progress = null;
			task.Finished = null;
			task.Canceled = null;
			task.Failed = null;
		}

		/// <summary>
		/// Invoked when a subtask is finished being canceled.
		/// </summary>
		/// <param name="task"></param>
		protected virtual void OnSubtaskCanceled(WorkflowTask task)
		{
			Logger.T($"task: {task}");
			task.Started = null;
			task.Progress = null;
			task.Finished = null;
			task.Canceled = null;
			task.Failed = null;
		}

		/// <summary>
		/// Invoked when a subtask finishes with an error.
		/// </summary>
		/// <param name="task"></param>
		/// <param name="error"></param>
		/// <param name="terminal"></param>
		protected virtual void OnSubtaskFailed(WorkflowTask task, Error error, bool terminal)
		{
			Logger.E($"task: {task}, error: {error}, terminal: {terminal}");
			task.Started = null;
			task.Progress = null;
			task.Finished = null;
			task.Canceled = null;
			task.Failed = null;
		}

		/// <summary>
		/// Implemented by the inheriting class to start the task's async execution as handled by the task.
		/// </summary>
		protected abstract void StartExecution();

		/// <summary>
		/// Implemented by the inheriting class to start the task's async cancel logic.
		/// </summary>
		protected abstract bool CancelExecution();

		/// <summary>
		/// A helper for getting an error from within a task.
		/// </summary>
		/// <param name="code"></param>
		/// <param name="description"></param>
		/// <param name="exception"></param>
		/// <param name="optionalObj"></param>
		/// <returns></returns>
		protected Error GetError(Error.CODE code, string description, Exception exception = null, object optionalObj = null)
		{
			// The fifth constructor argument is always passed as null here.
			return new Error(GetType().Name, code, description, exception, null, optionalObj);
		}

		/// <summary>
		/// Gets a depth-first list of all children, ordered with children after their parent. (LRN)
		/// Root node is the this task for the scope calling this method.
		/// </summary>
		/// <returns></returns>
		private List<WorkflowTask> LRNChildren()
		{
			Stack<WorkflowTask> stack = new Stack<WorkflowTask>();
			LRNChildrenRec(this, stack);
			List<WorkflowTask> children = new List<WorkflowTask>();

			// Popping from the top and inserting at the front keeps push order, so a leaf comes
			// first and this task comes last.
			while (stack.Count != 0)
			{
				children.Insert(0, stack.Peek());
				stack.Pop();
			}

			return children;
		}

		/// <summary>
		/// Performs the recursion for depth-first traversal.
		/// </summary>
		/// <param name="task"></param>
		/// <param name="stack"></param>
		private void LRNChildrenRec(WorkflowTask task, Stack<WorkflowTask> stack)
		{
			// Children are visited before the task is pushed, which gives the post-order; a cycle
			// in the tree would recurse without end.
			foreach (WorkflowTask child in task.Children(false))
			{
				LRNChildrenRec(child, stack);
			}

			stack.Push(task);
		}

		/// <summary>
		/// Gets the value of the first Input dictionary that as an entry matching the argument key.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		protected object FirstInputMatchingKey(string key)
		{
			foreach (Dictionary<string, object> eachInput in Input)
			{
				if (eachInput.ContainsKey(key))
				{
					// A key stored with a null value still stops the search and returns null.
					return eachInput[key];
				}
			}

			return null;
		}

		/// <summary>
		/// Gets if any of the task's inputs contains the following key.
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		protected bool InputContainsKey(string key)
		{
			// A key that is present with a null value counts as absent.
			return FirstInputMatchingKey(key) != null;
		}
		 
		/// <summary>
		/// Starts the timer that will elapse to invoke OnTimedOut.
		/// </summary>
		/// <param name="timeoutInterval"></param>
		protected void StartTimeoutTimer(double timeoutInterval)
		{
			StopTimeoutTimer();

			Logger.D();

			// AutoReset false makes the timer fire once per arm.
			TimeoutTimer = new Timer(timeoutInterval) { AutoReset = false };
			TimeoutTimer.Elapsed += OnTimeoutTimerElapsed;
			TimeoutTimer.Enabled = true;

			// Logs the property, not the argument, so the logged value can differ from the real
			// interval.
			Logger.D($"Timeout timer started with interval: {(int)Math.Round(TimeoutInterval, 0)}ms");
		}

		/// <summary>
		/// Stops the timer.
		/// </summary>
		protected void StopTimeoutTimer()
		{
			Logger.D();

			if (TimeoutTimer != null)
			{
				TimeoutTimer?.Stop();
				TimeoutTimer.Enabled = false;
				// Unsubscribing means a stopped timer cannot call back into this task.
				TimeoutTimer.Elapsed -= OnTimeoutTimerElapsed;
			}

			TimeoutTimer = null;
		}

		/// <summary>
		/// Callback from the timer when it times out.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void OnTimeoutTimerElapsed(object sender, ElapsedEventArgs e)
		{
			Logger.D($"*** Timeouted out after {(int)Math.Round(TimeoutInterval, 0)}ms ***");

			OnTimedOut();
		}

		/// <summary>
		/// Gets the description of the task.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return GetType().Name;
		}
	}
}
