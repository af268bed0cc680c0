/*
 * Declares a second listener contract, com/gardavex/libmmi1568/GardavexMmiListener1568, whose
 * callbacks Java code invokes on a managed implementation. Each call is routed by the connector in
 * its Register attribute to a handler on IGardavexMmiListener1568Invoker. Every member returns
 * void, and most take a single Java byte as sbyte, so values above 127 arrive negative.
 */
using System;

using Android.Runtime;

namespace Com.Gardavex.Libmmi1568 {
	/// <java-name>
	/// com/gardavex/libmmi1568/GardavexMmiListener1568
	/// </java-name>
	public partial interface IGardavexMmiListener1568 : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[Register ("notifyAdvancedPassthroughOnOff", "(B)V", "GetNotifyAdvancedPassthroughOnOff_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAdvancedPassthroughOnOff (sbyte p0);

		/// <summary>
		/// (BI)V passes a signed byte followed by a Java int, which maps to a 32-bit C# int.
		/// </summary>
		[Register ("notifyAutoPowerOffStatus", "(BI)V", "GetNotifyAutoPowerOffStatus_BIHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyAutoPowerOffStatus (sbyte p0, int p1);

		[Register ("notifyGameChatMixRatio", "(B)V", "GetNotifyGameChatMixRatio_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGameChatMixRatio (sbyte p0);

		[Register ("notifyGameMicVolume", "(B)V", "GetNotifyGameMicVolume_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyGameMicVolume (sbyte p0);

		/// <summary>
		/// This shares the Java name notifyIrOnOff and signature with the 1562 listener, but the
		/// connector points at this namespace's invoker, so the two registrations stay separate.
		/// </summary>
		[Register ("notifyIrOnOff", "(B)V", "GetNotifyIrOnOff_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyIrOnOff (sbyte p0);

		[Register ("notifyLeAudioState", "(B)V", "GetNotifyLeAudioState_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyLeAudioState (sbyte p0);

		/// <summary>
		/// Unlike the single-byte callbacks, [B arrives as byte[], so its elements are unsigned
		/// here, and the array may be null.
		/// </summary>
		[Register ("notifyReadAncNv", "([B)V", "GetNotifyReadAncNv_arrayBHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyReadAncNv (byte[]? p0);

		[Register ("notifySetAutoPowerOffStatus", "(B)V", "GetNotifySetAutoPowerOffStatus_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetAutoPowerOffStatus (sbyte p0);

		[Register ("notifySetShareModeStatus", "(B)V", "GetNotifySetShareModeStatus_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySetShareModeStatus (sbyte p0);

		/// <summary>
		/// S is a Java short read as a C# short; it is the only 16-bit parameter in this interface.
		/// </summary>
		[Register ("notifySidetoneLevel", "(S)V", "GetNotifySidetoneLevel_SHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySidetoneLevel (short p0);

		[Register ("notifySidetoneState", "(B)V", "GetNotifySidetoneState_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifySidetoneState (sbyte p0);

		[Register ("notifyTouchOnOff", "(B)V", "GetNotifyTouchOnOff_BHandler:Com.Gardavex.Libmmi1568.IGardavexMmiListener1568Invoker, Melsavia.Binding.Android.SolraNo")]
		void NotifyTouchOnOff (sbyte p0);
	}
}
