using Android.Runtime;

namespace Com.TB.Gardavex.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoLoggerDelegate']"
	[Register("com/tb/gardavex/callback/ISolraNoLoggerDelegate", "", "Com.TB.Gardavex.Callback.ISolraNoLoggerDelegateInvoker")]
	public interface ISolraNoLoggerDelegate : IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tb.gardavex.callback']/interface[@name='ISolraNoLoggerDelegate']/method[@name='onLogMessageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("onLogMessageReceived", "(Ljava/lang/String;)V", "GetOnLogMessageReceived_Ljava_lang_String_Handler:Com.TB.Gardavex.Callback.ISolraNoLoggerDelegateInvoker, Melsavia.Binding.Android.SolraNo")]
		void OnLogMessageReceived(string message);
	}
}
