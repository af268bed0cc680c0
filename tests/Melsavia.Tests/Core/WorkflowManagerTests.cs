/*
 * Runs workflows through WorkflowManager and waits on its Finished or Failed events. The first
 * test connects a ThunderbirdP RX product over a LinkOnlyDevice and runs the unload workflow, then
 * checks the output product, the link state and that nothing is left running. The second test uses
 * HeldWorkflow, whose single task finishes only when Release is called. It checks that a workflow
 * started from within Finished, after the finishing workflow cleared the queue, is the one left
 * running while a later one waits idle.
 */
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
using Melsavia.Core.Products.Workflows.Tasks;
using Melsavia.Tests.Network;
using Xunit;

namespace Melsavia.Tests.Core
{
    /// <summary>
    /// A workflow of the core run by the WorkflowManager to its output.
    /// </summary>
    [Collection("CoapSWMClientManager")]
    public class WorkflowManagerTests
    {
        [Fact]
        public async Task Unload_workflow_disconnects_the_headset_and_outputs_the_product()
        {
            TestHost.EnsureApplication();
            var device = new LinkOnlyDevice();
            var product = new ThunderbirdPRXProduct(new ThunderbirdPRXBLEConfig(), device);
            Assert.True(await product.ApplicationEndpoint.Connect(CancellationToken.None));
            var manager = new WorkflowManager();
            var finished = new TaskCompletionSource<WorkflowFinishedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            manager.Finished += (s, e) => finished.TrySetResult(e);
            // A failure completes the same source with an exception, so the await below rethrows
            // it with the error text.
            manager.Failed += (s, e) => finished.TrySetException(new Exception($"workflow failed: {e.Error}"));

            Assert.True(manager.Run(new UnloadProductWorkflow(new UnloadProductWorkflowInput(product, false))));

            Assert.Same(finished.Task, await Task.WhenAny(finished.Task, Task.Delay(10000)));
            var output = Assert.IsType<UnloadProductWorkflowOutput>((await finished.Task).Output);
            // The output carries back the same product instance that was unloaded.
            Assert.Same(product, output.Product);
            Assert.Equal(CONNECTION_STATE.DISCONNECTED, device.ConnectionState);
            // Nothing is left running once the unload has finished.
            Assert.Null(manager.RunningWorkflow);
        }

        [Fact]
        public async Task A_workflow_run_when_one_that_cleared_the_queue_finishes_stays_the_only_one_running()
        {
            TestHost.EnsureApplication();
            var manager = new WorkflowManager();
            // As the load workflow does, the first clears the queue as it finishes, and the app
            // runs its next workflow from the Finished event.
            var (first, second, third) = (new HeldWorkflow(true), new HeldWorkflow(false), new HeldWorkflow(false));
            var finished = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            // Runs second from inside first's Finished handler; first has already cleared the
            // queue in FinalOutput by then.
            manager.Finished += (s, e) => { if (e.Workflow == first) { manager.Run(second); finished.TrySetResult(); } };

            Assert.True(manager.Run(first));
            // Finishing first's only task lets the workflow reach FinalOutput and raise Finished.
            first.Task.Release();
            await finished.Task.WaitAsync(TimeSpan.FromSeconds(10));
            // third is accepted, but second holds the run, so third must stay idle, as asserted
            // below.
            Assert.True(manager.Run(third));

            Assert.Same(second, manager.RunningWorkflow);
            Assert.Equal(Workflow.STATE.RUNNING, second.State);
            Assert.Equal(Workflow.STATE.IDLE, third.State);
        }

        /// <summary>One task that runs until released.</summary>
        private sealed class HeldWorkflow : Workflow
        {
            private readonly bool _clearsQueue;
            public HeldTask Task { get; } = new HeldTask();
            /// <summary>
            /// Needs no input; NoInput is an empty WorkflowInput.
            /// </summary>
            public HeldWorkflow(bool clearsQueue) : base(new NoInput()) => _clearsQueue = clearsQueue;
            /// <summary>
            /// The graph is the root task with this single held task as its child.
            /// </summary>
            protected override void CreateGraph() => RootTask.AddChild(Task);
            protected override WorkflowOutput FinalOutput()
            {
                // Only the first workflow clears the manager's queue, while producing its output,
                // which is null.
                if (_clearsQueue) Manger.ClearQueue();
                return null;
            }
        }

        private sealed class HeldTask : WorkflowTask
        {
            /// <summary>
            /// StartExecution does nothing, so the task stays running until Release reports it
            /// finished.
            /// </summary>
            public void Release() => OnFinished();
            protected override void StartExecution() { }
            /// <summary>
            /// Cancelling always reports success.
            /// </summary>
            protected override bool CancelExecution() => true;
        }

        private sealed class NoInput : WorkflowInput { }
    }
}
