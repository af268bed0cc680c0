/*
 * Forwards a field-trial NV notification for the 1568 model to the Java peer. The role and the
 * result's handle are packed into stack arguments, and the Java method is then invoked virtually
 * on this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk {
	/// <summary>
	/// The IGardavexMmiListener1568 notification of the field-trial NV keys (the 1568 model type).
	/// </summary>
	public partial class AB158xDeviceControl {

		[Register ("NotifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V", "")]
		public virtual unsafe void NotifyFieldTrialRelatedNV (sbyte role, global::Com.Gardavex.Libmmi1568.Model.FieldTrialRelatedNV? result)
		{
			// The method name plus its JNI signature form the key that picks the Java method out
			// of the class's shared member table.
			const string __id = "NotifyFieldTrialRelatedNV.(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (role);
				// A null result goes across as a zero handle, so Java receives null instead of an
				// exception being thrown here.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result reachable until the call returns, so its Java handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (result);
			}
		}
	}
}
