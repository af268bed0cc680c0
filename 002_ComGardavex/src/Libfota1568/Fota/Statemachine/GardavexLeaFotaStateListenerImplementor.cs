/*
 * Adapts a managed EventHandler to the Java state-listener interface. The constructor creates a
 * Java peer object through its no-argument constructor. Each OnStateUpdate call from Java goes to
 * the Handler delegate, with the stored sender and the action value wrapped in an event-args
 * object.
 */
using System;
using Android.Runtime;

namespace Com.Gardavex.Libfota1568.Fota.Statemachine
{
    public class GardavexLeaFotaStateEventArgs : global::System.EventArgs
    {
        public GardavexLeaFotaStateEventArgs (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? p0)
        {
            P0 = p0;
        }

        public global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? P0 { get; private set; }
    }

    [global::Android.Runtime.Register ("mono/com/gardavex/libfota1568/fota/statemachine/GardavexLeaFotaStateListenerImplementor")]
    internal sealed class IGardavexLeaFotaStateListenerImplementor : global::Java.Lang.Object, global::Com.Gardavex.Libfota1568.Fota.Statemachine.IGardavexLeaFotaStateListener {
        object sender;

        public unsafe IGardavexLeaFotaStateListenerImplementor (object sender)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero Handle means a Java object is already bound to this peer, so no second
            // one is created; in that case the method returns before sender is stored.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
            this.sender = sender;
        }

        public void OnStateUpdate (global::Com.Gardavex.Libfota1568.Fota.ActionEnum.LeaActionEnum? p0)
        {
            // Handler is copied into a local first, so another thread clearing it between the null
            // check and the call cannot cause a null invocation; with no handler attached the
            // update is simply dropped.
            var __h = Handler;
            if (__h != null)
                __h (sender, new global::Com.Gardavex.Libfota1568.Fota.Statemachine.GardavexLeaFotaStateEventArgs (p0));
        }

        public EventHandler<global::Com.Gardavex.Libfota1568.Fota.Statemachine.GardavexLeaFotaStateEventArgs>? Handler;

        /// <summary>
        /// Returns true only when Handler is null, which happens once every subscribed delegate has
        /// been removed.
        /// </summary>
        internal static bool __IsEmpty (IGardavexLeaFotaStateListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
