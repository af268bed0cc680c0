using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Liblinker.Statemachine {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblinker.statemachine']/interface[@name='IState']"
	[Register ("com/gardavex/liblinker/statemachine/IState", "", "Com.Gardavex.Liblinker.Statemachine.IStateInvoker")]
	public partial interface IState : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.statemachine']/interface[@name='IState']/field[@name='HANDLED']"
		[Register ("HANDLED")]
		public const bool Handled = true;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.gardavex.liblinker.statemachine']/interface[@name='IState']/field[@name='NOT_HANDLED']"
		[Register ("NOT_HANDLED")]
		public const bool NotHandled = false;
	}
}
