/*
 * Sends outgoing CoAP messages through the shared CoapSWMClientManager instance and hands every
 * other outgoing message to the base endpoint. Incoming byte buffers are matched against
 * PendingDispatchedMessage, which is guarded by LOCK_PendingDispatchedMessage. A matched buffer
 * becomes an instance of that message's response type; when no response type is expected or
 * nothing is pending, the buffer is checked as a notification and raised without its first six
 * bytes. Connect has to run before the CoAP resource, subscription and send paths, which all test
 * IsConnected. Disconnect stops requests, unhooks handlers, disposes the client and clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.COAP;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.EventArgs;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Products.IOMessages.COAP;
using Melsavia.Core.Products.Settings;
using System.Threading;
using Melsavia.Core.COAP.Model;
using Melsavia.Core.Products.IOMessages.RACE;
using Melsavia.Core.Utilities;
using CoAPnet.Client;

namespace Melsavia.Core.Products.Endpoints
{
    using Utilities = Melsavia.Core.Utilities;
    /// <summary>
    /// Subclasses must declare CoapUpdateReceived; the connect, dispatch and incoming-buffer logic
    /// here is shared by all of them.
    /// </summary>
    public abstract class CoapEndpoint : ProductEndpoint
    {
        #region Properties

        /// <summary>
        /// Set to the singleton in the constructor and set to null by Disconnect; Connect fetches
        /// Instance again when it finds it null.
        /// </summary>
        protected CoapSWMClientManager CoapSWMClient { get; set; }
        /// <summary>
        /// Filled by GetCoapResourcesAsync, which stores an empty list when not connected, and
        /// cleared to null by Disconnect.
        /// </summary>
        public virtual List<string> CoapIndex { get; protected set; }
        private Dictionary<string, object> _coapDeviceConfigurations;
        /// <summary>
        /// Built lazily on first read and then kept for the life of the endpoint; subclasses may
        /// override the whole dictionary.
        /// </summary>
        public virtual Dictionary<string, object> CoapDeviceConfigurations => _coapDeviceConfigurations ??= new Dictionary<string, object>
        {
            {"COAP_RESOURCES", new List<string> { "Dbg", "Inf", "GSI", "BT", "TX", "Swm", "Mic", "NG", "SHH", "Enc", "Btn", "Prm", "AQG", "AQM", "CEC", "CG1", "CG2", "CG3", "CG4", "CG5", "CM1", "CM2", "CM3", "CM4", "CM5" } },
            {"COAP_OPTIONAL_RESOURCES", new List<string> { "Dbg", "BT", "Swm" } },
            {"DEFAULT_HOST", "127.0.0.1" },
            {"COAP_TIME_OUT", 600 },
        };

        /// <summary>
        /// No follow-on delay and no outgoing-only delay are applied between messages on this
        /// endpoint.
        /// </summary>
        public override int IOMessageFollowonDelay => 0;
        public override int IOMessageOutgoingOnlyDelay => 0;
        public override int IOMessageDefaultResponseTimeout => 5000;

        public abstract event EventHandler<HashSet<ProductSetting>> CoapUpdateReceived;
        /// <summary>
        /// Raised from CoapClient_ErrorOccured with a null sender, so listeners cannot identify the
        /// endpoint from the sender.
        /// </summary>
        public event EventHandler<ErrorOccurredEventArgs> CoapErrorOccured;
        /// <summary>
        /// Payload is the incoming buffer with its first six bytes removed.
        /// </summary>
        public event EventHandler<BufferReceivedEventArgs> CoapNotificationReceived;

        #endregion Properties

        public CoapEndpoint(IDeviceConfig deviceConfig, IODevice device) : base(deviceConfig, device)
        {
            CoapSWMClient = CoapSWMClientManager.Instance;
        }

        #region Connect and Disconnect
        public override async Task<bool> Connect(CancellationToken cancellationToken)
        {
            Logger.I("");

            // Needed after a previous Disconnect, which nulls the client.
            if (CoapSWMClient == null)
                CoapSWMClient = CoapSWMClientManager.Instance;

            // Without an attached device the call returns false and the client is not used.
            if (AttachedDevice == null)
            {
                Logger.W("Couldn't find any DISCONNECTED IODevice to connect.");
                return false;
            }

            // A connect is requested only from DISCONNECTED or DISCONNECTING; in any other state
            // the call just reports the current state.
            if (ConnectionState == CONNECTION_STATE.DISCONNECTED || ConnectionState == CONNECTION_STATE.DISCONNECTING)
            {
                await CoapSWMClient.ConnectAsync(this, AttachedDevice, cancellationToken);
            }

            // The state is read again after the await, and handlers are attached only when it
            // ended up CONNECTED.
            if (ConnectionState == CONNECTION_STATE.CONNECTED)
            {
                AttachedEventHandlers(ConnectedDevice);
            }

            return ConnectionState == CONNECTION_STATE.CONNECTED;
        }

        public override async Task<bool> Disconnect()
        {
            // When the client is already null, as on a second Disconnect, only base.Disconnect
            // runs.
            if (CoapSWMClient != null)
            {
                Logger.D("Stopping coap");
                // RemoveEventHandlers checks CoapSWMClient for null, so it must run before the
                // client is set to null below or the unsubscription would be skipped.
                StopCoap();
                RemoveEventHandlers();

                CoapSWMClient.Dispose();
                CoapSWMClient = null;
                CoapIndex = null;
            }

            return await base.Disconnect();
        }
        #endregion Connect and Disconnect

        #region Message Sent / Receive

        public override Error SendMessage(OutgoingIOMessage msg)
        {
            // Fails at once with NOT_CONNECTED instead of queuing the message.
            if (IsConnected() == false)
            {
                Error error = new Error(GetType().Name, Error.CODE.NOT_CONNECTED, "The underlying native device is not connected.");
                Logger.E($"Error sending message: {error}");
                return error;
            }

            return base.SendMessage(msg);
        }

        protected override Error DispatchMessage(OutgoingIOMessage msg)
        {
            Logger.D("msg: " + msg.GetType().Name);

            // Coap
            if (msg is OutgoingCoapMessage coapMsg)
            {
                // The send time is recorded under the lock so that response handlers measure
                // elapsed time from this dispatch.
                lock (LOCK_PendingDispatchedMessage)
                {
                    Logger.T("CoapMsg: " + msg.GetType().Name);
                    PendingDispatchedMessageSendTime = Utilities.Utilities.CurrentTime(DateTime.Now);

                    // The update is not awaited, so null (no error) is returned and OnSent runs
                    // without waiting for the client.
                    CoapSWMClient.UpdateAsync(coapMsg);

                    // OnSent is called on the pending message, if one exists, not on coapMsg
                    // itself.
                    PendingDispatchedMessage?.OnSent(this);

                    return null;
                }
            }
            else if (msg is OutgoingCoapWrapperMessage && msg.IsOutgoingOnly)
            {
                Logger.D($"msg IsOutgoingOnly: {msg.IsOutgoingOnly}");
                WriteMessageBuffer(msg);
                return null;
            }

            return base.DispatchMessage(msg);
        }

        protected override void OnIncomingAccumBufferUpdated(byte[] incomingBuf, int channel)
        {
            Logger.T("");

            lock (LOCK_IncomingAccumBuffer)
            {
                // Only incomingBuf is checked for null or empty, but the whole accumulated buffer
                // is what gets forwarded; an empty accumulation forwards nothing.
                if (incomingBuf == null || incomingBuf.Length == 0)
                {
                    Logger.E("IncomingAccumBuffer is null!");
                }
                else if(IncomingAccumBuffer.Count > 0)
                {
                    OnIncomingMessageBufferReceived(IncomingAccumBuffer.ToArray(), channel);
                }
            }
        }

        protected override void OnIncomingMessageBufferReceived(byte[] incomingBuf, int channel = 0)
        {
            Logger.T("");

            // These two filters run before the receive time is updated or the timeout timer is
            // stopped, so a dropped buffer leaves the pending message still waiting.
            if (IsRelayFirstRespond(PendingDispatchedMessage, incomingBuf))
            {
                return;
            }

            // Any 0x5C buffer arriving while a RACE message is pending is ignored, whether or not
            // that message is a relay.
            if (IsCommand5CRespond(PendingDispatchedMessage, incomingBuf))
            {
                return;
            }

            LastReceivedMessageTime = Utilities.Utilities.CurrentTime(DateTime.Now);

            lock (LOCK_PendingDispatchedMessage)
            {
                if (PendingDispatchedMessage != null)
                {
                    StopResponseMessageTimeoutTimer();

                    if (PendingDispatchedMessage.ResponseMessageType != null)
                    {
                        // The response type is created by reflection, so it needs a parameterless
                        // constructor.
                        IncomingIOMessage response = (IncomingIOMessage)Activator.CreateInstance(PendingDispatchedMessage.ResponseMessageType);

                        Logger.T("Incoming message: " + response.GetType().Name);
                        // The CurrentTime difference is scaled by 1000; for example, 0.0426
                        // becomes 42.6 and is logged as 43ms.
                        double elapsedTimeInMilliseconds = ((Utilities.Utilities.CurrentTime(DateTime.Now) - PendingDispatchedMessageSendTime) * 1000);
                        Logger.D($"Elapsed time: {(int)Math.Round(elapsedTimeInMilliseconds, 0)}ms");

                        var isRelayOutgoingIOMessage = IsRelayOutgoingIOMessage(PendingDispatchedMessage);
                        // For a relay RACE message the first eight bytes are dropped before
                        // validation, so a 20-byte buffer is checked and stored as 12 bytes.
                        var coapResponseBuffer = GetIncomingBuf(isRelayOutgoingIOMessage, incomingBuf);

                        if (response.ResponseStatus(PendingDispatchedMessage, coapResponseBuffer, this) == RESPONSE_MESSAGE_STATUS.VALID)
                        {
                            Logger.T("Message valid");

                            OutgoingIOMessage pendingDispatchedMessage = null;
                            // Taking the same lock again on this thread is allowed because C#
                            // locks are reentrant.
                            lock (LOCK_PendingDispatchedMessage)
                            {
                                pendingDispatchedMessage = PendingDispatchedMessage;
                            }

                            if (pendingDispatchedMessage != null)
                            {
                                // The message was captured into a local, so OnResponse goes to the
                                // message that was validated, whatever ResetState does to the
                                // shared field.
                                ResetState();
                                response.SetBuffer(coapResponseBuffer, this);
                                pendingDispatchedMessage?.OnResponse(this, response);
                            }
                        }
                        else
                        {
                            ResetState();
                            OnPendingDispatchedMessageFailed(new Error(GetType().Name, Error.CODE.IO, "Device reported an error."));
                        }
                    }
                    else
                    {
                        // A pending message with no response type treats the incoming buffer as a
                        // notification rather than as its reply.
                        RESPONSE_MESSAGE_STATUS coapNotificationStatus = GetCoapNotificationStatus(incomingBuf);
                        Logger.W($"Notification received status: {coapNotificationStatus}.");
                        if (coapNotificationStatus == RESPONSE_MESSAGE_STATUS.VALID)
                        {
                            ResetState();
                            // A 10-byte buffer starting 0x05 0x5B yields a 4-byte payload here.
                            CoapNotificationReceived?.Invoke(this, new BufferReceivedEventArgs(incomingBuf.Skip(6).ToArray(), channel));
                        }
                        else
                        {
                            ResetState();
                            OnPendingDispatchedMessageFailed(new Error(GetType().Name, Error.CODE.IO, "Device reported an error."));
                        }
                    }
                }
                else
                {
                    // With nothing pending, the same notification check runs but ResetState is not
                    // called.
                    RESPONSE_MESSAGE_STATUS coapNotificationStatus = GetCoapNotificationStatus(incomingBuf);
                    Logger.W($"Notification received status: {coapNotificationStatus}.");
                    if (coapNotificationStatus == RESPONSE_MESSAGE_STATUS.VALID)
                    {
                        CoapNotificationReceived?.Invoke(this, new BufferReceivedEventArgs(incomingBuf.Skip(6).ToArray(), channel));
                    }
                    else
                    {
                        OnPendingDispatchedMessageFailed(new Error(GetType().Name, Error.CODE.IO, "Device reported an error."));
                    }
                }
            }
        }

        #endregion Message Sent / Receive

        #region CoAP
        public async Task<Tuple<List<string>, Error.CODE, string>> GetCoapResourcesAsync()
        {
            Logger.D("Request Coap index");
            // This default (empty list, UNKNOWN) is what is returned, and stored in CoapIndex,
            // when the endpoint is not connected.
            Tuple<List<string>, Error.CODE, string> response = new Tuple<List<string>, Error.CODE, string>(new List<string>(), Error.CODE.UNKNOWN, "");
            if (IsConnected())
            {
                response = await CoapSWMClient.GetResourcesFromServer();

                // Any non-OK code clears the message queue through ResetState, so queued messages
                // do not wait behind a failed request.
                if(response.Item2 != Error.CODE.OK)
                {
                    Logger.D("Reseting message queue");
                    ResetState();
                }

                Logger.D("Client index response:" + response.Item1);
            }

            // CoapIndex is overwritten on every call, including the disconnected case.
            CoapIndex = response.Item1;
            return await Task.FromResult(response);
        }

        public async Task<Tuple<bool, Error.CODE, string>> SubscribeCoapAsync(List<string> coapResources, string startResource)
        {
            Logger.T("");
            // When not connected this (false, UNKNOWN) default is returned and the client is not
            // called.
            Tuple<bool, Error.CODE, string> response = new Tuple<bool, Error.CODE, string>(false, Error.CODE.UNKNOWN, "");

            if (IsConnected())
            {
                response = await CoapSWMClient.SubscribeAsync(coapResources, startResource);

                if (response.Item2 != Error.CODE.OK)
                {
                    Logger.D("Reseting message queue");
                    ResetState();
                }
            }

            return await Task.FromResult(response);
        }

        /// <summary>
        /// Resource mapping of Basic.
        /// </summary>
        public Dictionary<string, CoapBasicResource> GetCoapBasicSettings()
        {
            // Without a client, a new empty dictionary is returned on each call.
            if (CoapSWMClient != null)
            {
                return CoapSWMClient.CoapBasicResoruces;
            }

            return new Dictionary<string, CoapBasicResource>();
        }

        /// <summary>
        /// Resource mapping of Bands.
        /// </summary>
        public Dictionary<string, CoapBandsResource> GetCoapBandSettings()
        {
            // Same null handling as GetCoapBasicSettings.
            if (CoapSWMClient != null)
            {
                return CoapSWMClient.CoapBandResources;
            }

            return new Dictionary<string, CoapBandsResource>();
        }

        /// <summary>
        /// Stops all requests with the server
        /// </summary>
        public void StopCoap()
        {
            // Does nothing when the client is already null.
            CoapSWMClient?.Stop();
        }
        #endregion Coap


        #region Event Handlers

        /// <summary>
        /// Each call adds another delegate, so calling it twice makes each handler run twice per
        /// event; pair it with RemoveEventHandlers.
        /// </summary>
        public virtual void AddEventHandlers()
        {
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapResponseReceived += CoapClient_CoapMessageReceived;
                CoapSWMClient.CoapErrorOccured += CoapClient_ErrorOccured;
            }
        }

        public virtual void RemoveEventHandlers()
        {
            if (CoapSWMClient != null)
            {
                CoapSWMClient.CoapResponseReceived -= CoapClient_CoapMessageReceived;
                CoapSWMClient.CoapErrorOccured -= CoapClient_ErrorOccured;
            }
        }

        #endregion Event Handlers

        #region Helpers
        private bool IsConnected()
        {
            // Checks the connected device's own state rather than this endpoint's ConnectionState,
            // and needs a live client as well.
            return CoapSWMClient != null && ConnectedDevice != null && ConnectedDevice.ConnectionState == CONNECTION_STATE.CONNECTED;
        }

        private RESPONSE_MESSAGE_STATUS GetCoapNotificationStatus(byte[] incomingBuf)
        {
            // Needs at least 8 bytes, first byte 0x05 and second byte 0x5B or 0x5D; anything else
            // is BAD_STATUS.
            if (incomingBuf.Length > 7 && incomingBuf[0] == 0x05 && (incomingBuf[1] == 0x5B || incomingBuf[1] == 0x5D))
            {
                return RESPONSE_MESSAGE_STATUS.VALID;
            }
            else
            {
                return RESPONSE_MESSAGE_STATUS.BAD_STATUS;
            }
        }

        private bool IsRelayOutgoingIOMessage(OutgoingIOMessage outgoingIOMessage)
        {
            return outgoingIOMessage is OutgoingRACEMessage outgoingRaceMessage && outgoingRaceMessage.IsRelay;
        }


        private bool IsRelayFirstRespond(OutgoingIOMessage outgoingIOMessage, byte[] incomingBuf)
        {
            // A 0x5B buffer would also pass the notification check, so for a pending relay message
            // it is dropped here before it can be treated as a reply.
            if (outgoingIOMessage is OutgoingRACEMessage outgoingRaceMessage
                && IsRelayOutgoingIOMessage(outgoingRaceMessage)
                && incomingBuf.Length > 2
                && incomingBuf[1] == 0x5B)
            {
                return true;
            }
            return false;
        }


        private bool IsCommand5CRespond(OutgoingIOMessage outgoingIOMessage, byte[] incomingBuf)
        {
            if (outgoingIOMessage is OutgoingRACEMessage
                && incomingBuf.Length > 2
                && incomingBuf[1] == 0x5C)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Skip on a buffer shorter than eight bytes returns an empty array rather than failing.
        /// </summary>
        private byte[] GetIncomingBuf(bool isRelayCommand, byte[] incomingBuf)
        {
            if (isRelayCommand)
            {
                return incomingBuf.Skip(8)?.ToArray();
            }

            return incomingBuf;
        }
        #endregion Helpers

        #region Coap Responses
        private void CoapClient_ErrorOccured(object sender, ErrorOccurredEventArgs e)
        {
            // Forwards the client's error unchanged to listeners of CoapErrorOccured.
            CoapErrorOccured?.Invoke(null, e);
        }

        private void CoapClient_CoapMessageReceived(object sender, DataEventArgs<CoAPnet.Client.CoapResponse> e)
        {
            Logger.T("");

            LastReceivedMessageTime = Utilities.Utilities.CurrentTime(DateTime.Now);
            StopResponseMessageTimeoutTimer();

            lock (LOCK_PendingDispatchedMessage)
            {
                // The client must raise this event with the outgoing CoAP message as sender; any
                // other sender type makes this cast throw InvalidCastException.
                OutgoingCoapMessage outgoingCoapMessage = (OutgoingCoapMessage)sender;
                if (outgoingCoapMessage.ResponseMessageType != null)
                {
                    IncomingIOMessage response = (IncomingIOMessage)Activator.CreateInstance(outgoingCoapMessage.ResponseMessageType);

                    Logger.T("Incoming message: " + response.GetType().Name);
                    // Elapsed time is measured from the last recorded dispatch time, which may
                    // belong to a later message than the sender.
                    double elapsedTimeInMilliseconds = ((Utilities.Utilities.CurrentTime(DateTime.Now) - PendingDispatchedMessageSendTime) * 1000);
                    Logger.D($"Elapsed time: {(int)Math.Round(elapsedTimeInMilliseconds, 0)}ms");
                    Logger.T($"Message valid: {response}");

                    // The response goes to the message that raised the event, not to
                    // PendingDispatchedMessage.
                    outgoingCoapMessage?.OnResponse(this, response);
                }
            }
        }
        #endregion Coap Responses

        public override void Dispose()
        {
            Logger.D("");
            // Handlers are removed while the client is still non-null; the client is disposed but
            // the property keeps its reference.
            RemoveEventHandlers();
            StopCoap();
            CoapSWMClient?.Dispose();
        }
    }
}
