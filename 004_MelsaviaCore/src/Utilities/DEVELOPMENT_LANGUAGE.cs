namespace Melsavia.Core.Utilities;

/// <summary>
/// Language codes, each with its name beside it.
/// </summary>
public enum DEVELOPMENT_LANGUAGE
{
    EN,     // ENGLISH
    FR,     // FRENCH
    JA,     // JAPANESE
    ES,     // SPANISH
    DE,     // GERMAN
    IT,     // ITALIAN
    ZH,     // CHINESE
    KO      // KOREAN
}
