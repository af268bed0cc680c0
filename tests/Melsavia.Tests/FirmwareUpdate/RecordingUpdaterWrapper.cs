/*
 * Wraps another updater wrapper and forwards every member to it, except that a handler set on
 * Failed is wrapped so each reported status is first appended to a list. Tests read Failures as a
 * copy and empty it with ClearFailures.
 */
using Melsavia.Core;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Platform;
using Melsavia.Core.Platform.Headsets;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Utilities;

namespace Melsavia.Tests.FirmwareUpdate
{
    /// <summary>The app's updater wrapper, noting each status it reports as failed to the updater task.</summary>
    internal sealed class RecordingUpdaterWrapper : IUpdaterWrapper
    {
        private readonly IUpdaterWrapper _inner;
        /// <summary>
        /// Every access takes this list's lock, and Failures returns a copy, so a reader never
        /// walks the live list while a status is being added.
        /// </summary>
        private readonly List<UPDATER_STATUS> _failures = new();

        public RecordingUpdaterWrapper(IUpdaterWrapper inner) => _inner = inner;

        public IReadOnlyList<UPDATER_STATUS> Failures
        {
            get { lock (_failures) return _failures.ToList(); }
        }

        public void ClearFailures()
        {
            lock (_failures) _failures.Clear();
        }

        public Action<UPDATER_STATUS> Failed
        {
            get => _inner.Failed;
            // Null is passed through unchanged. The status is recorded before the given handler
            // runs, so it stays recorded even if the handler throws; the getter returns the
            // wrapping delegate, not the value that was set.
            set => _inner.Failed = value == null ? null : status =>
            {
                lock (_failures) _failures.Add(status);
                value(status);
            };
        }

        /// <summary>
        /// These callbacks pass straight through to the inner wrapper, with nothing recorded.
        /// </summary>
        public Action<FIRMWARE_UPDATE_PROCESS> UpdateStepStarted { get => _inner.UpdateStepStarted; set => _inner.UpdateStepStarted = value; }
        public Action UpdateStepCompleted { get => _inner.UpdateStepCompleted; set => _inner.UpdateStepCompleted = value; }
        public Action<float, FIRMWARE_UPDATE_PROGRESS_STATUS, bool> ProgressChanged { get => _inner.ProgressChanged; set => _inner.ProgressChanged = value; }
        public Action Stopped { get => _inner.Stopped; set => _inner.Stopped = value; }
        public Action Completed { get => _inner.Completed; set => _inner.Completed = value; }

        public void Update(Product rxProduct, RUN_MODE runningMode, IODevice ioTXDevice, IODevice ioTXTwoDevice,
            string txBinPath, string rxBinPath, string txNVKeyPath, string rxNVKeyPath,
            string rxSlaveBinPath, string rxslaveNVKeyPath, FIRMWARE_UPDATE_STATUS previousFWUpdateStatus)
            => _inner.Update(rxProduct, runningMode, ioTXDevice, ioTXTwoDevice, txBinPath, rxBinPath, txNVKeyPath, rxNVKeyPath,
                rxSlaveBinPath, rxslaveNVKeyPath, previousFWUpdateStatus);

        public void StopFWUpdate() => _inner.StopFWUpdate();

        public void UnregisterIODeviceEventHandlers(Product product) => _inner.UnregisterIODeviceEventHandlers(product);
    }
}
