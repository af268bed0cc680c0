/*
 * Abstract base that sits over one IODevice and runs request/response traffic with it, keeping at
 * most one message "on deck" (PendingDispatchedMessage) that is waiting for a reply. SendMessage
 * queues messages that expect a reply and writes outgoing-only messages straight away.
 * CheckDispatchMessage moves the next queued message to DispatchMessage, which writes its bytes,
 * records the send time and starts a one-shot response timeout timer. Device buffers arrive
 * through OnDeviceBufferReceived and go to subclass code. OnIncomingMessageBufferReceived then
 * either raises an event message or checks the buffer against the pending message's response type,
 * clears the slot on a valid reply and calls CheckDispatchMessage again. Connect must succeed
 * before device handlers are attached, and Name, EventMessageForBuffer,
 * OnIncomingAccumBufferUpdated and Dispose throw unless a subclass overrides them.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Melsavia.Core.Bluetooth;
using Melsavia.Core.Bluetooth.EventArgs;
using Melsavia.Core.Platform;
using Melsavia.Core.Products.DeviceConfig;
using Melsavia.Core.Products.Endpoints;
using Melsavia.Core.Products.IOMessages;
using Melsavia.Core.Utilities;
using static Melsavia.Core.Bluetooth.IODevice;
using System.Threading.Tasks;
using System.Linq;
using System.Timers;
using Timer = System.Timers.Timer;

namespace Melsavia.Core.Products.Endpoints
{
    using Utilities = Melsavia.Core.Utilities;
   /// <summary>
   /// State is split across several locks. The only nested locking takes
   /// LOCK_PendingDispatchedMessage before LOCK_MessageDispatchQueue, and any new nested use should
   /// keep that order.
   /// </summary>
   public abstract class ProductEndpoint : IDisposable
   {
      /// <summary>
      /// The device handed to the constructor, whatever its connection state; ConnectedDevice
      /// exposes it only while it is connected.
      /// </summary>
      private IODevice _attachedDevice;
      /// <summary>
      /// The message that was written and is waiting for a response; while it is non-null,
      /// CheckDispatchMessage sends nothing else from the queue.
      /// </summary>
      private OutgoingIOMessage _pendingDispatchedMessage;
      
      /// <summary>
      /// In the code here this is raised only for FAILED_CONNECT errors from the device.
      /// </summary>
      public Action<ProductEndpoint, Error> ErrorOccurred { get; set; }
      /// <summary>
      /// Used when a failure must be reported but no message is on deck, for example when
      /// DispatchMessage fails before it sets the pending slot.
      /// </summary>
      public Action<ProductEndpoint, Error> LastResortErrorOccurred { get; set; }
      /// <summary>
      /// ToString, Equals and GetHashCode all read Name, so they throw on a subclass that does not
      /// override it.
      /// </summary>
      public virtual string Name { get { throw new Exception("Template method. Override in subclass."); } }
      public IDeviceConfig DeviceConfiguration { get; private set; }
      /// <summary>
      /// Event buffers are only treated as events while something is subscribed; with no subscriber
      /// they fall through to response matching.
      /// </summary>
      public event Action<ProductEndpoint, EventIOMessage> EventMessageReceived;
      /// <summary>
      /// Milliseconds to wait for a response when a message's own ResponseTimeout is 0.
      /// </summary>
      public virtual int IOMessageDefaultResponseTimeout { get { return 560; } }
      /// <summary>
      /// Minimum milliseconds between the last received non-event buffer and the next queued
      /// dispatch.
      /// </summary>
      public virtual int IOMessageFollowonDelay { get { return 100; } }
      public virtual int IOMessageOutgoingOnlyDelay { get { return 100; } }
      public IODevice AttachedDevice
      {
         get => _attachedDevice;
         private set => _attachedDevice = value;
      }
      /// <summary>
      /// Returns the attached device only while its state is CONNECTED, and null in every other
      /// case.
      /// </summary>
      public virtual IODevice ConnectedDevice
      {
         get
         {
            if(_attachedDevice != null && _attachedDevice.ConnectionState == CONNECTION_STATE.CONNECTED)
            {
               return _attachedDevice;
            }
            return null;
         }
      }
      /// <summary>
      /// When a device is attached but not connected, this reports that device's own state;
      /// otherwise it reads the connected device's state.
      /// </summary>
      public CONNECTION_STATE ConnectionState
      {
         get
         {
            if(ConnectedDevice == null && AttachedDevice != null)
            {
               return AttachedDevice.ConnectionState;
            }
            return ConnectedDevice.ConnectionState;
         }
      }
      
      /// <summary>
      /// FIFO of messages that expect a response and have not been dispatched yet; guarded by
      /// LOCK_MessageDispatchQueue.
      /// </summary>
      protected Queue<OutgoingIOMessage> MessageDispatchQueue { get; set; }
      protected OutgoingIOMessage PendingDispatchedMessage
      {
         get => _pendingDispatchedMessage;
         set => _pendingDispatchedMessage = value;
      }
      /// <summary>
      /// Holds only the latest device chunk, because OnDeviceBufferReceived clears it before adding
      /// each one.
      /// </summary>
      protected List<byte> IncomingAccumBuffer { get; set; }
      protected readonly object LOCK_MessageDispatchQueue = new object();
      protected readonly object LOCK_PendingDispatchedMessage = new object();
      protected readonly object LOCK_IncomingAccumBuffer = new object();
      protected Timer ResponseMessageTimeoutTimer { get; set; }
      protected readonly object LOCK_ResponseMessageTimeoutTimer = new object();
      protected Timer FollowonMessageDelayTimer { get; set; }
      protected readonly object LOCK_FollowonMessageDelayTimer = new object();
      /// <summary>
      /// Seconds, as returned by Utilities.CurrentTime; every elapsed-time calculation multiplies
      /// the difference by 1000 to get milliseconds.
      /// </summary>
      protected double PendingDispatchedMessageSendTime { get; set; }
      /// <summary>
      /// Starts at 0, so the first dispatch finds a very large elapsed time and goes out without a
      /// follow-on delay.
      /// </summary>
      protected double LastReceivedMessageTime { get; set; }

      /// <summary>
      /// Only stores state: the device is neither connected nor hooked up here, and Connect does
      /// both.
      /// </summary>
      protected ProductEndpoint(IDeviceConfig deviceConfig, IODevice device)
      {
         this.DeviceConfiguration = deviceConfig;
         this.AttachedDevice = device;
         
         this.MessageDispatchQueue = new Queue<OutgoingIOMessage>();
         this.PendingDispatchedMessage = null;
         this.IncomingAccumBuffer = new List<byte>();
         this.LastReceivedMessageTime = 0;
      }

      /// <summary>
      /// Warns if already connected, otherwise asks the attached device to connect. Handlers are
      /// attached only if the endpoint then reports CONNECTED, and that same check is the return
      /// value.
      /// </summary>
      public virtual async Task<bool> Connect(CancellationToken cancellationToken)
      {
         Logger.I("ProductEndpoint.Connect()");
         if(ConnectedDevice != null && ConnectedDevice.ConnectionState == CONNECTION_STATE.CONNECTED)
         {
            Logger.W($"ProductEndpoint: {this} was already connected!!");
         }
         else if(ConnectedDevice != null && 
            (ConnectedDevice.ConnectionState == CONNECTION_STATE.DISCONNECTED || ConnectedDevice.ConnectionState == CONNECTION_STATE.DISCONNECTING))
         {
            await this.ConnectedDevice.Connect(true, cancellationToken);
         }
         else if(AttachedDevice != null)
         {
            await this.AttachedDevice.Connect(true, cancellationToken);
         }

         if(ConnectionState == CONNECTION_STATE.CONNECTED)
         {
            // AttachedEventHandlers unsubscribes before subscribing, so repeated Connect calls do
            // not deliver each buffer twice.
            AttachedEventHandlers(ConnectedDevice);
         }
         
         return ConnectionState == CONNECTION_STATE.CONNECTED;
      }

      /// <summary>
      /// Returns true without touching the device when the endpoint is not connected.
      /// </summary>
      public virtual async Task<bool> Disconnect()
      {
         Logger.I("ProductEndpoint.Disconnect()");
         if(ConnectionState == CONNECTION_STATE.CONNECTED)
         {    
            // give the device a chance to process any messages first
            await Task.Delay(100);
            if(ConnectedDevice == null)
            {
               // ok silently fail
               return true;
            }

            return await ConnectedDevice.Disconnect();
         }
         return true;
      }

      /// <summary>
      /// Returns a NOT_CONNECTED Error instead of throwing, and null on success. Outgoing-only
      /// messages skip the queue, the on-deck slot, the follow-on delay and both timers.
      /// </summary>
      public virtual Error SendMessage(OutgoingIOMessage msg)
      {
         Logger.D($"msg: {msg} is outgoing: {msg.IsOutgoingOnly}");
         if(this.ConnectedDevice == null || ConnectedDevice.ConnectionState != CONNECTION_STATE.CONNECTED)
         {
            Error err = new Error(GetType().Name, Error.CODE.NOT_CONNECTED, "The underlying native device is not connected.");
            Logger.E($"Error sending message: {err}");
            return err;
         }
         if(!msg.IsOutgoingOnly)
         {
            lock(LOCK_MessageDispatchQueue)
            {
               MessageDispatchQueue.Enqueue(msg);
            }
            // Tries to send at once; if a message is already on deck, this only logs or reports a
            // timeout for that message.
            CheckDispatchMessage();
         }
         else
         {
             WriteMessageBuffer(msg);
         }
         return null;
      }
      
      /// <summary>
      /// Unlike ResetState, this leaves both timers running and drops queued messages without
      /// calling their OnFailed.
      /// </summary>
      public void ClearMessageQueue()
      {
         Logger.T();
         lock(LOCK_PendingDispatchedMessage)
         {
            PendingDispatchedMessage = null;
         }
         lock(LOCK_MessageDispatchQueue)
         {
            this.MessageDispatchQueue.Clear();
         }
         lock(LOCK_IncomingAccumBuffer)
         {
            IncomingAccumBuffer = new List<byte>();
         }
         PendingDispatchedMessageSendTime = 0;
         LastReceivedMessageTime = 0;
      }

      /// <summary>
      /// Does not clear PendingDispatchedMessage itself, so whether the slot is freed depends on
      /// the message's OnFailed or an override.
      /// </summary>
      protected virtual void OnPendingDispatchedMessageFailed(Error err)
      {
         if(PendingDispatchedMessage == null)
         {
            Logger.D($"PendingDispatchedMessage was null!!");
            LastResortErrorOccurred?.Invoke(this, err);
         }
         else
         {
            Logger.D("PendingDispatchedMessage :" + PendingDispatchedMessage.GetType().Name);
            PendingDispatchedMessage?.OnFailed(this, err);
         }
      }
      
      /// <summary>
      /// Stops both timers before clearing state, so neither can fire afterwards against a message
      /// that is gone.
      /// </summary>
      protected virtual void ResetState()
      {
         Logger.T();
         StopResponseMessageTimeoutTimer();
         StopFollowonMessageDelayTimer();
         lock(LOCK_PendingDispatchedMessage)
         {
            PendingDispatchedMessage = null;
         }
         lock(LOCK_MessageDispatchQueue)
         {
            this.MessageDispatchQueue.Clear();
         }
         lock(LOCK_IncomingAccumBuffer)
         {
            IncomingAccumBuffer = new List<byte>();
         }
         PendingDispatchedMessageSendTime = 0;
         LastReceivedMessageTime = 0;
      }

      /// <summary>
      /// Called after SendMessage, after each response is handled, after IO or write-length device
      /// errors, and from the follow-on delay timer.
      /// </summary>
      protected virtual void CheckDispatchMessage()
      {
         Logger.T();
         lock(LOCK_MessageDispatchQueue)
         {
            int numMessages = MessageDispatchQueue.Count;
            string s = (numMessages > 1) ? "s" : "";
            if(numMessages > 0)
            {
               Logger.D($"{numMessages} message{s} queued. " +
                   $">>>> next item to be dequeue {MessageDispatchQueue.Peek()}");
            }
         }
         bool canSend;
         lock(LOCK_PendingDispatchedMessage)
         {
            canSend = PendingDispatchedMessage == null;
         }
         if(canSend)
         {
            // The pending lock is taken first, matching the order used elsewhere, so a response or
            // timeout cannot change the slot while the queue is being read.
            lock(LOCK_PendingDispatchedMessage)
            lock(LOCK_MessageDispatchQueue)
            {
               if(MessageDispatchQueue.Count > 0)
               {
                  // The difference is clamped at 0, and a clock reading earlier than the last response sends at once.
                  // Otherwise the next message must wait until IOMessageFollowonDelay ms have
                  // passed since the last response. For example, with a 100 ms delay and the last
                  // response 40 ms ago, elapsedMS is 40, so a timer is started for the remaining
                  // 60 ms.
                  int elapsedMS = Math.Max(0, (int)Math.Round((Utilities.Utilities.CurrentTime(DateTime.Now) - LastReceivedMessageTime) * 1000));
                  if(Utilities.Utilities.CurrentTime(DateTime.Now) < LastReceivedMessageTime || elapsedMS >= IOMessageFollowonDelay)
                  {
                     // dispatch the message!!
                     // remove the message from queue
                     OutgoingIOMessage msgOut = MessageDispatchQueue.Dequeue();
                     
                     // send it!
                     Error err = DispatchMessage(msgOut);
                     // The message has already been dequeued and is not put back here. Because
                     // DispatchMessage fails before setting the pending slot, the base handler
                     // reports this through LastResortErrorOccurred.
                     if(err != null)
                     {
                        // let subclasses re-queue message as they want
                        OnPendingDispatchedMessageFailed(err);
                        return;
                     }
                  }
                  else
                  {
                     // This is always positive here, because elapsedMS is between 0 and
                     // IOMessageFollowonDelay - 1 in this branch.
                     int delayTimeMS = this.IOMessageFollowonDelay - elapsedMS;
                     Logger.T($"Delaying follow-on message -- elapsed time since last received message: {elapsedMS}ms.  Waiting {delayTimeMS}ms longer.");
                     // delay start the follow-on message
                     StartFollowonMessageDelayTimer(delayTimeMS);
                  }
               }
            }
         }
         else
         {
            Logger.D($"Waiting for PendingDispatchedMessage: {PendingDispatchedMessage} to be dispatched");
            // A message still on deck past its response timeout when another dispatch is attempted
            // is reported as an ENDPOINT_TIMEOUT failure to that message. Nothing is dequeued in this case.
            OutgoingIOMessage pendingMsg = PendingDispatchedMessage;
            // For example, a pending message with ResponseTimeout 0 falls back to the 560 ms
            // endpoint default.
            int pendingTimeoutMS = (pendingMsg == null || pendingMsg.ResponseTimeout == 0) ? IOMessageDefaultResponseTimeout : pendingMsg.ResponseTimeout;
            // With the message sent at 10.0 s and the clock now at 10.6 s, 600 ms is at least 560
            // ms, so the failure is reported.
            if((Utilities.Utilities.CurrentTime(DateTime.Now) - PendingDispatchedMessageSendTime) * 1000 >= pendingTimeoutMS)
            {
               OnPendingDispatchedMessageFailed(
                  new Error(GetType().Name, 
                  Error.CODE.ENDPOINT_TIMEOUT, 
                  $"PendingDispatchedMessage hasn't been dispatched: {PendingDispatchedMessage}"));
            }
         }
      }

      /// <summary>
      /// Everything runs under the pending lock. A response handler, which needs the same lock,
      /// therefore sees the message, its send time and its timer fully set before it can match the
      /// reply.
      /// </summary>
      protected virtual Error DispatchMessage(OutgoingIOMessage msg)
      {
         Logger.D("msg: " + msg.GetType().Name);
         if(this.ConnectedDevice == null || ConnectedDevice.ConnectionState != CONNECTION_STATE.CONNECTED)
         {
            return new Error(GetType().Name, Error.CODE.NOT_CONNECTED, "The underlying native device is not connected.");
         }
         lock(LOCK_PendingDispatchedMessage)
         {
            // The message is placed on deck before its bytes are written, so a very fast reply
            // still finds a pending message to match against.
            PendingDispatchedMessage = null; // drop the ref on deck
            PendingDispatchedMessage = msg;
            PendingDispatchedMessageSendTime = Utilities.Utilities.CurrentTime(DateTime.Now);
            WriteMessageBuffer(msg);
            // An outgoing-only message dispatched here still takes the on-deck slot but gets no
            // timeout timer.
            if(!msg.IsOutgoingOnly)
            {
               int responseTimeoutMS = msg.ResponseTimeout;
               if(responseTimeoutMS == 0)
               {
                  // use endpoint timeout
                  responseTimeoutMS = this.IOMessageDefaultResponseTimeout;
                  Logger.D($"Using endpoint timeout: {responseTimeoutMS}ms");
               }
               this.StartResponseMessageTimeoutTimer(responseTimeoutMS);
            }
            else
            {
               Logger.D("Message is outgoing only.");
            }
            // OnSent is called while the lock is still held, so it runs before any reply to this
            // message is processed.
            PendingDispatchedMessage?.OnSent(this);
         }
         return null;
      }
      
      // Device
      protected virtual void WriteMessageBuffer(OutgoingIOMessage msg)
      {
         byte[] buf = msg.Buffer(this);
         int channel = msg.BLEChannel;
         Logger.D($"[{channel}] --> '{Utilities.Utilities.HEXString(buf)}'");
         ConnectedDevice?.WriteBuffer(buf, channel);
      }
      
      /// <summary>
      /// Subclasses receive each raw device chunk here and decide when it makes a complete message.
      /// </summary>
      protected virtual void OnIncomingAccumBufferUpdated(byte[] incomingBuf, int channel = 0)
      {
         throw new Exception("Template method. Override in subclass.");
      }
      
      /// <summary>
      /// An event-typed buffer goes to subscribers and never touches the on-deck message; any other
      /// buffer is treated as a possible response to PendingDispatchedMessage.
      /// </summary>
      protected virtual void OnIncomingMessageBufferReceived(byte[] incomingBuf, int channel = 0)
      {
         // check to see if this is an EVENT type
         EventIOMessage msg = EventMessageForBuffer(incomingBuf);
         if(msg != null && EventMessageReceived != null)
         {
            // going to receive an event message
            msg.SetBuffer(incomingBuf, this);
            EventMessageReceived?.Invoke(this, msg);
         }
         else
         {
            // Updated for every non-event buffer, including stragglers, so the follow-on delay
            // always counts from the most recent reply.
            LastReceivedMessageTime = Utilities.Utilities.CurrentTime(DateTime.Now);
            lock(LOCK_PendingDispatchedMessage)
            {
               if(PendingDispatchedMessage != null)
               {
                  try
                  {
                     Type responseMessageType = PendingDispatchedMessage.ResponseMessageType;
                     if(responseMessageType != null)
                     {
                        // The response type needs a public parameterless constructor; without one
                        // this throws MissingMethodException, which is caught below.
                        IncomingIOMessage incomingMessage = (IncomingIOMessage)Activator.CreateInstance(responseMessageType);
                        Logger.T("Incoming message: " + incomingMessage.GetType().Name);
                        
                        double elapsedMS = (Utilities.Utilities.CurrentTime(DateTime.Now) - PendingDispatchedMessageSendTime) * 1000;
                        Logger.D($"Elapsed time: {(int)Math.Round(elapsedMS, 0)}ms");
                        
                        // The response type decides whether the buffer answers the pending
                        // message, and the switch acts on that verdict.
                        RESPONSE_MESSAGE_STATUS responseStatus = incomingMessage.ResponseStatus(PendingDispatchedMessage, incomingBuf, this);
                        Logger.T(responseStatus.String());
                        switch(responseStatus)
                        {
                           // The slot is cleared before OnResponse. If OnResponse sends again, the
                           // reentrant lock lets CheckDispatchMessage on this thread see an empty
                           // slot and dispatch.
                           case RESPONSE_MESSAGE_STATUS.VALID:
                              StopResponseMessageTimeoutTimer();

                              incomingMessage.SetBuffer(incomingBuf, this);
                              Logger.T($"Message valid: {incomingMessage}");
                              OutgoingIOMessage pendingDispatchedMessage = PendingDispatchedMessage;
                              PendingDispatchedMessage = null;
                              pendingDispatchedMessage.OnResponse(this, incomingMessage);
                              break;
                           // The timer is stopped and failure is reported, but the slot is left
                           // for OnFailed or an override to clear.
                           case RESPONSE_MESSAGE_STATUS.BAD_STATUS:
                              StopResponseMessageTimeoutTimer();
                              Logger.E("[" + Name + "] Bad status in response buffer: " + incomingMessage.GetType().Name);
                              this.OnPendingDispatchedMessageFailed(new Error(GetType().Name, Error.CODE.IO, "Device reported an error."));
                              break;
                           // On iOS and Android this fails the message at once; on other platforms
                           // it is only logged, and the timeout timer keeps running.
                           case RESPONSE_MESSAGE_STATUS.MISMATCHED_SUB_COMMAND:
                              Logger.E("[" + Name + "] Mismatched sub command response buffer: " + incomingMessage.GetType().Name);
                              if(GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.IOS || GlobalState.Instance.NativePlatform == NATIVE_PLATFORM.ANDROID)
                              {
                                 StopResponseMessageTimeoutTimer();
                                 this.OnPendingDispatchedMessageFailed(new Error(GetType().Name, Error.CODE.BAD_IO_MISMATCHED_RESPOND, "Device reported with a different respond."));
                              }
                              break;
                           // Logged only; the message stays on deck and its timeout timer keeps
                           // running, so a later valid buffer can still answer it.
                           case RESPONSE_MESSAGE_STATUS.MALFORMED:
                              Logger.E("[" + Name + "] Malformed response buffer: " + incomingMessage.GetType().Name);
                              break;
                           case RESPONSE_MESSAGE_STATUS.MISMATCHED:
                              Logger.E($"[{Name}] Mismatched response buffer: {incomingMessage.GetType().Name}. Must be a straggler.");
                              break;
                        }
                     }
                     else
                     {
                        Logger.W($"Response to outgoing only message! (PendingDispatchedMessage: {PendingDispatchedMessage})");
                     }
                     #region Catches
                  }
                  catch(MissingMethodException ex)
                  {
                     if(PendingDispatchedMessage != null)
                     {
                        Logger.E($"MissingMethodException: {ex}, (PendingDispatchedMessage: {PendingDispatchedMessage})");
                     }
                     else
                     {
                        Logger.E($"MissingMethodException: {ex}, (PendingDispatchedMessage: is null!)");
                     }
                  }
                  catch(Exception ex)
                  {
                     if(PendingDispatchedMessage != null)
                     {
                        Logger.E($"Exception: {ex}, (PendingDispatchedMessage: {PendingDispatchedMessage})");
                     }
                     else
                     {
                        Logger.E($"Exception: {ex}, (PendingDispatchedMessage: is null!)");
                     }
                  }
                  #endregion Catches
                  finally
                  {
                     // Runs after every buffer seen while a message was pending, even after an
                     // exception, so the queue is re-examined each time.
                     CheckDispatchMessage();
                  }
               }
               else
               {
                  // we must have timed out somewhere, so warn on this, but otherwise, hold off on dispatching another message
                  // until we receive the response to this message first
                  Logger.W("No pending outgoing message.  Must be a straggler.");
               }
            }
         }
      }
      
      /// <summary>
      /// Subclasses return an EventIOMessage for unsolicited event buffers, or null so the buffer
      /// is matched as a response.
      /// </summary>
      protected virtual EventIOMessage EventMessageForBuffer(byte[] incomingBuf, int channel = 0)
      {
         throw new Exception("Template method.  Override in subclass.");
      }
      
      /// <summary>
      /// Removing the handlers first makes attaching idempotent.
      /// </summary>
      protected virtual void AttachedEventHandlers(IODevice device)
      {
         device.BufferReceived -= OnDeviceBufferReceived;
         device.ErrorOccurred -= OnDeviceErrorOccurred;
         
         device.BufferReceived += OnDeviceBufferReceived;
         device.ErrorOccurred += OnDeviceErrorOccurred;
      }
      
      // timer
      private void StartResponseMessageTimeoutTimer(int timeoutMS)
      {
         Logger.D($"Response message timeout timer started for outgoing message: {timeoutMS}ms");
         StopResponseMessageTimeoutTimer();
         lock(LOCK_ResponseMessageTimeoutTimer)
         {
            ResponseMessageTimeoutTimer = new Timer(timeoutMS);
            ResponseMessageTimeoutTimer.Elapsed += OnOutgoingMessageTimeout;
            ResponseMessageTimeoutTimer.AutoReset = false;
            ResponseMessageTimeoutTimer.Enabled = true;
         }
      }
      
      /// <summary>
      /// Unsubscribes before disposing, so a tick that has not yet been delivered does not reach
      /// OnOutgoingMessageTimeout.
      /// </summary>
      protected void StopResponseMessageTimeoutTimer()
      {
         Logger.T();
         lock(LOCK_ResponseMessageTimeoutTimer)
         {
            if(ResponseMessageTimeoutTimer != null)
            {
               ResponseMessageTimeoutTimer.Elapsed -= OnOutgoingMessageTimeout;
               ResponseMessageTimeoutTimer.Stop();
               ResponseMessageTimeoutTimer.Dispose();
            }
            ResponseMessageTimeoutTimer = null;
         }
      }
      
      /// <summary>
      /// System.Timers.Timer raises Elapsed on a thread-pool thread. The pending lock keeps this
      /// from overlapping with response handling, and the queue is not re-checked here.
      /// </summary>
      private void OnOutgoingMessageTimeout(Object source, ElapsedEventArgs args)
      {
         Logger.D();
         lock(LOCK_PendingDispatchedMessage)
         {
            double elapsedMS = (Utilities.Utilities.CurrentTime(DateTime.Now) - PendingDispatchedMessageSendTime) * 1000;
            OnPendingDispatchedMessageFailed(
               new Error(GetType().Name, 
               Error.CODE.ENDPOINT_TIMEOUT, 
               $"Message timed out at {(int)Math.Round(elapsedMS, 0)}ms."));
         }
      }
      
      /// <summary>
      /// For example, 60 ms remaining becomes a 65 ms timer, so the recheck should find at least
      /// the full follow-on delay has passed instead of arming another short wait.
      /// </summary>
      private void StartFollowonMessageDelayTimer(int delayRemainingMS)
      {
         StopFollowonMessageDelayTimer();
         Logger.T();
         
         Timer newFollowonGateTimer = new Timer(delayRemainingMS + 5); // pad the timeout a few ms
         newFollowonGateTimer.Elapsed += OnFollowonMessageDelayTimer;
         newFollowonGateTimer.AutoReset = false;
         newFollowonGateTimer.Enabled = true;
         // The timer is already running when it is stored; only the field assignment needs the
         // lock.
         lock(LOCK_FollowonMessageDelayTimer)
         {
            FollowonMessageDelayTimer = newFollowonGateTimer;
         }
      }
      
      private void StopFollowonMessageDelayTimer()
      {
         Logger.T();
         lock(LOCK_FollowonMessageDelayTimer)
         {
            if(FollowonMessageDelayTimer != null)
            {
               FollowonMessageDelayTimer.Stop();
               FollowonMessageDelayTimer.Dispose();
            }
            FollowonMessageDelayTimer = null;
         }
      }
      
      /// <summary>
      /// Re-runs the dispatch check once the follow-on gap has passed.
      /// </summary>
      private void OnFollowonMessageDelayTimer(Object source, ElapsedEventArgs args)
      {
         Logger.D();
         this.CheckDispatchMessage();
      }

      private void FailAllPendingMessages()
      {
         Logger.W("FailAllPendingMessages()");
         lock(LOCK_PendingDispatchedMessage)
         {
            StopResponseMessageTimeoutTimer();
            StopFollowonMessageDelayTimer();
            if(PendingDispatchedMessage != null)
            {
               PendingDispatchedMessage.OnFailed(this, new Error(GetType().Name, Error.CODE.IO, "Unexpected IO error."));
            }
         }
         lock(LOCK_MessageDispatchQueue)
         {
            // fail all pending messages
            foreach(OutgoingIOMessage msg in this.MessageDispatchQueue.ToArray())
            {
               msg.OnFailed(this, new Error(GetType().Name, Error.CODE.IO, "Unexpected IO error."));
            }
         }
      }
      
      // event handlers
      protected virtual void OnDeviceBufferReceived(object device, BufferReceivedEventArgs args)
      {
         lock(LOCK_IncomingAccumBuffer)
         {
            int channel = args.Channel;
            byte[] incomingBuf = args.Data;
            Logger.D($"[{channel}] <-- '{Utilities.Utilities.HEXString(incomingBuf)}'");
            IncomingAccumBuffer.Clear();
            IncomingAccumBuffer.AddRange(incomingBuf);
            
            OnIncomingAccumBufferUpdated(incomingBuf, channel);
         }
      }
      
      /// <summary>
      /// IO and GATT_WRITE_INVALID_LENGTH errors fail the on-deck message and try the next one;
      /// FAILED_CONNECT is forwarded to ErrorOccurred; other codes are only logged.
      /// </summary>
      private void OnDeviceErrorOccurred(object device, ErrorOccurredEventArgs args)
      {
         Error err = args.Error;
         Logger.E($"error: {err}");
         switch(err.Code)
         {
            case Error.CODE.IO:
               // fail all pending messages
               if(PendingDispatchedMessage != null)
               {
                  StopResponseMessageTimeoutTimer();
                  this.OnPendingDispatchedMessageFailed(err);
                  this.CheckDispatchMessage();
               }
               break;
            case Error.CODE.FAILED_CONNECT:
               ErrorOccurred?.Invoke(this, err);
               break;
            case Error.CODE.GATT_WRITE_INVALID_LENGTH:
               Logger.E("GATT_WRITE_INVALID_LENGTH");
               if(PendingDispatchedMessage != null)
               {
                  Logger.E("this.PendingDispatchedMessage != null");
                  // fail all pending messages
                  StopResponseMessageTimeoutTimer();
                  OnPendingDispatchedMessageFailed(err);
                  this.CheckDispatchMessage();
               }
               else
               {
                  Logger.E("this.PendingDispatchedMessage == null");
               }
               break;
         }
      }

      /// <summary>
      /// Also the basis of equality, because Equals compares these strings.
      /// </summary>
      public override string ToString()
      {
         return string.Format("[{0}]: {1}", GetType().Name, Name);
      }

      public override bool Equals(object obj)
      {
          return Equals(obj as ProductEndpoint);
      }

      /// <summary>
      /// Two endpoints of the same runtime type and the same Name are equal even when they are
      /// different instances; GetHashCode uses Name to stay consistent with this.
      /// </summary>
      public bool Equals(ProductEndpoint endpoint)
      {
          if(endpoint is null)
              return false;

          // Optimization for a common success case.
          if(ReferenceEquals(this, endpoint))
              return true;

          // If run-time types are not exactly the same, return false.
          if(this.GetType() != endpoint.GetType())
              return false;

          // Return true if the fields match.
          return ToString().Equals(endpoint.ToString());
      }

      /// <summary>
      /// Null-safe: two nulls are equal, and one null never equals an endpoint.
      /// </summary>
      public static bool operator ==(ProductEndpoint lhs, ProductEndpoint rhs)
      {
         if(lhs is null)
         {
            if(rhs is null)
               return true;

            // Only the left side is null.
            return false;
         }

         // Equals handles case of null on right side.
         return lhs.Equals(rhs);
      }

      public static bool operator !=(ProductEndpoint lhs, ProductEndpoint rhs) => !(lhs == rhs);

      public override int GetHashCode() => Name.GetHashCode();
      /// <summary>
      /// Throws unless a subclass overrides it.
      /// </summary>
      public virtual void Dispose() { throw new Exception("Template method.  Override in subclass."); }
   }
}
