/*
 * Byte codes 0x5A to 0x5D telling RACE commands, responses and notifications apart.
 */
namespace Melsavia.Core.Products.IOMessages.RACE
{
    public enum RACE_MESSAGE_TYPE : byte
    {
        COMMAND_NEEDS_RESPONSE = 0x5A,
        RESPONSE = 0x5B,
        COMMAND_DOESNT_NEED_RESPONSE = 0x5C,
        NOTIFICATION = 0x5D,
    }
}
