/*
 * Forwards managed listener calls to the wrapped Java object, with one method per Java callback.
 * On first use, each method looks up its Java method ID by name and JNI signature and caches it in
 * a field of this instance. It then converts its arguments to JNI values: byte arrays, strings and
 * lists become temporary local references, and Java objects pass their existing handle. It makes a
 * void call and frees the temporaries. Byte-array callbacks also copy the Java array back into the
 * managed one afterwards, so changes the callee makes are visible to the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Gardavex.Libmmi1568.Model;
using Com.Gardavex.Libutils.Common;

namespace Com.Gardavex.Libmmi1568 {
	/// <summary>
	/// The listener calls that IGardavexMmiListener1568.UpperCaseCallbacks.cs adds, forwarded to the Java object.
	/// </summary>
	internal partial class IGardavexMmiListener1568Invoker {

		/// <summary>
		/// Cached method ID; IntPtr.Zero means not yet looked up, so the first call pays for
		/// GetMethodID and later calls on this instance reuse it.
		/// </summary>
		IntPtr id_NotifyA2dpCodecInfo_arrayB;
		public unsafe void NotifyA2dpCodecInfo (byte[] p0)
		{
			// "([B)V" reads as one byte[] parameter and a void return; name and signature together
			// select the Java method, so both must match its declaration.
			if (id_NotifyA2dpCodecInfo_arrayB == IntPtr.Zero)
				id_NotifyA2dpCodecInfo_arrayB = JNIEnv.GetMethodID (class_ref, "NotifyA2dpCodecInfo", "([B)V");
			// Copies p0 into a new Java byte[] held as a local reference, which the call below
			// receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The argument block lives on this frame; the JNI call reads it before returning, so
			// it need not outlive the method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyA2dpCodecInfo_arrayB, __args);
			// Copying the Java array back into p0 makes any writes the callee made visible to the
			// caller; a null p0 skips both the copy and the delete.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_NotifyAudioFeatureCapability_arrayB;
		public unsafe void NotifyAudioFeatureCapability (byte[] p0)
		{
			if (id_NotifyAudioFeatureCapability_arrayB == IntPtr.Zero)
				id_NotifyAudioFeatureCapability_arrayB = JNIEnv.GetMethodID (class_ref, "NotifyAudioFeatureCapability", "([B)V");
			// Same round trip as NotifyA2dpCodecInfo: copy in, call, copy back, free.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyAudioFeatureCapability_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1568_model_FieldTrialRelatedNV_;
		public unsafe void NotifyFieldTrialRelatedNV (sbyte p0, FieldTrialRelatedNV p1)
		{
			// The signature takes a Java byte followed by an object of the FieldTrialRelatedNV
			// class.
			if (id_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1568_model_FieldTrialRelatedNV_ == IntPtr.Zero)
				id_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1568_model_FieldTrialRelatedNV_ = JNIEnv.GetMethodID (class_ref, "NotifyFieldTrialRelatedNV", "(BLcom/gardavex/libmmi1568/model/FieldTrialRelatedNV;)V");
			JValue* __args = stackalloc JValue [2];
			// sbyte matches Java's signed byte, so a raw value above 127 travels in its negative
			// form, for example 0xFF as -1.
			__args [0] = new JValue (p0);
			// A null wrapper goes as a Java null; otherwise the wrapper's existing handle is
			// passed, so no local reference is created and none is freed.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyFieldTrialRelatedNV_BLcom_gardavex_libmmi1568_model_FieldTrialRelatedNV_, __args);
		}

		IntPtr id_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyFwInfo (sbyte p0, string p1, string p2)
		{
			if (id_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "NotifyFwInfo", "(BLjava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java string local reference, and both are deleted after
			// the call so they do not pile up in the current JNI frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyFwInfo_BLjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		IntPtr id_NotifyGetKeyMap_BZLjava_util_List_;
		public unsafe void NotifyGetKeyMap (sbyte p0, bool p1, global::System.Collections.Generic.IList<GardavexGestureInfo> p2)
		{
			if (id_NotifyGetKeyMap_BZLjava_util_List_ == IntPtr.Zero)
				id_NotifyGetKeyMap_BZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "NotifyGetKeyMap", "(BZLjava/util/List;)V");
			// Builds a Java list from p2's items and returns a local reference, which is freed
			// right after the call.
			IntPtr native_p2 = global::Android.Runtime.JavaList<GardavexGestureInfo>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// bool fills the Z slot of the signature as a Java boolean.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyGetKeyMap_BZLjava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		IntPtr id_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB;
		public unsafe void NotifyGetLeAudioBisState (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1, sbyte p2)
		{
			if (id_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB == IntPtr.Zero)
				id_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB = JNIEnv.GetMethodID (class_ref, "NotifyGetLeAudioBisState", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;BB)V");
			JValue* __args = stackalloc JValue [3];
			// The enum constant is a Java object, so it is passed by handle like any other
			// wrapper, or as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyGetLeAudioBisState_Lcom_gardavex_libbase_constant_AgentPartnerEnum_BB, __args);
		}

		IntPtr id_NotifyNvkeyInfo_BBSarrayB;
		public unsafe void NotifyNvkeyInfo (sbyte p0, sbyte p1, short p2, byte[] p3)
		{
			if (id_NotifyNvkeyInfo_BBSarrayB == IntPtr.Zero)
				id_NotifyNvkeyInfo_BBSarrayB = JNIEnv.GetMethodID (class_ref, "NotifyNvkeyInfo", "(BBS[B)V");
			// "(BBS[B)V" means two bytes, a short, then a byte[], and the four slots below are
			// filled in that same order.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyNvkeyInfo_BBSarrayB, __args);
			// Only the array argument is copied back; the byte and short values were passed by
			// value.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		IntPtr id_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyPlayLeAudioBisSubGroup (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			// An AgentPartnerEnum then a byte; several callbacks below share this shape and differ
			// only in Java method name, so each keeps its own cached ID field.
			if (id_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifyPlayLeAudioBisSubGroup", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyPlayLeAudioBisSubGroup_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifyReloadNv_BZ;
		public unsafe void NotifyReloadNv (sbyte p0, bool p1)
		{
			if (id_NotifyReloadNv_BZ == IntPtr.Zero)
				id_NotifyReloadNv_BZ = JNIEnv.GetMethodID (class_ref, "NotifyReloadNv", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyReloadNv_BZ, __args);
		}

		IntPtr id_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyResetLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifyResetLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyResetLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifyResumeDsp_BB;
		public unsafe void NotifyResumeDsp (sbyte p0, sbyte p1)
		{
			if (id_NotifyResumeDsp_BB == IntPtr.Zero)
				id_NotifyResumeDsp_BB = JNIEnv.GetMethodID (class_ref, "NotifyResumeDsp", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyResumeDsp_BB, __args);
		}

		IntPtr id_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyScanBroadcastSourceBIS (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifyScanBroadcastSourceBIS", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyScanBroadcastSourceBIS_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifySelectLeAudioBroadcastSource (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifySelectLeAudioBroadcastSource", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifySelectLeAudioBroadcastSource_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifySetKeyMap_BZ;
		public unsafe void NotifySetKeyMap (sbyte p0, bool p1)
		{
			// Same "(BZ)V" shape as NotifyReloadNv, looked up under its own name.
			if (id_NotifySetKeyMap_BZ == IntPtr.Zero)
				id_NotifySetKeyMap_BZ = JNIEnv.GetMethodID (class_ref, "NotifySetKeyMap", "(BZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifySetKeyMap_BZ, __args);
		}

		IntPtr id_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifySetLeAudioBroadcastCode (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifySetLeAudioBroadcastCode", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifySetLeAudioBroadcastCode_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B;
		public unsafe void NotifyStopLeAudioBis (global::Com.Gardavex.Libbase.Constant.AgentPartnerEnum p0, sbyte p1)
		{
			if (id_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B == IntPtr.Zero)
				id_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B = JNIEnv.GetMethodID (class_ref, "NotifyStopLeAudioBis", "(Lcom/gardavex/libbase/constant/AgentPartnerEnum;B)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyStopLeAudioBis_Lcom_gardavex_libbase_constant_AgentPartnerEnum_B, __args);
		}

		IntPtr id_NotifySuspendDsp_BB;
		public unsafe void NotifySuspendDsp (sbyte p0, sbyte p1)
		{
			// Uses a separate ID field from NotifyResumeDsp because an ID found under one method
			// name cannot stand in for another.
			if (id_NotifySuspendDsp_BB == IntPtr.Zero)
				id_NotifySuspendDsp_BB = JNIEnv.GetMethodID (class_ref, "NotifySuspendDsp", "(BB)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifySuspendDsp_BB, __args);
		}

		IntPtr id_NotifyUpdateDeviceData_ILjava_lang_Object_;
		public unsafe void NotifyUpdateDeviceData (int p0, global::Java.Lang.Object p1)
		{
			if (id_NotifyUpdateDeviceData_ILjava_lang_Object_ == IntPtr.Zero)
				id_NotifyUpdateDeviceData_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "NotifyUpdateDeviceData", "(ILjava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 goes by its existing handle or as null, so there is no local reference to free
			// after the call.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NotifyUpdateDeviceData_ILjava_lang_Object_, __args);
		}

	}
}
