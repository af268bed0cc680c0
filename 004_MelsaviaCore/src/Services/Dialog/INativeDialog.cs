/*
 * Contract for a native log-sending dialog with a title, a body and two button labels.
 */
namespace Melsavia.Core.Services.Dialog;

public interface INativeDialog
{
    Task<bool> SendLog(string title, string body, string okText, string noText,
        Action<string> action);
}
