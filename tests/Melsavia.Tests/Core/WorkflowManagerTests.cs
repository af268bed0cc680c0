using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Products.Audio.Headsets.Configs.Thunderbird.RX;
using Melsavia.Core.Products.Audio.Headsets.ThunderbirdP;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Workflows;
using Melsavia.Core.Products.Workflows.EventArgs;
using Melsavia.Core.Products.Workflows.InputOutputs;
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
            manager.Failed += (s, e) => finished.TrySetException(new Exception($"workflow failed: {e.Error}"));

            Assert.True(manager.Run(new UnloadProductWorkflow(new UnloadProductWorkflowInput(product, false))));

            Assert.Same(finished.Task, await Task.WhenAny(finished.Task, Task.Delay(10000)));
            var output = Assert.IsType<UnloadProductWorkflowOutput>((await finished.Task).Output);
            Assert.Same(product, output.Product);
            Assert.Equal(CONNECTION_STATE.DISCONNECTED, device.ConnectionState);
            Assert.Null(manager.RunningWorkflow);
        }
    }
}
