/*
 * Binds a Java printer interface with a name property, two init overloads, a print method that
 * takes a bound LogInfo object, and destroy. Both init overloads register the same Java name and
 * are told apart only by their JNI signatures. Each connector names a static handler on the
 * printer's invoker type, which is resolved by name at runtime.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Gardavex.Liblogger.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.gardavex.liblogger.printer']/interface[@name='IPrinter']"
	[Register ("com/gardavex/liblogger/printer/IPrinter", "", "Com.Gardavex.Liblogger.Printer.IPrinterInvoker")]
	public partial interface IPrinter : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The Java getter getPrinterName is surfaced as a read-only property, and Register is on
		/// the get accessor because that accessor is what binds.
		/// </summary>
		string PrinterName { [Register ("getPrinterName", "()Ljava/lang/String;", "GetGetPrinterNameHandler:Com.Gardavex.Liblogger.Printer.IPrinterInvoker, Melsavia.Binding.Android.SolraNo")] get; }

		/// <summary>
		/// ()V: no arguments and no return value.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Gardavex.Liblogger.Printer.IPrinterInvoker, Melsavia.Binding.Android.SolraNo")]
		void Destroy ();

		/// <summary>
		/// This has the same Java name as the next overload, and only the signature (String,
		/// HashMap)Z tells them apart. The Java side declares a java.util.HashMap parameter, not a
		/// general map.
		/// </summary>
		[Register ("init", "(Ljava/lang/String;Ljava/util/HashMap;)Z", "GetInit_Ljava_lang_String_Ljava_util_HashMap_Handler:Com.Gardavex.Liblogger.Printer.IPrinterInvoker, Melsavia.Binding.Android.SolraNo")]
		bool Init (string name, IDictionary<string, string> settings);

		/// <summary>
		/// This is the one-argument form, (HashMap)Z. It returns a Java boolean.
		/// </summary>
		[Register ("init", "(Ljava/util/HashMap;)Z", "GetInit_Ljava_util_HashMap_Handler:Com.Gardavex.Liblogger.Printer.IPrinterInvoker, Melsavia.Binding.Android.SolraNo")]
		bool Init (IDictionary<string, string> settings);

		/// <summary>
		/// LogInfo binds to the Java class com.gardavex.liblogger.LogInfo.
		/// </summary>
		[Register ("print", "(Lcom/gardavex/liblogger/LogInfo;)V", "GetPrint_Lcom_gardavex_liblogger_LogInfo_Handler:Com.Gardavex.Liblogger.Printer.IPrinterInvoker, Melsavia.Binding.Android.SolraNo")]
		void Print (LogInfo logInfo);
	}
}
