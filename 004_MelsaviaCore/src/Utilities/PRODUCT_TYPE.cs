/*
 * Ten product variants, valued 0 (SPARROW_X) through 9 (THUNDERBIRD_PC).
 */
namespace Melsavia.Core.Utilities;

public enum PRODUCT_TYPE
{
    SPARROW_X,
    SPARROW_P,
    SPARROW_PC,
    MERLIN_X,
    MERLIN_P,
    MERLIN_PC,
    ICEMAN_PC,
    THUNDERBIRD_X,
    THUNDERBIRD_P,
    THUNDERBIRD_PC
}
