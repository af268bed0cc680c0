namespace Melsavia.Core.Bluetooth.EventArgs
{

    //  This occurs when the connection state of a specific device has changed.
    // The GUID must always be available in this event.
    public class ConnectionChangedEventArgs : System.EventArgs
    {
        public Guid DeviceGUID { get; private set; }
        public CONNECTION_STATE NewState { get; private set; }

        /// <summary>
        /// NewState is left at its default value by the GUID-only constructor.
        /// </summary>
        public ConnectionChangedEventArgs(Guid deviceGUID, CONNECTION_STATE newState)
        {
            DeviceGUID = deviceGUID;
            NewState = newState;
        }

        /// <summary>
        /// Use this when only the device identity is known. NewState keeps the enum's default.
        /// </summary>
        public ConnectionChangedEventArgs(Guid deviceGUID)
        {
            DeviceGUID = deviceGUID;
        }
    }
}
