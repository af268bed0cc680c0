/*
 * Carries CoAP datagrams over a Bluetooth device for the CoAPnet transport interface it
 * implements. SendAsync wraps each outgoing datagram in a wrapper message, subscribes to its
 * response and failure events and hands it to the endpoint. A response is stored in
 * _latestIncomingMsg, and MessageReceivedAction is raised so the caller knows to call
 * ReceiveAsync. Unsolicited notifications arrive through ReceivedNotification and collect in
 * _notificationBuffer. ReceiveAsync serves a stored response first and the notification buffer
 * second, with _msgLock and _notificationLock guarding each store.
 */
using CoAPnet.Transport;

namespace Melsavia.Core.COAP;

public class CoapBLETransportLayer : ICoapTransportLayerWithMessageReceivedAction
{
    /// <summary>
    /// Raised with a null sender when the endpoint reports that an outgoing message failed.
    /// </summary>
    public event EventHandler<Bluetooth.EventArgs.ErrorOccurredEventArgs>? CoapErrorOccured;

    private readonly Products.Endpoints.CoapEndpoint _coapEndpoint;

    private readonly Bluetooth.IODevice _device;

    private readonly object _msgLock = new object();

    private readonly object _notificationLock = new object();

    /// <summary>
    /// The one request whose events are currently subscribed; it is replaced on each send and
    /// cleared when its response arrives or on Dispose.
    /// </summary>
    private Products.IOMessages.COAP.OutgoingCoapWrapperMessage? outgoingCoapWrapperMessage;

    /// <summary>
    /// Last response not yet read by ReceiveAsync; it is set under _msgLock and reset to null once
    /// copied or dropped.
    /// </summary>
    private Products.IOMessages.COAP.IncomingCoapWrapperMessage? _latestIncomingMsg;

    /// <summary>
    /// Notification bytes gathered across calls until ReceiveAsync takes and clears them all at
    /// once.
    /// </summary>
    private List<byte> _notificationBuffer;

    public Action? MessageReceivedAction { get; set; }

    public CoapBLETransportLayer(Products.Endpoints.CoapEndpoint coAPEndpoint, Bluetooth.IODevice device, int coapChannel = default(int)) : base()
    {
        Logger.T();
        _coapEndpoint = coAPEndpoint;
        _device = device;
        _notificationBuffer = new List<byte>();
        Logger.Debug("BLETransportLayer instance created");
    }

    public void ReceivedNotification(int channel, byte[] buffer)
    {
        if (buffer == null || buffer.Length == 0)
        {
            return;
        }

        lock (_notificationLock)
        {
            if (_notificationBuffer.Count == 0)
            {
                _notificationBuffer.AddRange(buffer);
            }
            else
            {
                // A chunk equal to everything already buffered is treated as a repeat and skipped:
                // with [1,2] buffered, a second [1,2] is ignored, while [3] makes [1,2,3].
                if (!_notificationBuffer.SequenceEqual(buffer))
                    _notificationBuffer.AddRange(buffer);
            }

            // The reader is signalled only once more than seven bytes are buffered; shorter
            // fragments wait for further chunks.
            if (_notificationBuffer != null && _notificationBuffer.Count > 7)
            {
                MessageReceivedAction?.Invoke();
            }
        }
    }

    public async Task ConnectAsync(CoapTransportLayerConnectOptions connectOptions, CancellationToken cancellationToken)
    {
        Logger.Debug($"Device current state : {_device.ConnectionState}");

        // Connects only when the link is not already up, so repeated calls do nothing on a live
        // connection.
        if (_device.ConnectionState != Bluetooth.CONNECTION_STATE.CONNECTED)
        {
            await _device!.Connect(true, cancellationToken);
        }
    }

    public Task SendAsync(ArraySegment<byte> buffer, CancellationToken cancellationToken)
    {
        Logger.D();
        // Detaching the previous request first means a late reply to it can no longer overwrite
        // _latestIncomingMsg.
        CleanOutgoingCoapWrapperMsg();

        outgoingCoapWrapperMessage = new(buffer.ToArray());
        outgoingCoapWrapperMessage.Reponse += RaceWrapperMsg_Reponse;
        outgoingCoapWrapperMessage.Failed += RaceWrapperMsg_Failed;

        _coapEndpoint.SendMessage(outgoingCoapWrapperMessage);

        // Completes at once; the reply comes later through the Reponse event, not through this
        // task.
        return Task.CompletedTask;
    }


    public async Task<int> ReceiveAsync(ArraySegment<byte> buffer, CancellationToken cancellationToken)
    {
        // A pending response wins over buffered notifications. Both paths return the number of
        // bytes copied, and 0 means nothing was ready or the data was dropped.
        if (_latestIncomingMsg != null && _latestIncomingMsg.CoapPayload != null && _latestIncomingMsg.Buffer.Length > 7)
        {
            Logger.D("Received coap message");
            var payload = _latestIncomingMsg.Payload;
            var messageLength = payload.Length;

            if (messageLength > buffer.Count)
            {
                Logger.W($"Coap message of {messageLength} bytes exceeds receive buffer of {buffer.Count} bytes, dropped.");
                // The oversized response is discarded so the next call does not find it again.
                lock (_msgLock)
                {
                    _latestIncomingMsg = null;
                }
                return await System.Threading.Tasks.Task.FromResult(0);
            }

            Array.Copy(payload, 0, buffer.Array, buffer.Offset, messageLength);

            lock (_msgLock)
            {
                _latestIncomingMsg = null;
            }
            return await System.Threading.Tasks.Task.FromResult(messageLength);
        }
        else if (_notificationBuffer != null && _notificationBuffer.Count > 7)
        {
            Logger.D("Received coap notification");
            byte[] notification;

            // Copy and clear under the lock, so chunks that arrive meanwhile start a fresh buffer
            // instead of being read twice.
            lock (_notificationLock)
            {
                notification = _notificationBuffer.ToArray();
                _notificationBuffer.Clear();
            }

            var messageLength = notification.Length;
            // The buffer has already been cleared at this point, so an oversized notification is
            // lost.
            if (messageLength > buffer.Count)
            {
                Logger.W($"Coap notification of {messageLength} bytes exceeds receive buffer of {buffer.Count} bytes, dropped.");
                return await System.Threading.Tasks.Task.FromResult(0);
            }

            Array.Copy(notification, 0, buffer.Array, buffer.Offset, messageLength);
            return await System.Threading.Tasks.Task.FromResult(messageLength);
        }

        return await System.Threading.Tasks.Task.FromResult(0);
    }

    /// <summary>
    /// Only unsubscribes from the pending request; the device connection is left as it is.
    /// </summary>
    public void Dispose()
    {
        CleanOutgoingCoapWrapperMsg();
    }

    /// <summary>
    /// Detaches from the failing message and forwards its error to CoapErrorOccured.
    /// </summary>
    private void RaceWrapperMsg_Failed(object sender, Products.IOMessages.EventArgs.MessageFailedEventArgs e)
    {
        Logger.D(e.Error.Code.ToString());
        if (sender is Products.IOMessages.COAP.OutgoingCoapWrapperMessage msg)
        {
            msg.Reponse -= RaceWrapperMsg_Reponse;
            msg.Failed -= RaceWrapperMsg_Failed;
        }

        CoapErrorOccured?.Invoke(null, new Bluetooth.EventArgs.ErrorOccurredEventArgs(e.Error));
    }

    private void RaceWrapperMsg_Reponse(object sender, Products.IOMessages.EventArgs.MessageResponseEventArgs e)
    {
        Logger.T();
        if (e.IncomingMessage is Products.IOMessages.COAP.IncomingCoapWrapperMessage msg)
        {
            // Storing the message, unsubscribing and invoking the callback all happen under
            // _msgLock, so ReceiveAsync cannot clear the message while this runs.
            lock (_msgLock)
            {
                _latestIncomingMsg = msg;

                CleanOutgoingCoapWrapperMsg();

                if (_latestIncomingMsg != null && _latestIncomingMsg.CoapPayload != null && _latestIncomingMsg.Buffer.Length > 7)
                {
                    MessageReceivedAction?.Invoke();
                }
            }
        }
    }

    /// <summary>
    /// Unsubscribes both handlers and forgets the request; this is a no-op when none is pending.
    /// </summary>
    private void CleanOutgoingCoapWrapperMsg()
    {
        if (outgoingCoapWrapperMessage != null)
        {
            outgoingCoapWrapperMessage.Reponse -= RaceWrapperMsg_Reponse;
            outgoingCoapWrapperMessage.Failed -= RaceWrapperMsg_Failed;
            outgoingCoapWrapperMessage = null;
        }
    }
}
