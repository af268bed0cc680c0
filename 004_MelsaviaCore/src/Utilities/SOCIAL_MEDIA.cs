/*
 * Social and support destinations numbered explicitly 1 to 10, so default(SOCIAL_MEDIA), which is
 * 0, matches no member.
 */
namespace Melsavia.Core.Utilities;

public enum SOCIAL_MEDIA
{
    HELP = 1,
    TWITTER = 2,
    INSTAGRAM = 3,
    FACEBOOK = 4,
    YOUTUBE = 5,
    SELRIMEX_BLOG = 6,
    TECH_SUPPORT = 7,
    UNKNOWN = 8,
    TURTLE_TECH_SUPPORT = 9,
    TB_YOUTUBE = 10
}
