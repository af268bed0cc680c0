/*
 * Turns callbacks arriving from Java into .NET events. One Java-registered implementor of
 * IGardavexFotaListener receives each callback. It copies the matching handler field and, if a
 * handler is attached, invokes it with the stored sender and a newly built argument object. The
 * EventArgs classes here only carry callback parameters, unchanged and in their original order, in
 * read-only properties. __IsEmpty lets the owner check whether any of the fifteen handler fields
 * is still attached.
 */
using System;
using Android.Runtime;
using Com.Gardavex.Libfota155x.Constant;



namespace Com.Gardavex.Libfota155x {
  /// <summary>
  /// Carries the single bool passed to OnAgentChannelReceived. It is set once in the constructor
  /// and has no setter afterwards.
  /// </summary>
  public class FotaAgentChannelReceivedEventArgs : EventArgs {
    private bool p0;
    public FotaAgentChannelReceivedEventArgs(bool p0) {
      this.p0 = p0;
    }
    public bool P0 {
      get {
        return p0;
      }
    }
  }
  /// <summary>
  /// Wraps the FotaDualActionEnum value from OnAvailableDualActionUpdated so it can travel through
  /// the generic EventHandler signature.
  /// </summary>
  public class AvailableDualActionUpdatedEventArgs : EventArgs {
    private FotaDualActionEnum p0;
    public AvailableDualActionUpdatedEventArgs(FotaDualActionEnum p0) {
      this.p0 = p0;
    }
    public FotaDualActionEnum P0 {
      get {
        return p0;
      }
    }
  }
  /// <summary>
  /// Wraps the FotaSingleActionEnum value from OnAvailableSingleActionUpdated, exactly as received.
  /// </summary>
  public class AvailableSingleActionUpdatedEventArgs : EventArgs {
    private FotaSingleActionEnum p0;
    public AvailableSingleActionUpdatedEventArgs(FotaSingleActionEnum p0) {
      this.p0 = p0;
    }
    public FotaSingleActionEnum P0 {
      get {
        return p0;
      }
    }
  }
  /// <summary>
  /// Holds the sbyte and int from OnBatteryStatusReceived as P0 and P1, in callback order, with no
  /// range check or conversion applied.
  /// </summary>
  public class BatteryStatusReceivedEventArgs : EventArgs {
    private sbyte p0;
    private int p1;
    public BatteryStatusReceivedEventArgs(sbyte p0, int p1) {
      this.p0 = p0;
      this.p1 = p1;
    }
    public sbyte P0 {
      get {
        return p0;
      }
    }
    public int P1 {
      get {
        return p1;
      }
    }
  }
    
  /// <summary>
  /// Passes the string from OnModelNameReceived through as received. A null string stays null.
  /// </summary>
  public class ModelNameReceivedEventArgs : EventArgs {
    private string p0;
    public ModelNameReceivedEventArgs(string p0) {
      this.p0 = p0;
    }
    public string P0 {
      get {
        return p0;
      }
    }
  }
  /// <summary>
  /// Keeps the string and five ints of OnProgressUpdated at positions P0 to P5, so subscribers read
  /// them in the same order the callback received them.
  /// </summary>
  public class ProgressUpdatedEventArgs : EventArgs {
    private string p0;
    private int p1;
    private int p2;
    private int p3;
    private int p4;
    private int p5;
    public ProgressUpdatedEventArgs(string p0, int p1, int p2, int p3, int p4, int p5) {
      this.p0 = p0;
      this.p1 = p1;
      this.p2 = p2;
      this.p3 = p3;
      this.p4 = p4;
      this.p5 = p5;
    }
    public string P0 {
      get {
        return p0;
      }
    }
    public int P1 {
      get {
        return p1;
      }
    }
    public int P2 {
      get {
        return p2;
      }
    }
    public int P3 {
      get {
        return p3;
      }
    }
    public int P4 {
      get {
        return p4;
      }
    }
    public int P5 {
      get {
        return p5;
      }
    }
  }
    
  /// <summary>
  /// Wraps the single int from OnRhoNotification, unchanged.
  /// </summary>
  public class FotaRhoNotificationEventArgs : EventArgs {
    private int p0;
    public FotaRhoNotificationEventArgs(int p0) {
      this.p0 = p0;
    }
    public int P0 {
      get {
        return p0;
      }
    }
  }
  /// <summary>
  /// Holds the sbyte and string from OnVersionReceived as P0 and P1, in callback order.
  /// </summary>
  public class VersionReceivedEventArgs : EventArgs {
    private sbyte p0;
    private string p1;
    public VersionReceivedEventArgs(sbyte p0, string p1) {
      this.p0 = p0;
      this.p1 = p1;
    }
    public sbyte P0 {
      get {
        return p0;
      }
    }
    public string P1 {
      get {
        return p1;
      }
    }
  }
    
  /// <summary>
  /// The attribute binds this class to the named Java type, so Java code calling the listener
  /// interface reaches these managed methods.
  /// </summary>
  [global::Android.Runtime.Register ("mono/com/gardavex/libfota155x/GardavexFotaListenerImplementor")]
  internal sealed class IGardavexFotaListenerImplementor : global::Java.Lang.Object, IGardavexFotaListener {
    /// <summary>
    /// Passed as the sender argument to every handler, so subscribers see this object rather than
    /// the implementor itself.
    /// </summary>
    object sender;

    /// <summary>
    /// The base call creates a managed peer that has no Java object yet. The body then creates the
    /// Java side unless it already exists.
    /// </summary>
    public unsafe IGardavexFotaListenerImplementor (object sender)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI signature of a no-argument, void-returning constructor, which selects the Java default
      // constructor.
      const string __id = "()V";
      // A non-zero handle means the Java object already exists. In that case construction stops
      // here, and the remaining steps, including storing sender, are skipped.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;
      var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
      // Takes ownership of the JNI local reference. This must happen before FinishCreateInstance
      // so that the Java constructor runs against this peer.
      SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
      JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
      this.sender = sender;
    }

    
    public EventHandler NotifyBatterLevelLowHandler;
    /// <summary>
    /// Called with no data, so handlers receive a plain EventArgs instance.
    /// </summary>
    public void NotifyBatterLevelLow ()
    {
      // Copying the delegate into a local first means that a handler removed on another thread
      // between the check and the call cannot cause a null invocation.
      EventHandler __h = NotifyBatterLevelLowHandler;
      if (__h != null)
        __h (sender, new EventArgs ());
    }

    public EventHandler<NotifyCompletedEventArgs> NotifyCompletedHandler;
    public void NotifyCompleted (string p0)
    {
      EventHandler<NotifyCompletedEventArgs> __h = NotifyCompletedHandler;
      // With no handler attached the callback is simply dropped. Nothing is queued for later
      // subscribers.
      if (__h != null)
        __h (sender, new NotifyCompletedEventArgs (p0));
    }

    public EventHandler<NotifyErrorEventArgs> NotifyErrorHandler;
    /// <summary>
    /// Forwards the two ints and the string in the same order into NotifyErrorEventArgs.
    /// </summary>
    public void NotifyError (int p0, int p1, string p2)
    {
      EventHandler<NotifyErrorEventArgs> __h = NotifyErrorHandler;
      if (__h != null)
        __h (sender, new NotifyErrorEventArgs (p0, p1, p2));
    }

    public EventHandler<NotifyInterruptedEventArgs> NotifyInterruptedHandler;
    public void NotifyInterrupted (string p0)
    {
      EventHandler<NotifyInterruptedEventArgs> __h = NotifyInterruptedHandler;
      if (__h != null)
        __h (sender, new NotifyInterruptedEventArgs (p0));
    }

    public EventHandler NotifyPartnerTransferCompleteHandler;
    public void NotifyPartnerTransferComplete ()
    {
      EventHandler __h = NotifyPartnerTransferCompleteHandler;
      if (__h != null)
        __h (sender, new EventArgs ());
    }

    public EventHandler<NotifyStateEnumEventArgs> NotifyStateEnumHandler;
    /// <summary>
    /// Forwards the sbyte, string and int unchanged into NotifyStateEnumEventArgs, one object per
    /// callback.
    /// </summary>
    public void NotifyStateEnum (sbyte p0, string p1, int p2)
    {
      EventHandler<NotifyStateEnumEventArgs> __h = NotifyStateEnumHandler;
      if (__h != null)
        __h (sender, new NotifyStateEnumEventArgs (p0, p1, p2));
    }

    public EventHandler<NotifyStatusEventArgs> NotifyStatusHandler;
    public void NotifyStatus (string p0)
    {
      EventHandler<NotifyStatusEventArgs> __h = NotifyStatusHandler;
      if (__h != null)
        __h (sender, new NotifyStatusEventArgs (p0));
    }

    public EventHandler<FotaAgentChannelReceivedEventArgs> OnAgentChannelReceivedHandler;
    /// <summary>
    /// Each call builds a new argument object, so subscribers never share one instance across
    /// callbacks.
    /// </summary>
    public void OnAgentChannelReceived (bool p0)
    {
      EventHandler<FotaAgentChannelReceivedEventArgs> __h = OnAgentChannelReceivedHandler;
      if (__h != null)
        __h (sender, new FotaAgentChannelReceivedEventArgs (p0));
    }

    public EventHandler<AvailableDualActionUpdatedEventArgs> OnAvailableDualActionUpdatedHandler;
    public void OnAvailableDualActionUpdated (FotaDualActionEnum p0)
    {
      EventHandler<AvailableDualActionUpdatedEventArgs> __h = OnAvailableDualActionUpdatedHandler;
      if (__h != null)
        __h (sender, new AvailableDualActionUpdatedEventArgs (p0));
    }

    public EventHandler<AvailableSingleActionUpdatedEventArgs> OnAvailableSingleActionUpdatedHandler;
    public void OnAvailableSingleActionUpdated (FotaSingleActionEnum p0)
    {
      EventHandler<AvailableSingleActionUpdatedEventArgs> __h = OnAvailableSingleActionUpdatedHandler;
      if (__h != null)
        __h (sender, new AvailableSingleActionUpdatedEventArgs (p0));
    }

    public EventHandler<BatteryStatusReceivedEventArgs> OnBatteryStatusReceivedHandler;
    /// <summary>
    /// The sbyte and int arrive straight from Java and are handed on without validation.
    /// </summary>
    public void OnBatteryStatusReceived (sbyte p0, int p1)
    {
      EventHandler<BatteryStatusReceivedEventArgs> __h = OnBatteryStatusReceivedHandler;
      if (__h != null)
        __h (sender, new BatteryStatusReceivedEventArgs (p0, p1));
    }


    public EventHandler<ModelNameReceivedEventArgs> OnModelNameReceivedHandler;
    public void OnModelNameReceived (string p0)
    {
      EventHandler<ModelNameReceivedEventArgs> __h = OnModelNameReceivedHandler;
      if (__h != null)
        __h (sender, new ModelNameReceivedEventArgs (p0));
    }

    public EventHandler<ProgressUpdatedEventArgs> OnProgressUpdatedHandler;
    /// <summary>
    /// All six parameters are forwarded positionally. For example, a call with ("a", 1, 2, 3, 4, 5)
    /// yields P0 = "a", P1 = 1 and so on up to P5 = 5.
    /// </summary>
    public void OnProgressUpdated (string p0, int p1, int p2, int p3, int p4, int p5)
    {
      EventHandler<ProgressUpdatedEventArgs> __h = OnProgressUpdatedHandler;
      if (__h != null)
        __h (sender, new ProgressUpdatedEventArgs (p0, p1, p2, p3, p4, p5));
    }

    
    public EventHandler<FotaRhoNotificationEventArgs> OnRhoNotificationHandler;
    public void OnRhoNotification (int p0)
    {
      EventHandler<FotaRhoNotificationEventArgs> __h = OnRhoNotificationHandler;
      if (__h != null)
        __h (sender, new FotaRhoNotificationEventArgs (p0));
    }

    public EventHandler<VersionReceivedEventArgs> OnVersionReceivedHandler;
    /// <summary>
    /// Same pattern as the other callbacks: copy the handler, test for null, then raise the event
    /// with the stored sender.
    /// </summary>
    public void OnVersionReceived (sbyte p0, string p1)
    {
      EventHandler<VersionReceivedEventArgs> __h = OnVersionReceivedHandler;
      if (__h != null)
        __h (sender, new VersionReceivedEventArgs (p0, p1));
    }

    /// <summary>
    /// Returns true only when all fifteen handler fields are null. If even one is attached, for
    /// example only OnProgressUpdatedHandler, the result is false.
    /// </summary>
    internal static bool __IsEmpty (IGardavexFotaListenerImplementor value)
    {
      return value.NotifyBatterLevelLowHandler == null && value.NotifyCompletedHandler == null && value.NotifyErrorHandler == null && value.NotifyInterruptedHandler == null && value.NotifyPartnerTransferCompleteHandler == null && value.NotifyStateEnumHandler == null && value.NotifyStatusHandler == null && value.OnAgentChannelReceivedHandler == null && value.OnAvailableDualActionUpdatedHandler == null && value.OnAvailableSingleActionUpdatedHandler == null && value.OnBatteryStatusReceivedHandler == null && value.OnModelNameReceivedHandler == null && value.OnProgressUpdatedHandler == null && value.OnRhoNotificationHandler == null && value.OnVersionReceivedHandler == null;
    }
  }

}
