using Melsavia.Core.Utilities;
using System;

namespace Melsavia.Core.Platform.SolraNo
{
    /// <summary>
    /// Thin seam over the chip SDK so shared code can call it without depending on platform types.
    /// </summary>
    public interface ISolraNo
    {




        /// <summary>
        /// Initialize the SolraNo.
        /// </summary>
        void Initialize(Melsavia.Core.Utilities.RUN_MODE runModde);

        /// <summary>
        /// Connect to a device with a given address.
        /// </summary>
        /// <param name="bleAddress"> Address of a device to connect. </param>
        void Connect(string bleName, string bleAddress, bool isDongle);

        /// <summary>
        /// Send RACE Command to a devicew which a user has connected to.
        /// </summary>
        /// <param name="raceCommand"> RACE command to send to a connected device. </param>
        /// <param name="needsRespond"> True if the RACE command needs a response, otherwise false. </param>
        /// <param name="channel"> Channel to send the RACE command. 0 means BLE, 2 means External Flash. </param>
        void SendRaceCommand(byte[] raceCommand, bool needsRespond, int channel = 0);

        /// <summary>
        /// Intialze Aiorha SDK Fota with given settings to connected Single chip device
        /// </summary>
        /// <param name="newFWVersion"></param>
        /// <param name="productType"></param>
        /// <param name="ifotaerDelegate"></param>
        void InitFWUpdate(string newFWVersion, object productType, object ifotaerDelegate);

        /// <summary>
        /// Srart headset Software Update
        /// </summary>
        /// <param name="rxFWFilePath"></param>
        void StartHeadsetUpdate(string rxFWFilePath);

        /// <summary>
        /// Start double chip headset Software Update
        /// </summary> 
        /// <param name="rxFWFilePath"></param>
        /// <param name="rxSlaveFWFilePath"></param>
        void StartDualChipHeadsetUpdate(string rxFWFilePath, string rxSlaveFWFilePath);

        /// <summary>
        /// Start Dongle Software Update
        /// </summary>
        /// <param name="txFWFilePath"></param>
        void StartDongleUpdate(string txFWFilePath);

        /// <summary>
        /// Start Single Chip NVKeys configuration
        /// </summary>
        /// <param name="nvkeyTable"></param>
        void StartDeviceNVKeyUpdate(object nvkeyTable);

        /// <summary>
        /// Start Double Chip NVKeys configuration
        /// </summary>
        /// <param name="nvkeyTable"></param>
        /// <param name="isMPProduct"></param>
        void StartDualChipNVKeyUpdate(bool isMPProduct, object nvkeyTable, object sNVKEYTable);

        /// <summary>
        /// Cancel ongoing FW Update process
        /// </summary>
        void StopFWUpdate();

        /// <summary>
        ///  Disconnect BLE connection
        /// </summary>
        void Disconnect();


    }

}
