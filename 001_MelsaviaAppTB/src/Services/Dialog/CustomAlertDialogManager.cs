/*
 * Configures and shows one reusable alert dialog for the app's prompts: firmware update,
 * shake-to-log, preset naming, password, enjoy and rate prompts, plus generic one-button,
 * two-button and checkbox alerts. Each Build method calls ClearAlertDialogActions, creates the
 * AlertSwitchDialog on first use, sets labels, visibility flags, images and callbacks, and returns
 * true. The caller then calls Show, which initializes the dialog and pushes it through the
 * navigation service. Close pops it. Services are fetched lazily from the MAUI service container
 * and cached in fields. Show uses the dialog directly, so some Build method must run before it.
 */
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Navigation;
using Melsavia.App.TB.Services.Rate;
using Melsavia.App.TB.Services.StoreReview;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.View.Dialogs;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;

namespace Melsavia.App.TB.Services.Dialog
{
    public class CustomAlertDialogManager : ICustomAlertDialog
    {
        /// <summary>
        /// The one dialog instance shared by every Build method. ClearAlertDialogActions resets
        /// only images, layout, icon size, OK visibility, password mode and callbacks. Any other
        /// property a Build method does not set, such as EntryText or InputDescriptionLabel, keeps
        /// its value from the previous build.
        /// </summary>
        AlertSwitchDialog _alertDialog;
        /// <summary>
        /// Services are resolved from the MAUI container on first need and cached in these fields.
        /// Show also sets _constants back to null, so it is looked up again later.
        /// </summary>
        IStoreReviewManager _storeReviewManager;
        IRateService _rateAppService;
        IMobileNavigationService _mobileNavigation;
        IConstants _constants;

        /// <summary>
        /// Fallback button images, used when a Build method takes no image or the caller passes
        /// null or an empty string.
        /// </summary>
        const string okButtonDefaultImage = "ic_right_arrow_swarm";
        const string cancelButtonDefaultImage = "ic_close_white_alert_swarm";

        /// <summary>
        /// Raised by RateAppDialog, with empty arguments, when the platform reports no internet
        /// connection; in that case the store review is not opened.
        /// </summary>
        public event EventHandler OnValidateInternetDisconnected;

        public CustomAlertDialogManager()
        {

        }

        /// <summary>
        /// Cancel callback of the rate-option dialog. It resolves IRateService on first use and
        /// asks it to postpone the rate prompt.
        /// </summary>
        void PosposeRateApp()
        {
            if (_rateAppService == null)
            { 
                _rateAppService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
            }
            _rateAppService.PostponeRateApp();
        }

        public Action CloseAction { get; set; }
        public Action<bool> OkAction { get; set; }

        public Action<bool> CancelAction { get; set; }

        public Action<bool> BackButtonBehavior { get; set; }

        /// <summary>
        /// Firmware-update prompt with a fixed update icon and localized Learn More and Dismiss
        /// buttons. The caller's okAction and cancelAction are attached to the two buttons
        /// unchanged.
        /// </summary>
        public bool BuildFWUpdateDialog(string title, string body, Action<bool> cancelAction, Action<bool> okAction)
        {
            // Clearing runs before the null check in every Build method, so the first call clears
            // nothing and a newly created dialog starts from its own defaults.
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }
            _alertDialog.IconImage                  = "ic_available_update_alert_swarm";
            _alertDialog.OkButtonImage              = okButtonDefaultImage;
            _alertDialog.CancelButtonImage          = cancelButtonDefaultImage;
            _alertDialog.TitleLabel                 = title;
            _alertDialog.ButtonOkLabel              = Localized.LearnMore;
            _alertDialog.ButtonCancelLabel          = Localized.Dismiss;
            _alertDialog.BodyLabel                  = body;
            _alertDialog.IsCancelButtonVisible      = true;
            _alertDialog.IsCheckboxVisible          = false;
            _alertDialog.IsInputVisible             = false;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.OkAction                   = okAction;
            _alertDialog.CancelAction               = cancelAction;

            return true;
        }

        /// <summary>
        /// Shake-to-log prompt with a visible input area, described by the localized Comment label.
        /// isHorizontal picks the alert layout, and OK hands back a (bool, string) tuple.
        /// </summary>
        public bool BuildShakeLogDialog(string title, string body, string okText, string cancelText, bool isHorizontal, Action<bool> cancelAction, Action<(bool, string)> okAction)
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel                 = title;
            _alertDialog.ButtonOkLabel              = okText;
            _alertDialog.ButtonCancelLabel          = cancelText;
            _alertDialog.BodyLabel                  = body;
            _alertDialog.InputDescriptionLabel      = Localized.Comment;
            _alertDialog.IsCancelButtonVisible      = true;
            _alertDialog.IsInputVisible             = true;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.IsCheckboxVisible          = false;
            _alertDialog.IsHorizontalAlert          = isHorizontal;
            _alertDialog.OkActionTuple              = okAction;
            // The dialog's cancel slot expects a tuple callback, so this adapter passes only the
            // bool part to cancelAction and drops the string.
            _alertDialog.CancelActionTuple          = (param) => cancelAction(param.Item1);
            _alertDialog.OkButtonImage              = okButtonDefaultImage;
            _alertDialog.CancelButtonImage          = cancelButtonDefaultImage;

            return true;
        }

        /// <summary>
        /// Text-entry dialog prefilled with entryText. The body is cleared, and OK returns a (bool,
        /// string) tuple through okAction.
        /// </summary>
        public bool BuildCustomPresetDialog(string title, string entryText, string entryPlaceholder,
                                            string okText, string cancelText,
                                            Action<(bool, string)> okAction, Action<bool> cancelAction = null,
                                            string iconImage = "", string okButtonImage = "", string cancelButtonImage = "", bool isHorizontalAlert = false) 
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel = title;
            _alertDialog.BodyLabel = string.Empty; ;
            _alertDialog.ButtonOkLabel = okText;
            _alertDialog.ButtonCancelLabel = cancelText;
            _alertDialog.EntryText = entryText;
            _alertDialog.EntryPlaceholderLabel = entryPlaceholder;
            _alertDialog.IsEntryVisible = true;
            _alertDialog.IsInputVisible = false;
            _alertDialog.IsCancelButtonVisible = true;
            _alertDialog.IsCheckboxVisible = false;
            _alertDialog.OkActionTuple = okAction;

            // cancelAction is optional; when it is null, CancelAction stays as
            // ClearAlertDialogActions left it.
            if (cancelAction != null)
            {
                _alertDialog.CancelAction = cancelAction;
            }

            _alertDialog.IconImage             = iconImage;
            // A null or empty image falls back to the default, so okButtonImage "" becomes
            // ic_right_arrow_swarm; any other value is kept as given.
            _alertDialog.OkButtonImage         = string.IsNullOrEmpty(okButtonImage) ? okButtonDefaultImage : okButtonImage;
            _alertDialog.CancelButtonImage     = string.IsNullOrEmpty(cancelButtonImage) ? cancelButtonDefaultImage : cancelButtonImage;
            _alertDialog.IsHorizontalAlert     = isHorizontalAlert;

            return true;
        }

        /// <summary>
        /// Password prompt with a masked entry. Its buttons are cross-wired: the OK slot shows
        /// Localized.Cancel with the close image. The Cancel slot shows Localized.Enter with the
        /// lock image, is marked as the primary action and keeps the screen on. So cancelAction is
        /// the callback attached to the Enter button.
        /// </summary>
        public bool BuildPasswordDialog(Action<(bool, string)> cancelAction, Action<(bool, string)> okAction = null)
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.KeepScreenOnCancelButton = true;
            _alertDialog.IsCancelButtonPrimaryAction = true;
            _alertDialog.IsHorizontalAlert = false;
            _alertDialog.TitleLabel = string.Empty;
            _alertDialog.EntryText = string.Empty;
            _alertDialog.BodyLabel = Localized.EnterPassword;
            _alertDialog.ButtonOkLabel = Localized.Cancel;
            _alertDialog.ButtonCancelLabel = Localized.Enter;
            _alertDialog.EntryPlaceholderLabel = Localized.Password;
            _alertDialog.IsEntryPassword = true;
            _alertDialog.IsEntryVisible = true;
            _alertDialog.IsInputVisible = false;
            _alertDialog.IsCancelButtonVisible = true;
            _alertDialog.IsCheckboxVisible = false;
            _alertDialog.CancelActionTuple = cancelAction;

            // okAction is optional; without it the OK slot, labelled Cancel, gets no tuple
            // callback.
            if (okAction != null)
            {
                _alertDialog.OkActionTuple = okAction;
            }

            // 56 replaces the size 48 that ClearAlertDialogActions restores; the next Build
            // method's clear sets it back to 48.
            _alertDialog.IconImageSize = 56;
            _alertDialog.IconImage = "ic_popup_red_lock";
            _alertDialog.OkButtonImage = cancelButtonDefaultImage;
            _alertDialog.CancelButtonImage = "ic_lock_active";

            return true;
        }

        /// <summary>
        /// Asks whether the user enjoys the app. The app name from IConstants is formatted into the
        /// localized title, and Yes and Not Really map to okAction and cancelAction.
        /// </summary>
        public bool BuildEnjoyAppDialog(Action<bool> okAction, Action<bool> cancelAction)
        {
            ClearAlertDialogActions();

            // Show may have set _constants to null, so it is resolved again here when needed.
            if (_constants == null)
            {
                _constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
            }

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }
            _alertDialog.TitleLabel                 = string.Format(Localized.EnjoyingAudioHub, _constants.AppName);
            _alertDialog.BodyLabel                  = Localized.FeedbackImproveMessage;
            _alertDialog.ButtonOkLabel              = Localized.Yes;
            _alertDialog.ButtonCancelLabel          = Localized.NotReally;
            _alertDialog.IsCancelButtonVisible      = true;
            _alertDialog.IsCheckboxVisible          = false;
            _alertDialog.IsInputVisible             = false;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.OkAction                   = okAction;
            _alertDialog.CancelAction               = cancelAction;
            _alertDialog.OkButtonImage              = okButtonDefaultImage;
            _alertDialog.CancelButtonImage          = cancelButtonDefaultImage;

            return true;
        }

        /// <summary>
        /// Rate prompt with an upper-cased localized title. Its Yes and No Thanks buttons are wired
        /// straight to the caller's callbacks.
        /// </summary>
        public bool BuildRateAppDialog(Action<bool> okAction, Action<bool> cancelAction)
        {
            ClearAlertDialogActions();
            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }
            _alertDialog.TitleLabel = Localized.RateAudioHub.ToUpper();
            _alertDialog.BodyLabel = Localized.RateAudioHubMessage;
            _alertDialog.ButtonOkLabel = Localized.Yes;
            _alertDialog.ButtonCancelLabel = Localized.NoThanks;
            _alertDialog.IsCancelButtonVisible = true;
            _alertDialog.IsCheckboxVisible = false;
            _alertDialog.IsInputVisible = false;
            _alertDialog.IsEntryVisible = false;
            _alertDialog.OkAction = okAction;
            _alertDialog.CancelAction = cancelAction;
            _alertDialog.OkButtonImage = okButtonDefaultImage;
            _alertDialog.CancelButtonImage = cancelButtonDefaultImage;

            return true;
        }

        /// <summary>
        /// Rate prompt that uses its own callbacks: Rate runs RateAppDialog and Maybe Later runs
        /// PosposeRateApp. Both ignore the bool the dialog passes.
        /// </summary>
        public bool BuildRateOptionDialog()
        {
            ClearAlertDialogActions();

            if (_constants == null)
            {
                _constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
            }

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel = Localized.RateAudioHub;
            _alertDialog.BodyLabel = string.Format(Localized.RatedAppMessage, _constants.AppName);
            _alertDialog.ButtonOkLabel = Localized.Rate;
            _alertDialog.ButtonCancelLabel = Localized.MaybeLater;
            _alertDialog.IsCancelButtonVisible = true;
            _alertDialog.IsCheckboxVisible = false;
            _alertDialog.IsInputVisible = false;
            _alertDialog.IsEntryVisible = false;
            _alertDialog.OkAction = (param) => { RateAppDialog(); };

            _alertDialog.CancelAction = (param) => { PosposeRateApp(); };
            _alertDialog.OkButtonImage = okButtonDefaultImage;
            _alertDialog.CancelButtonImage = cancelButtonDefaultImage;

            return true;
        }

        /// <summary>
        /// Opens the store review when internet is available, then records when the user was sent
        /// to rate. Without internet it raises OnValidateInternetDisconnected and saves nothing.
        /// </summary>
        public void RateAppDialog()
        {
            if (_storeReviewManager == null)
            { 
                _storeReviewManager = Application.Current.Handler.MauiContext.Services.GetService<IStoreReviewManager>(); 
            }
            if (_rateAppService == null)
            { 
                _rateAppService = Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
            }

            if (GlobalState.Instance.PlatformInfo.IsInternetEnabled)
            {
                // The review call runs on a thread-pool thread, and Wait blocks the caller until
                // that call returns, so the rate date is saved only afterwards.
                Task.Run(() =>
                {
                    _storeReviewManager.ShowInAppReviewDialog(false);
                }).Wait();
                _rateAppService.SaveDateTimeUserRateApp();
            }
            else
            {
                OnValidateInternetDisconnected?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Single-button alert. isPrimaryAction picks which slot carries okText: true fills and
        /// shows the OK slot and leaves the Cancel label empty; false does the reverse. Body-tap
        /// and back-button callbacks are optional and attached only when given.
        /// </summary>
        public bool BuildSimpleDialog(  string title, string body, string okText, bool isPrimaryAction = true,
                                        Action<bool> bodyAction = null, Action<bool> okAction = null, 
                                        Action<bool> backButtonBehavior = null,
                                        string iconImage = "", string okButtonImage = "", string cancelButtonImage = "", bool isHorizontalAlert = false)
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel = title;
            _alertDialog.BodyLabel = body;
            _alertDialog.ButtonOkLabel              = isPrimaryAction ? okText : string.Empty;
            _alertDialog.ButtonCancelLabel          = !isPrimaryAction ? okText : string.Empty;
            _alertDialog.IsOkButtonVisible          = isPrimaryAction;
            _alertDialog.IsCancelButtonVisible      = !isPrimaryAction;
            _alertDialog.IsCheckboxVisible          = false;
            _alertDialog.IsInputVisible             = false;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.IconImage                  = iconImage;
            _alertDialog.OkButtonImage              = string.IsNullOrEmpty(okButtonImage) ? okButtonDefaultImage : okButtonImage;
            _alertDialog.CancelButtonImage          = string.IsNullOrEmpty(cancelButtonImage) ? cancelButtonDefaultImage : cancelButtonImage;
            _alertDialog.IsHorizontalAlert =        isHorizontalAlert;
            
            if (okAction != null && _alertDialog.IsOkButtonVisible)
            {
                _alertDialog.OkAction = okAction;
            }

            // When the single button is the Cancel slot, okAction is attached as CancelAction so
            // the caller's callback still runs on tap. For example, isPrimaryAction false with
            // okText "Close" shows one Cancel-slot button labelled Close that runs okAction. This
            // step needs okText to be non-null.
            if (okText != null && _alertDialog.IsCancelButtonVisible)
            {
                _alertDialog.CancelAction = okAction;
            }

            if (bodyAction != null)
            {
                _alertDialog.BodyAction = bodyAction;
            }

            if (backButtonBehavior != null)
            {
                _alertDialog.BackButtonBehavior = backButtonBehavior;
            }

            return true;
        }

        /// <summary>
        /// Two-button alert. The Cancel button shows only when cancelText is non-empty, so null or
        /// "" gives an OK-only dialog. Callbacks and back-button behaviour are assigned directly,
        /// so a null argument leaves that slot empty.
        /// </summary>
        public bool BuildSimpleDialog(  string title, string body, string okText, string cancelText, 
                                        Action<bool> okAction, Action<bool> cancelAction, 
                                        Action<bool> backButtonBehavior = null,
                                        string iconImage = "", string okButtonImage = "", string cancelButtonImage = "", bool isHorizontalAlert = false)
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel                 = title;
            _alertDialog.BodyLabel                  = body;
            _alertDialog.ButtonOkLabel              = okText;
            _alertDialog.ButtonCancelLabel          = cancelText;
            _alertDialog.IsOkButtonVisible          = true;
            _alertDialog.IsCancelButtonVisible      = !string.IsNullOrEmpty(cancelText);
            _alertDialog.IsCheckboxVisible          = false;
            _alertDialog.IsInputVisible             = false;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.CancelAction               = cancelAction;
            _alertDialog.OkAction                   = okAction;
            _alertDialog.BackButtonBehavior         = backButtonBehavior;
            _alertDialog.IconImage                  = iconImage;
            _alertDialog.OkButtonImage              = string.IsNullOrEmpty(okButtonImage) ? okButtonDefaultImage : okButtonImage;
            _alertDialog.CancelButtonImage          = string.IsNullOrEmpty(cancelButtonImage) ? cancelButtonDefaultImage : cancelButtonImage;
            _alertDialog.IsHorizontalAlert =        isHorizontalAlert;

            return true;
        }

        /// <summary>
        /// Alert with a visible checkbox labelled checkboxText next to OK and Cancel buttons.
        /// Images fall back to the defaults when they are empty.
        /// </summary>
        public bool BuildSwitchAlertDialog(string title, string body, string checkboxText, string okText, string cancelText, Action<bool> okAction, Action<bool> cancelAction, string iconImage = "", string okButtonImage = "", string cancelButtonImage = "", bool isHorizontalAlert = false)
        {
            ClearAlertDialogActions();

            if (_alertDialog == null)
            {
                _alertDialog = new AlertSwitchDialog();
            }

            _alertDialog.TitleLabel                 = title;
            _alertDialog.BodyLabel                  = body;
            _alertDialog.CheckboxLabel              = checkboxText;
            _alertDialog.ButtonOkLabel              = okText;
            _alertDialog.ButtonCancelLabel          = cancelText;
            _alertDialog.IsCancelButtonVisible      = true;
            _alertDialog.IsCheckboxVisible          = true;
            _alertDialog.IsInputVisible             = false;
            _alertDialog.IsEntryVisible             = false;
            _alertDialog.CancelAction               = cancelAction;
            _alertDialog.OkAction                   = okAction;
            _alertDialog.IconImage                  = iconImage;
            _alertDialog.OkButtonImage              = string.IsNullOrEmpty(okButtonImage) ? okButtonDefaultImage : okButtonImage;
            _alertDialog.CancelButtonImage          = string.IsNullOrEmpty(cancelButtonImage) ? cancelButtonDefaultImage : cancelButtonImage;
            _alertDialog.IsHorizontalAlert =        isHorizontalAlert;

            return true;
        }

        /// <summary>
        /// Puts the shared dialog back to its defaults: no images, vertical layout, icon size 48
        /// and every callback null, with the OK button visible. Labels and the other visibility
        /// flags are left for each Build method to set. Returns true even when no dialog has been
        /// created yet.
        /// </summary>
        public bool ClearAlertDialogActions()
        {
            if (_alertDialog == null)
            {
                return true;
            }

            _alertDialog.IconImage                  = string.Empty;
            _alertDialog.OkButtonImage              = string.Empty;
            _alertDialog.CancelButtonImage          = string.Empty;
            _alertDialog.IsHorizontalAlert          = false;
            _alertDialog.KeepScreenOnCancelButton   = false;
            _alertDialog.IsCancelButtonPrimaryAction = false;
            _alertDialog.IsEntryPassword            = false;
            _alertDialog.IconImageSize              = 48;
            _alertDialog.IsOkButtonVisible          = true;
            _alertDialog.BodyAction                 = null;
            _alertDialog.BackButtonBehavior         = null;
            _alertDialog.CloseAction                = null;
            _alertDialog.OkAction                   = null;
            _alertDialog.CancelAction               = null;
            _alertDialog.OkActionTuple              = null;
            _alertDialog.CancelActionTuple          = null;

            return true;
        }

        /// <summary>
        /// Initializes the current dialog and pushes it through the navigation service. Because it
        /// is async void, it returns to the caller at the first await that has not finished and
        /// cannot be awaited. Callers that need the answer wait on the dialog's callbacks, as
        /// NativeDialogManager does.
        /// </summary>
        public async void Show()
        {
            // Clearing the cached IConstants makes the next Enjoy or Rate Option build fetch it
            // again from the container.
            _constants = null;

            _alertDialog.InitAlertDialog();

            if (_mobileNavigation == null)
            {
                _mobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            }
            
            await _mobileNavigation.PushAlertDialogAsync(_alertDialog);
        }

        /// <summary>
        /// Pops the top alert dialog through the navigation service, resolving the service on first
        /// use. Like Show, it is async void and cannot be awaited.
        /// </summary>
        public async void Close()
        {
            if (_mobileNavigation == null)
            {
                _mobileNavigation = Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            }

            await _mobileNavigation.PopAlertDialogAsync();
        }

        /// <summary>
        /// Returns false before any Build method has created the dialog; otherwise it uses the
        /// dialog's own visibility check. NativeDialogManager relies on this to refuse a second
        /// send-log prompt.
        /// </summary>
        public bool IsVisible()
        {
            if (_alertDialog == null)
            {
                return false;
            }

            return _alertDialog.IsVisible();
        }
    }
}
