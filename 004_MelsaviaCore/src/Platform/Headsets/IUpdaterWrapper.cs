using Melsavia.Core.Bluetooth;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Utilities;
using System;

namespace Melsavia.Core.Platform.Headsets
{
    /// <summary>
    /// Abstraction layer for iOrtus SDK ise, So UI can listen all function of SDK without using SDK directly.
    /// See iOrtus Genesis SDK doc/Genesis_SDK_v3.12.pdf.
    /// </summary>
    public interface IUpdaterWrapper
    {
        /// <summary>
        /// Delegated when one of update steps is started.
        /// </summary>
        Action<FIRMWARE_UPDATE_PROCESS> UpdateStepStarted { get; set; }

        /// <summary>
        /// Delegated when one of update steps is completed.
        /// </summary>
        Action UpdateStepCompleted { get; set; }

        /// <summary>
        /// Delegated when progress of according to each device become changed.
        /// </summary>
        Action<float, FIRMWARE_UPDATE_PROGRESS_STATUS, bool> ProgressChanged { get; set; }

        /// <summary>
        /// Delegated when update fails due to some reasons.
        /// </summary>
        Action<UPDATER_STATUS> Failed { get; set; }

        /// <summary>
        /// Delegated when update is stopped by designer command.
        /// </summary>
        Action Stopped { get; set; }

        /// <summary>
        /// Delegated when update is successfully completed.
        /// </summary>
        Action Completed { get; set; }

        /// <summary>
        /// Update single chip product with specified binary files.
        /// </summary>
        /// <param name="rxProduct"> RX product. </param>
        /// <param name="ioTXDevice"> TX device. </param>
        /// <param name="txBinPath"> TX Firmware binary path. Keep null if no need for update according to version. </param>
        /// <param name="rxBinPath"> RX Firmware binary path. Keep null if no need update according to version.  </param>
        /// <param name="txNVKeyPath"> TX NVKey binary path, Keep null if no need for update according to version for NVKey. </param>
        /// <param name="rxNVKeyPath"> RX NVKey binary path, Keep null if no need for update according to version for NVKey. </param>
        void Update(Product rxProduct,
            RUN_MODE runningMode,
            IODevice ioTXDevice, IODevice ioTXTwoDevice,
            string txBinPath, string rxBinPath,
            string txNVKeyPath, string rxNVKeyPath,
            string rxSlaveBinPath, string rxslaveNVKeyPath,
            FIRMWARE_UPDATE_STATUS previousFWUpdateStatus);

        /// <summary>
        /// Cancels an update that is running; observers are expected to see the Stopped callback
        /// rather than Failed.
        /// </summary>
        void StopFWUpdate();
        /// <summary>
        /// Call this when the update ends, so the product's device events stop reaching this
        /// wrapper.
        /// </summary>
        void UnregisterIODeviceEventHandlers(Product product);
    }
}
