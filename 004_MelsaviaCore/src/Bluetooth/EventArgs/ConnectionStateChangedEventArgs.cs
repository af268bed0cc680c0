/*
 * Reports a connection state change with both the new and the previous state.
 */
namespace Melsavia.Core.Bluetooth.EventArgs
{
    public class ConnectionStateChangedEventArgs : System.EventArgs
    {
        public CONNECTION_STATE NewState { get; private set; }
        public CONNECTION_STATE OldState { get; private set; }

        public ConnectionStateChangedEventArgs(CONNECTION_STATE newState, CONNECTION_STATE oldState)
        {
            NewState = newState;
            OldState = oldState;
        }

        /// <summary>
        /// OldState keeps the enum's default value when only the new state is given.
        /// </summary>
        public ConnectionStateChangedEventArgs(CONNECTION_STATE newState)
        {
            NewState = newState;            
        }
    }
}
