/*
 * The single call StatusBarBehavior uses to apply a status bar color.
 */
namespace Melsavia.App.TB.Services.StatusBar;

public interface IStatusBarService
{
	void SetColor(Color color);
}
