/*
 * Mutable value pair of int Start and End, which default to 0 and 0.
 */
namespace Melsavia.Core.Utilities;

public struct Range
{
    public int Start;
    public int End;
}
