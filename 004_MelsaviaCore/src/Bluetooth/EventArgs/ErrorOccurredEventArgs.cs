/*
 * Wraps one Error value as event data for error notifications.
 */
namespace Melsavia.Core.Bluetooth.EventArgs
{
    public class ErrorOccurredEventArgs : System.EventArgs
    {
        public Error Error { get; private set; }

        public ErrorOccurredEventArgs(Error error)
        {
            this.Error = error;
        }
    }
}
