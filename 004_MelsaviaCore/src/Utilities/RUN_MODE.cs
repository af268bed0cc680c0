namespace Melsavia.Core.Utilities;

/// <summary>
/// Environment the app runs against.
/// </summary>
public enum RUN_MODE
{
    PRODUCTION,
    STAGING,
    DEVELOPMENT
}
