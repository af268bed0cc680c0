using System.Text.RegularExpressions;

namespace Melsavia.Core.COAP;
public static class Utilities
{
    /// <summary>
    /// Substring checks on the raw payload: any "UP" anywhere, even inside a value, makes it an
    /// update message.
    /// </summary>
    public static bool IsUPMessage(this string payload)
    {
        return payload.Contains("UP");
    }

    public static bool IsCustomEQMessage(this string payload)
    {
        return payload.Contains("\"bands\":[");
    }

    public static bool IsJsonFormat(this string payload)
    {
        // Check if the payload contains "{" and "}" indicating it's in JSON format
        return payload.Contains("{") && payload.Contains("}");
    }

    public static string[] GetCoapMessages(this string payload)
    {
        // Matches each flat "{...}" block up to the first closing brace, so nested objects are
        // split at their inner brace. A block starts at {" so that a '{' byte in the CoAP header of
        // a message the transport read together with this one starts none.
        Regex rx = new Regex("\\{\"([^}]+)\\}*");

        var matches = rx.Matches(payload);
        int count = 0;
        var subStrings = new string[matches.Count];
        foreach (var match in matches)
        {
            subStrings[count++] = match.ToString();
        }
        return subStrings;
    }

    public static string RemoveUnknownCoapSequence(this string str)
    {
        // Removes entries like a numeric key whose value is one character followed by up to five
        // more characters and a comma.
        string pattern = "\"\\d+\":\".\".{1,5},";
        return Regex.Replace(str, pattern, "", RegexOptions.Compiled);
    }
}
