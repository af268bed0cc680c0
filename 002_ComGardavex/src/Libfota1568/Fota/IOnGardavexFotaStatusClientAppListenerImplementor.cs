/*
 * Adapts a Java listener interface to .NET events. The object is created as a Java peer so that
 * Java code can call its listener methods, and each call invokes the matching public handler
 * field. Every handler receives the sender object given at construction, not this adapter,
 * together with a new argument object built from the callback parameters. Callbacks without
 * parameters pass a plain EventArgs. A callback whose handler field is null does nothing, and
 * __IsEmpty reports when no handler remains.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libfota1568.Fota;
namespace Com.Gardavex.Libfota1568.Fota
{
    /// <summary>
    /// The Register name is the Java type this peer is created as, and implementing the listener
    /// interface lets Java callbacks reach the methods below. The two suppressions silence trimming
    /// warnings raised by the reflective instance creation in the constructor.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/gardavex/libfota1568/fota/OnGardavexFotaStatusClientAppListenerImplementor")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Conditional leaf support.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'target' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicFields' in call to 'System.Object.GetType()'. The return value of 'System.Object.GetType()' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "Conditional leaf support.")]
    internal sealed class IOnGardavexFotaStatusClientAppListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.IOnGardavexFotaStatusClientAppListener
    {
      /// <summary>
      /// Passed as the first argument of every handler call; it is assigned only after the Java
      /// peer exists.
      /// </summary>
      private object sender;
      /// <summary>
      /// There is one public delegate field for each listener method. The three methods without
      /// parameters use the non-generic EventHandler. Delegates combined with += let several
      /// subscribers share one field.
      /// </summary>
      public EventHandler NotifyBatterLevelLowHandler;
      public EventHandler<NotifyClientExistenceEventArgs> NotifyClientExistenceHandler;
      public EventHandler<NotifyCompletedEventArgs> NotifyCompletedHandler;
      public EventHandler<NotifyErrorEventArgs> NotifyErrorHandler;
      public EventHandler<NotifyInterruptedEventArgs> NotifyInterruptedHandler;
      public EventHandler<NotifyStateEnumEventArgs> NotifyStateEnumHandler;
      public EventHandler<NotifyStatusEventArgs> NotifyStatusHandler;
      public EventHandler<AgentChannelReceivedEventArgs> OnAgentChannelReceivedHandler;
      public EventHandler<AvailableDualActionUpdatedEventArgs> OnAvailableDualActionUpdatedHandler;
      public EventHandler<AvailableSingleActionUpdatedEventArgs> OnAvailableSingleActionUpdatedHandler;
      public EventHandler<BatteryStatusReceivedEventArgs> OnBatteryStatusReceivedHandler;
      public EventHandler<DualFotaInfoUpdatedEventArgs> OnDualFotaInfoUpdatedHandler;
      public EventHandler OnFotaCompleteHandler;
      public EventHandler<ProgressUpdatedEventArgs> OnProgressUpdatedHandler;
      public EventHandler OnRHOHandler;
      public EventHandler<SingleFotaInfoUpdatedEventArgs> OnSingleFotaInfoUpdatedHandler;
      public EventHandler<TransmitIntervalUpdatedEventArgs> OnTransmitIntervalUpdatedHandler;
      public EventHandler<VersionReceivedEventArgs> OnVersionReceivedHandler;
      /// <summary>
      /// The base gets a zero handle with DoNotTransfer, so no Java object is wrapped yet; the body
      /// then creates one.
      /// </summary>
      public unsafe IOnGardavexFotaStatusClientAppListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // A non-zero handle means a Java object is already attached, so creating a second one is
        // skipped.
        if (Handle != global::System.IntPtr.Zero)
          return;
        
        // These three steps must run in this order. StartCreateInstance allocates a Java object
        // for this runtime type's no-argument constructor, and SetHandle takes ownership of the
        // returned local reference. FinishCreateInstance then runs that constructor on the handle
        // that is now attached.
        global::Java.Interop.JniObjectReference activationConstructorMethodReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
        SetHandle (activationConstructorMethodReference.Handle, JniHandleOwnership.TransferLocalRef);
        JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
        
        this.sender = sender;
      }
      
      public void NotifyBatterLevelLow ()
      {
        // The field is read once into a local, so a handler removed on another thread between the
        // null check and the call cannot cause a NullReferenceException. The same pattern repeats
        // in every callback below.
        var __h = NotifyBatterLevelLowHandler;
        // With no subscriber, the callback is dropped and no argument object is allocated.
        if (__h != null)
          __h (sender, new EventArgs ());
      }
      
      public void NotifyClientExistence (bool p0)
      {
        var __h = NotifyClientExistenceHandler;
        if (__h != null)
          __h (sender, new NotifyClientExistenceEventArgs (p0));
      }
      
      public void NotifyCompleted (string p0)
      {
        var __h = NotifyCompletedHandler;
        if (__h != null)
          __h (sender, new NotifyCompletedEventArgs (p0));
      }
      
      public void NotifyError (string p0)
      {
        var __h = NotifyErrorHandler;
        if (__h != null)
          __h (sender, new NotifyErrorEventArgs (p0));
      }
      
      public void NotifyInterrupted (string p0)
      {
        var __h = NotifyInterruptedHandler;
        if (__h != null)
          __h (sender, new NotifyInterruptedEventArgs (p0));
      }
      
      /// <summary>
      /// The three values go into NotifyStateEnumEventArgs in the same order, as P0 to P2.
      /// </summary>
      public void NotifyStateEnum (sbyte p0, string p1, int p2)
      {
        var __h = NotifyStateEnumHandler;
        if (__h != null)
          __h (sender, new NotifyStateEnumEventArgs (p0, p1, p2));
      }
      
      public void NotifyStatus (string p0)
      {
        var __h = NotifyStatusHandler;
        if (__h != null)
          __h (sender, new NotifyStatusEventArgs (p0));
      }
      
      public void OnAgentChannelReceived (bool p0)
      {
        var __h = OnAgentChannelReceivedHandler;
        if (__h != null)
          __h (sender, new AgentChannelReceivedEventArgs (p0));
      }
      
      public void OnAvailableDualActionUpdated (Com.Gardavex.Libfota1568.Fota.ActionEnum.DualActionEnum p0)
      {
        var __h = OnAvailableDualActionUpdatedHandler;
        if (__h != null)
          __h (sender, new AvailableDualActionUpdatedEventArgs (p0));
      }
      
      public void OnAvailableSingleActionUpdated (Com.Gardavex.Libfota1568.Fota.ActionEnum.SingleActionEnum p0)
      {
        var __h = OnAvailableSingleActionUpdatedHandler;
        if (__h != null)
          __h (sender, new AvailableSingleActionUpdatedEventArgs (p0));
      }
      
      /// <summary>
      /// The signed byte and int are forwarded unchanged as P0 and P1.
      /// </summary>
      public void OnBatteryStatusReceived (sbyte p0, int p1)
      {
        var __h = OnBatteryStatusReceivedHandler;
        if (__h != null)
          __h (sender, new BatteryStatusReceivedEventArgs (p0, p1));
      }
      
      public void OnDualFotaInfoUpdated (Com.Gardavex.Libfota1568.Fota.FotaInfo.DualFotaInfo p0)
      {
        var __h = OnDualFotaInfoUpdatedHandler;
        if (__h != null)
          __h (sender, new DualFotaInfoUpdatedEventArgs (p0));
      }
      
      /// <summary>
      /// This callback carries no data, so subscribers receive a new empty EventArgs.
      /// </summary>
      public void OnFotaComplete ()
      {
        var __h = OnFotaCompleteHandler;
        if (__h != null)
          __h (sender, new EventArgs ());
      }
      
      /// <summary>
      /// Each call allocates a fresh ProgressUpdatedEventArgs, so frequent progress callbacks
      /// create one object per call.
      /// </summary>
      public void OnProgressUpdated (string p0, int p1, int p2, int p3, int p4)
      {
        var __h = OnProgressUpdatedHandler;
        if (__h != null)
          __h (sender, new ProgressUpdatedEventArgs (p0, p1, p2, p3, p4));
      }
      
      public void OnRHO ()
      {
        var __h = OnRHOHandler;
        if (__h != null)
          __h (sender, new EventArgs ());
      }
      
      public void OnSingleFotaInfoUpdated (Com.Gardavex.Libfota1568.Fota.FotaInfo.SingleFotaInfo p0)
      {
        var __h = OnSingleFotaInfoUpdatedHandler;
        if (__h != null)
          __h (sender, new SingleFotaInfoUpdatedEventArgs (p0));
      }
      
      public void OnTransmitIntervalUpdated (sbyte p0, short p1)
      {
        var __h = OnTransmitIntervalUpdatedHandler;
        if (__h != null)
          __h (sender, new TransmitIntervalUpdatedEventArgs (p0, p1));
      }
      
      /// <summary>
      /// The sbyte and string are forwarded unchanged as P0 and P1.
      /// </summary>
      public void OnVersionReceived (sbyte p0, string p1)
      {
        var __h = OnVersionReceivedHandler;
        if (__h != null)
          __h (sender, new VersionReceivedEventArgs (p0, p1));
      }

      /// <summary>
      /// Returns true only when all eighteen handler fields are null; a single remaining subscriber
      /// makes it false. Precondition: value must be non-null, because its fields are read
      /// directly.
      /// </summary>
      internal static bool __IsEmpty (IOnGardavexFotaStatusClientAppListenerImplementor value)
      {
        return value.NotifyBatterLevelLowHandler == null && value.NotifyClientExistenceHandler == null && value.NotifyCompletedHandler == null && value.NotifyErrorHandler == null && value.NotifyInterruptedHandler == null && value.NotifyStateEnumHandler == null && value.NotifyStatusHandler == null && value.OnAgentChannelReceivedHandler == null && value.OnAvailableDualActionUpdatedHandler == null && value.OnAvailableSingleActionUpdatedHandler == null && value.OnBatteryStatusReceivedHandler == null && value.OnDualFotaInfoUpdatedHandler == null && value.OnFotaCompleteHandler == null && value.OnProgressUpdatedHandler == null && value.OnRHOHandler == null && value.OnSingleFotaInfoUpdatedHandler == null && value.OnTransmitIntervalUpdatedHandler == null && value.OnVersionReceivedHandler == null;
      }
    }
}
