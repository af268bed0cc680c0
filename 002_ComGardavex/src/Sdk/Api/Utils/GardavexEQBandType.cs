/*
 * Wraps a Java enum of equalizer band kinds so .NET code can use its five constants, its
 * description and integer value, and the static valueOf and values lookups. Every member reaches
 * Java through the one static _members object, which holds the JNI class name and the managed
 * type. The constant properties and the two static methods read static Java fields or call static
 * Java methods. Description and Value call instance getters on the wrapped Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Gardavex.Sdk.Api.Utils {
  /// <summary>
  /// DoNotGenerateAcw=true means no Java callable wrapper is produced, because the Java class
  /// already exists under the registered name.
  /// </summary>
  [global::Android.Runtime.Register ("com/gardavex/sdk/api/utils/GardavexEQBandType", DoNotGenerateAcw=true)]
  public sealed class GardavexEQBandType : global::Java.Lang.Enum {
    [global::Android.Runtime.Register ("BAND_PASS")]
    public static global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType BandPass {
      get {
        // Each read looks up the Java static field through JNI again and wraps the local reference
        // it returns. TransferLocalRef gives ownership of that reference to the wrapper, so
        // callers release nothing. The lookup string is the field name plus its JNI type
        // signature, and both must match the Java field exactly.
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (_members.StaticFields.GetObjectValue ("BAND_PASS.Lcom/gardavex/sdk/api/utils/GardavexEQBandType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("HIGH_PASS")]
    public static global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType HighPass {
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (_members.StaticFields.GetObjectValue ("HIGH_PASS.Lcom/gardavex/sdk/api/utils/GardavexEQBandType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("HIGH_SHELF")]
    public static global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType HighShelf {
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (_members.StaticFields.GetObjectValue ("HIGH_SHELF.Lcom/gardavex/sdk/api/utils/GardavexEQBandType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("LOW_PASS")]
    public static global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType LowPass {
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (_members.StaticFields.GetObjectValue ("LOW_PASS.Lcom/gardavex/sdk/api/utils/GardavexEQBandType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
      }
    }

    [global::Android.Runtime.Register ("LOW_SHELF")]
    public static global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType LowShelf {
      get {
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (_members.StaticFields.GetObjectValue ("LOW_SHELF.Lcom/gardavex/sdk/api/utils/GardavexEQBandType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// Returns the JNI class handle held by _members, so every caller shares the same class
    /// reference.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used when wrapping a Java reference that already exists; transfer says whether the wrapper
    /// takes over the handle.
    /// </summary>
    internal GardavexEQBandType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    public unsafe string Description {
      [Register ("getDescription", "()Ljava/lang/String;", "")]
      get {
        // Calls getDescription on the wrapped object and turns the returned local string reference
        // into a .NET string, releasing the reference. The ! assumes Java never returns null here.
        return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    public unsafe int Value {
      [Register ("getValue", "()I", "")]
      get {
        // The int comes back as a JNI primitive, so no reference has to be wrapped or freed.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexEQBandType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexEQBandType;", "")]
    public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType? ValueOf (string? name)
    {
      // The Java string made from name is a local reference, and the finally block deletes it even
      // when the call throws.
      IntPtr native_name = JNIEnv.NewString (name);
      try {
        // A one-slot argument buffer on the stack carries the string handle into the static call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/gardavex/sdk/api/utils/GardavexEQBandType;", __args);
        return global::Java.Lang.Object.GetObject<global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_name);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.gardavex.sdk.api.utils']/class[@name='GardavexEQBandType']/method[@name='values' and count(parameter)=0]"
    [Register ("values", "()[Lcom/gardavex/sdk/api/utils/GardavexEQBandType;", "")]
    public static unsafe global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType?[] Values ()
    {
      // Calls the static values method and converts the returned Java array into a managed array,
      // using the element type argument to wrap each entry.
      return (global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/gardavex/sdk/api/utils/GardavexEQBandType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Gardavex.Sdk.Api.Utils.GardavexEQBandType));
    }

    /// <summary>
    /// Static readonly, so it is set up before any member above first uses it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/gardavex/sdk/api/utils/GardavexEQBandType", typeof (GardavexEQBandType));
  }
}
