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

        /// <summary>
        /// A headset link that connects and disconnects and answers nothing.
        /// </summary>
        private sealed class LinkOnlyDevice : IODevice
        {
            public event EventHandler<BufferReceivedEventArgs> BufferReceived;
            public event EventHandler<ErrorOccurredEventArgs> ErrorOccurred;

            public CONNECTION_STATE ConnectionState { get; private set; } = CONNECTION_STATE.DISCONNECTED;
            public IDeviceConfig Configuration => null;
            public IAdvertisementData AdvertisementData => null;
            public Guid? ID { get; } = Guid.NewGuid();
            public object NativeIdentifier => ID;
            public object DiscoveredBluetoothDevice => null;
            public string BLEName => "Test Headset";

            public Task<bool> Connect(bool forceConnection, CancellationToken? cancellationToken = null)
            {
                ConnectionState = CONNECTION_STATE.CONNECTED;
                return Task.FromResult(true);
            }

            public Task<bool> Disconnect()
            {
                ConnectionState = CONNECTION_STATE.DISCONNECTED;
                return Task.FromResult(true);
            }

            public void WriteBuffer(byte[] buf, int channel = 0) { }

            public void Dispose() { }
        }
    }
}
