/*
 * Declares a private sealed nested class in the MAUI application with an empty constructor.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;


namespace Melsavia.App.TB 
{
public partial class SelriMexApp : Application

{
	private sealed partial class Helper
	{
		public Helper()
		{
		}
	}

}
}
