/*
 * Three environments: production 0, staging 1 and development 2. Every other name is an alias of
 * one of them, so BETA is 1 and UIDemo is 2.
 */
namespace Melsavia.Core.Utilities;

public enum RUN_MODE
{
    PRODUCTION,
    STAGING,
    DEVELOPMENT,
    RUN_MODE_PRODUCTION = PRODUCTION,
    RUN_MODE_STAGING = STAGING,
    RUN_MODE_DEVELOPMENT = DEVELOPMENT,
    RELEASE = PRODUCTION,
    REGULAR = PRODUCTION,
    NORMAL = PRODUCTION,
    ADVANCED = PRODUCTION,
    BETA = STAGING,
    SHORTBETA = DEVELOPMENT,
    UIDemo = DEVELOPMENT
}
