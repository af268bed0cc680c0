/*
 * Presents a popup alert whose title, body, checkbox, text entry, icons and OK/Cancel buttons are
 * set as plain properties by the caller, then copied into a fresh view model by InitAlertDialog.
 * Callers must set the properties and handlers before calling InitAlertDialog, because it reads
 * them only at that moment. The view model's callbacks are replaced with wrappers that clear a
 * private visibility flag and then forward to the page's own handler properties. IsVisible exposes
 * that flag, and the back button clears it too. The page is disabled when it disappears and
 * enabled again shortly after it appears.
 */
using System;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Mopups.Pages;
using Melsavia.App.TB.ViewModel.Dialogs;

namespace Melsavia.App.TB.View.Dialogs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertSwitchDialog : PopupPage
    {
        /// <summary>
        /// Casts BindingContext on every access, so it yields null if BindingContext is ever
        /// replaced with an object of another type.
        /// </summary>
        private AlertSwitchDialogViewModel _viewModel =>
                        BindingContext as AlertSwitchDialogViewModel;

        /// <summary>
        /// Caller-supplied handlers; the view model never sees these directly, only the wrappers
        /// built in InitAlertDialog.
        /// </summary>
        public Action CloseAction { get; set; }
        public Action<bool> OkAction { get; set; }
        public Action<bool> BodyAction { get; set; }
        public Action<bool> CancelAction { get; set; }
        public Action<bool> BackButtonBehavior { get; set; }
        public Action<(bool, string)> OkActionTuple { get; set; }
        public Action<(bool, string)> CancelActionTuple { get; set; }

        public string TitleLabel { get; set; }
        public string BodyLabel { get; set; }
        public string CheckboxLabel { get; set; }
        /// <summary>
        /// Defaults to empty rather than null, unlike the other labels, which stay null unless set.
        /// </summary>
        public string InputTextLabel { get; set; } = string.Empty;
        public string InputDescriptionLabel { get; set; }
        public string EntryPlaceholderLabel { get; set; }
        public string EntryText { get; set; }
        public string ButtonOkLabel { get; set; }
        public string ButtonCancelLabel { get; set; }
        public string IconImage { get; set; }
        public string OkButtonImage { get; set; }
        public string CancelButtonImage { get; set; }
        public bool IsOkButtonVisible { get; set; } = true;
        public bool IsCancelButtonVisible { get; set; } = true;
        public bool IsCheckboxVisible { get; set; }
        public bool Checked { get; set; }
        public bool IsInputVisible { get; set; }
        public bool IsEntryVisible { get; set; }
        /// <summary>
        /// Icon size in device-independent units, copied into the view model; 48 unless the caller
        /// changes it.
        /// </summary>
        public int IconImageSize { get; set; } = 48;
        public bool IsHorizontalAlert { get; set; }
        public bool IsCancelButtonPrimaryAction { get; set; }
        public bool IsEntryPassword { get; set; }
        public bool KeepScreenOnCancelButton { get; set; }

        public AlertSwitchDialog()
        {
            InitializeComponent();
            // Each page instance owns its own view model, which InitAlertDialog fills in.
            BindingContext = new AlertSwitchDialogViewModel();
        }

        /// <summary>
        /// Set true by InitAlertDialog and false by any closing callback or the back button; it
        /// does not track the popup's real on-screen state.
        /// </summary>
        private bool _isVisible;

        protected override void OnAppearing()
        {
            base.OnAppearing();

            MainThread.BeginInvokeOnMainThread(async () =>
            {
                // Enabling waits 100 ms after appearing, so the page stays disabled for that
                // interval after it is shown again.
                await System.Threading.Tasks.Task.Delay(100);
                IsEnabled = true;
            });
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            MainThread.BeginInvokeOnMainThread(() =>
            {
                // Paired with OnAppearing: a dismissed instance stays disabled until it is shown
                // again.
                IsEnabled = false;
            });
        }

        public void InitAlertDialog()
        {
            _viewModel.IsCancelButtonPrimaryAction = IsCancelButtonPrimaryAction;
            _viewModel.KeepScreenOnCancelButton = KeepScreenOnCancelButton;
            _viewModel.TitleLabel = TitleLabel;
            _viewModel.BodyLabel = BodyLabel;
            _viewModel.CheckboxLabel = CheckboxLabel;
            _viewModel.ButtonOkLabel = ButtonOkLabel;
            _viewModel.ButtonCancelLabel = ButtonCancelLabel;
            _viewModel.InputTextLabel = InputTextLabel;
            _viewModel.InputDescriptionLabel = InputDescriptionLabel;
            _viewModel.IsEntryPassword = IsEntryPassword;
            _viewModel.EntryPlaceholder = EntryPlaceholderLabel;
            _viewModel.EntryText = EntryText;
            _viewModel.IconImageSize = IconImageSize;
            _viewModel.IconImage = IconImage;
            _viewModel.OkButtonImage = OkButtonImage;
            _viewModel.CancelButtonImage = CancelButtonImage;
            _viewModel.IsOkButtonVisible = IsOkButtonVisible;
            _viewModel.IsCancelButtonVisible = IsCancelButtonVisible;
            _viewModel.IsCheckboxVisible = IsCheckboxVisible;
            _viewModel.IsHorizontalAlert = IsHorizontalAlert;
            // Reset on every call so a reused dialog does not keep buttons blocked from an earlier
            // showing.
            _viewModel.ButtonsBlocked = false;
            _viewModel.Checked = Checked;
            _viewModel.IsInputVisible = IsInputVisible;
            _viewModel.IsEntryVisible = IsEntryVisible;

            // Drops handlers left from a previous InitAlertDialog call before the new wrappers are
            // attached.
            _viewModel.CloseAction = null;
            _viewModel.OkAction = null;
            _viewModel.BodyAction = null;
            _viewModel.CancelAction = null;
            _viewModel.OkActionTuple = null;
            _viewModel.CancelAction = null;
            _viewModel.CancelActionTuple = null;

            _isVisible = true;

            // Each wrapper reads the page's handler property when it fires, not when it is built,
            // so a handler assigned after InitAlertDialog is still called.
            _viewModel.CloseAction = (() =>
            {
                _isVisible = false;
                CloseAction?.Invoke();
            });

            _viewModel.OkAction = ((checkbox) =>
            {
                _isVisible = false;
                OkAction?.Invoke(checkbox);
            });
            // Unlike the other wrappers, a body tap leaves _isVisible true, because it does not
            // count as closing the dialog.
            _viewModel.BodyAction = ((checkbox) =>
            {
                BodyAction?.Invoke(checkbox);
            });

            _viewModel.CancelAction = ((checkbox) =>
            {
                _isVisible = false;
                CancelAction?.Invoke(checkbox);
            });


            _viewModel.OkActionTuple = ((checkbox) =>
            {
                _isVisible = false;
                OkActionTuple?.Invoke(checkbox);
            });

            _viewModel.CancelActionTuple = ((checkbox) =>
            {
                _isVisible = false;
                CancelActionTuple?.Invoke(checkbox);
            });
        }

        public bool IsVisible()
        {
            return _isVisible;
        }

        /// <summary>
        /// The handler is cleared after use, so it fires at most once per assignment. The
        /// platform's default back handling still runs through the base call.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            _isVisible = false;
            BackButtonBehavior?.Invoke(true);
            BackButtonBehavior = null;
            return base.OnBackButtonPressed();
        }
    }
}
