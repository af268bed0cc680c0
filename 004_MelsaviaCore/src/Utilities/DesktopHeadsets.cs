/*
 * Four desktop headsets. Longbow is 0 here but 1 in DesktopDevice, so casting between the two
 * enums swaps the names.
 */
namespace Melsavia.Core.Utilities;

public enum DesktopHeadsets
{
    Longbow,
    Dagger,
    HaloX,
    HaloP
}
