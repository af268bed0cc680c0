/*
 * Builder-style dialog service. Each Build method configures one dialog kind from titles, texts,
 * optional images and callbacks, and returns a bool. Show, Close and IsVisible then act on the
 * result. Callbacks are also exposed as settable Action properties. An event is raised around
 * validating an internet disconnection.
 */
namespace Melsavia.App.TB.Services.Dialog;

public interface ICustomAlertDialog
{
    event EventHandler OnValidateInternetDisconnected;

    Action CloseAction { get; set; }

    Action<bool> OkAction { get; set; }

    Action<bool> CancelAction { get; set; }

    /// <summary>
    /// Takes a bool, like OkAction and CancelAction; only CloseAction takes no argument.
    /// </summary>
    Action<bool> BackButtonBehavior { get; set; }

    //Update FW Dialog
    bool BuildFWUpdateDialog(string title, string body, Action<bool> cancelAction, Action<bool> okAction);

    //Shake To Log Dialog
    bool BuildShakeLogDialog(string title, string body, string okText, string cancelText
        , bool isHorizontal
        , Action<bool> cancelAction, Action<(bool isOk, string password)> okAction);

    //Presets Dialog
    bool BuildCustomPresetDialog(string title, string entryText, string entryPlaceholder, string okText, string cancelText
        , Action<(bool isOk, string password)> okAction, Action<bool> cancelAction = null, string iconImage = "", string okButtonImage = "", string cancelButtonImage = ""
        , bool isHorizontalAlert = false);

    //Password Dialog
    bool BuildPasswordDialog(Action<(bool isOk, string password)> cancelAction, Action<(bool isOk, string password)> okAction = null);

    //Rate app Dialog
    bool BuildEnjoyAppDialog(Action<bool> okAction, Action<bool> cancelAction);
    bool BuildRateAppDialog(Action<bool> okAction, Action<bool> cancelAction);
    /// <summary>
    /// Takes no arguments, unlike the other rate builders, which need ok and cancel callbacks.
    /// </summary>
    bool BuildRateOptionDialog();
    
    //Simple Dialog
    bool BuildSimpleDialog(string title, string body, string okText, bool isPrimaryAction = true, Action<bool> bodyAction = null, Action<bool> okAction = null, Action<bool> backButtonBehavior = null, string iconImage = "", string okButtonImage = "", string cancelButtonImage = "",
        bool isHorizontalAlert = false);
    
    /// <summary>
    /// Two-button overload: unlike the form above, it takes cancel text and a separate cancel
    /// callback.
    /// </summary>
    bool BuildSimpleDialog(string title, string body, string okText, string cancelText
        , Action<bool> okAction, Action<bool> cancelAction, Action<bool> backButtonBehavior = null
        , string iconImage = "", string okButtonImage = "", string cancelButtonImage = "", bool isHorizontalAlert = false);
    
    // Switch Alert Dialog
    bool BuildSwitchAlertDialog(string title, string body, string checkboxText, string okText, string cancelText, Action<bool> okAction, Action<bool> cancelAction, string iconImage = "", string okButtonImage = "", string cancelButtonImage = "",
        bool isHorizontalAlert = false);
    
    //RateApp
    void RateAppDialog();
    
    bool ClearAlertDialogActions();

    /// <summary>
    /// Show, Close and IsVisible take no dialog argument, so they act on whatever the Build calls
    /// configured.
    /// </summary>
    void Show();

    void Close();

    bool IsVisible();
}
