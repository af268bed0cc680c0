/*
 * Holds API key strings for two external services as compile-time constants.
 */
namespace Melsavia.App.TB;

public class Constants
{
	public const string APP_CENTER_KEY = "<APP_CENTER_KEY>";

	public const string RAYGUN_APIKEY = "<RAYGUN_API_KEY>";
}
