namespace Melsavia.Core.Utilities;

/// <summary>
/// Environment the app runs against.
/// </summary>
public enum RUN_MODE
{
    PRODUCTION,
    STAGING,
    DEVELOPMENT,
    UIDemo,
    RELEASE,
    BETA,
    SHORTBETA,
    REGULAR,
    NORMAL,
    ADVANCED,
    RUN_MODE_PRODUCTION = PRODUCTION,
    RUN_MODE_STAGING = STAGING,
    RUN_MODE_DEVELOPMENT = DEVELOPMENT
}
