using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Utilities;
using System;

namespace Melsavia.Core.Platform.Updater
{
    /// <summary>
    /// A separate contract with the same name as the headset updater; the namespace tells the two
    /// apart.
    /// </summary>
    public interface IUpdaterWrapper
    {
        /// <summary>
        /// Delegated when progress of according to each device become changed.
        /// </summary>
        Action<float, FIRMWARE_UPDATE_PROGRESS_STATUS> Updated { get; set; }

        /// <summary>
        /// Delegated when update is completed.
        /// </summary>
        Action Completed { get; set; }

        /// <summary>
        /// Delegated when update fails due to some reasons.
        /// </summary>
        Action<UPDATER_STATUS> Failed { get; set; }

        /// <summary>
        /// Takes firmware directories rather than individual files, so the implementation must find
        /// the binaries inside them.
        /// </summary>
        void Update(Product txProduct, Product rxProduct,
            string txFWDirectoryPath, string rxFWDirectoryPath, string fullPath);
        /// <summary>
        /// Detaches device event handlers, so callbacks stop arriving after the update ends.
        /// </summary>
        void UnregisterIODeviceEventHandlers();

    }
}
