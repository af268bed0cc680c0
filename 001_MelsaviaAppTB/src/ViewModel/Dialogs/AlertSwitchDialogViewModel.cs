/*
 * Drives a general alert dialog: the caller sets labels, images, visibility flags and callbacks,
 * and the bound view raises the commands. The visible controls decide how a button reports back.
 * Input mode and entry mode use the tuple actions with a text value, and the plain mode uses the
 * bool actions with the checkbox state. OK and close pop the dialog first and then run their
 * callback, while cancel runs its callback first and pops only when KeepScreenOnCancelButton is
 * false. ButtonsBlocked is shared by all three buttons, so only the first tap acts.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Melsavia.App.TB.Services.Navigation;

namespace Melsavia.App.TB.ViewModel.Dialogs
{
    public class AlertSwitchDialogViewModel : NotifyPropertyChanged
    {
        /// <summary>
        /// Set by the first OK, close or cancel tap so that more taps during the pop are ignored.
        /// Only the entry-mode cancel path clears it again. It is a public field, so code outside
        /// the class can also set it.
        /// </summary>
        public bool ButtonsBlocked;
        /// <summary>
        /// Shown as the title until a caller sets one.
        /// </summary>
        private string _titleLabel = "default";
        private string _bodyLabel;
        private string _checkboxLabel;
        private string _buttonOkLabel;
        private string _buttonCancelLabel;
        private string _inputTextLabel;
        private string _entryText;
        private string _inputDescriptionLabel;
        private string _entryPlaceholder;
        private int _dialogHeight;
        private bool _checked;
        private bool _isOkButtonVisible;
        private bool _isCloseButtonVisible;
        private bool _isCancelButtonVisible;
        private bool _isCheckboxVisible;
        private bool _isInputVisible;
        private bool _isEntryVisible;
        private bool _isHorizontalAlert;
        private bool _isCancelButtonPrimaryAction;
        /// <summary>
        /// When true, cancel runs its callback but leaves the dialog on screen.
        /// </summary>
        private bool _keepScreenOnCancelButton;
        private bool _isEntryPassword;
        private int _iconImageSize;
        private string _iconImage;
        private string _okButtonImage;
        private string _cancelButtonImage;
        private ICommand _closeClickedCommand;
        private ICommand _okButtonClickedCommand;
        private ICommand _bodyLabelClickedCommand;
        private ICommand _cancelButtonClickedCommand;

        /// <summary>
        /// Runs only from the close button, after the dialog has been popped.
        /// </summary>
        public Action CloseAction { get; set; }

        /// <summary>
        /// Receives the Checked state when OK is tapped in the plain mode. CancelAction and
        /// BodyAction likewise receive a bool.
        /// </summary>
        public Action<bool> OkAction { get; set; }

        public Action<bool> CancelAction { get; set; }

        public Action<bool> BodyAction { get; set; }

        /// <summary>
        /// The tuple actions are used when IsInputVisible or IsEntryVisible is set. In every call
        /// made here the first element is true and the second carries the text.
        /// </summary>
        public Action<(bool, string)> CancelActionTuple { get; set; }

        public Action<(bool, string)> OkActionTuple { get; set; }

        /// <summary>
        /// Resolved lazily from the MAUI service provider by whichever button handler runs first,
        /// then reused by the others.
        /// </summary>
        protected IMobileNavigationService Navigation { get; private set; }

        public string TitleLabel
        {
            get => _titleLabel;
            set
            {
                _titleLabel = value;
                OnPropertyChanged(nameof(TitleLabel));
            }
        }

        public string BodyLabel
        {
            get => _bodyLabel;
            set
            {
                _bodyLabel = value;
                OnPropertyChanged(nameof(BodyLabel));
            }
        }

        public string CheckboxLabel
        {
            get => _checkboxLabel;
            set
            {
                _checkboxLabel = value;
                OnPropertyChanged(nameof(CheckboxLabel));
            }
        }

        public string ButtonOkLabel
        {
            get => _buttonOkLabel;
            set
            {
                _buttonOkLabel = value;
                OnPropertyChanged(nameof(ButtonOkLabel));
            }
        }

        public string ButtonCancelLabel
        {
            get => _buttonCancelLabel;
            set
            {
                _buttonCancelLabel = value;
                OnPropertyChanged(nameof(ButtonCancelLabel));
            }
        }

        public string InputTextLabel
        {
            get => _inputTextLabel;
            set
            {
                _inputTextLabel = value;
                OnPropertyChanged(nameof(InputTextLabel));
            }
        }

        public string EntryText
        {
            get => _entryText;
            set
            {
                _entryText = value;
                OnPropertyChanged(nameof(EntryText));
            }
        }

        public string InputDescriptionLabel
        {
            get => _inputDescriptionLabel;
            set
            {
                _inputDescriptionLabel = value;
                OnPropertyChanged(nameof(InputDescriptionLabel));
            }
        }

        public string EntryPlaceholder
        {
            get => _entryPlaceholder;
            set
            {
                _entryPlaceholder = value;
                OnPropertyChanged(nameof(EntryPlaceholder));
            }
        }

        public int DialogHeight
        {
            get => _dialogHeight;
            set
            {
                _dialogHeight = value;
                OnPropertyChanged(nameof(DialogHeight));
            }
        }

        public bool Checked
        {
            get => _checked;
            set
            {
                _checked = value;
                OnPropertyChanged(nameof(Checked));
            }
        }

        public bool IsOkButtonVisible
        {
            get => _isOkButtonVisible;
            set
            {
                _isOkButtonVisible = value;
                OnPropertyChanged(nameof(IsOkButtonVisible));
            }
        }

        public bool IsCloseButtonVisible
        {
            get => _isCloseButtonVisible;
            set
            {
                _isCloseButtonVisible = value;
                OnPropertyChanged(nameof(IsCloseButtonVisible));
            }
        }

        public bool IsCancelButtonVisible
        {
            get => _isCancelButtonVisible;
            set
            {
                _isCancelButtonVisible = value;
                OnPropertyChanged(nameof(IsCancelButtonVisible));
            }
        }

        public bool IsCheckboxVisible
        {
            get => _isCheckboxVisible;
            set
            {
                _isCheckboxVisible = value;
                OnPropertyChanged(nameof(IsCheckboxVisible));
            }
        }

        public bool IsInputVisible
        {
            get => _isInputVisible;
            set
            {
                _isInputVisible = value;
                OnPropertyChanged(nameof(IsInputVisible));
            }
        }

        public bool IsEntryVisible
        {
            get => _isEntryVisible;
            set
            {
                _isEntryVisible = value;
                OnPropertyChanged(nameof(IsEntryVisible));
            }
        }

        public bool IsHorizontalAlert
        {
            get => _isHorizontalAlert;
            set
            {
                _isHorizontalAlert = value;
                OnPropertyChanged(nameof(IsHorizontalAlert));
            }
        }

        public bool IsCancelButtonPrimaryAction
        {
            get => _isCancelButtonPrimaryAction;
            set
            {
                _isCancelButtonPrimaryAction = value;
                OnPropertyChanged(nameof(IsCancelButtonPrimaryAction));
            }
        }

        public bool KeepScreenOnCancelButton
        {
            get => _keepScreenOnCancelButton;
            set
            {
                _keepScreenOnCancelButton = value;
                OnPropertyChanged(nameof(KeepScreenOnCancelButton));
            }
        }

        public bool IsEntryPassword
        {
            get => _isEntryPassword;
            set
            {
                _isEntryPassword = value;
                OnPropertyChanged(nameof(IsEntryPassword));
            }
        }

        public int IconImageSize
        {
            get => _iconImageSize;
            set
            {
                _iconImageSize = value;
                OnPropertyChanged(nameof(IconImageSize));
            }
        }

        public string IconImage
        {
            get => _iconImage;
            set
            {
                _iconImage = value;
                OnPropertyChanged(nameof(IconImage));
                // IsIconImageVisible is derived from IconImage, so its change is raised here too.
                // A null or empty icon hides the image.
                OnPropertyChanged(nameof(IsIconImageVisible));
            }
        }

        public string OkButtonImage
        {
            get => _okButtonImage;
            set
            {
                _okButtonImage = value;
                OnPropertyChanged(nameof(OkButtonImage));
            }
        }

        public string CancelButtonImage
        {
            get => _cancelButtonImage;
            set
            {
                _cancelButtonImage = value;
                OnPropertyChanged(nameof(CancelButtonImage));
            }
        }

        public bool IsIconImageVisible => !string.IsNullOrEmpty(IconImage);

        /// <summary>
        /// Each command is created on first access and cached, so the view binds to the same
        /// instance every time.
        /// </summary>
        public ICommand CloseClickedCommand => _closeClickedCommand ??
                                               (_closeClickedCommand = new Command(async () => await CloseClicked()));

        public ICommand OkButtonClickedCommand => _okButtonClickedCommand ??
                                                  (_okButtonClickedCommand =
                                                      new Command(async () => await OkButtonClicked()));

        public ICommand BodyLabelClickedCommand => _bodyLabelClickedCommand ??
                                                   (_bodyLabelClickedCommand =
                                                       new Command(BodyLabelClicked));

        public ICommand CancelButtonClickedCommand => _cancelButtonClickedCommand ??
                                                      (_cancelButtonClickedCommand =
                                                          new Command(async () => await CancelButtonClicked()));

        /// <summary>
        /// Checks and sets the shared block before awaiting, so a second tap during the pop returns
        /// at once.
        /// </summary>
        private async Task CloseClicked()
        {
            if (ButtonsBlocked)
                return;

            ButtonsBlocked = true;
            // Resolves the navigation service from the MAUI provider only when the property is
            // still null.
            Navigation ??= Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            await Navigation.PopAlertDialogAsync();
            CloseAction?.Invoke();
        }

        private async Task OkButtonClicked()
        {
            if (ButtonsBlocked)
                return;

            // Blocking happens before the pop, so OK, close and cancel cannot all fire for one
            // dialog.
            ButtonsBlocked = true;
            Navigation ??= Application.Current.Handler.MauiContext.Services.GetService<IMobileNavigationService>();
            await Navigation.PopAlertDialogAsync();

            // IsInputVisible takes priority if both input flags are set, and that branch reports
            // InputTextLabel rather than EntryText. In entry mode the text is trimmed, so an
            // EntryText of "  abc " gives "abc", and a null EntryText passes null.
            if (IsInputVisible)
                OkActionTuple?.Invoke((true, InputTextLabel));
            else if (IsEntryVisible)
                OkActionTuple?.Invoke((true, EntryText?.Trim()));
            else
                OkAction?.Invoke(Checked);
        }

        /// <summary>
        /// Not guarded by ButtonsBlocked and does not close the dialog, so it can fire any number
        /// of times.
        /// </summary>
        private void BodyLabelClicked()
        {
            BodyAction?.Invoke(true);
        }

        /// <summary>
        /// Unlike OK and close, the callback here runs while the dialog is still shown.
        /// </summary>
        private async Task CancelButtonClicked()
        {
            if (ButtonsBlocked)
                return;

            ButtonsBlocked = true;

            if (IsInputVisible)
                CancelActionTuple?.Invoke((true, InputTextLabel));
            else if (IsEntryVisible)
            {
                // The callback reads the trimmed text first, and then the entry is cleared and the
                // block is lifted. With KeepScreenOnCancelButton set, this lets the user type
                // again in the same dialog.
                CancelActionTuple?.Invoke((true, EntryText?.Trim()));
                EntryText = string.Empty;

                ButtonsBlocked = false;
            }
            else
                CancelAction?.Invoke(Checked);

            // In the input and plain branches ButtonsBlocked stays true, so if the dialog is kept
            // on screen, later taps on OK, close or cancel do nothing.
            if (!KeepScreenOnCancelButton)
            {
                Navigation ??= Application.Current.Handler.MauiContext.Services
                    .GetService<IMobileNavigationService>();

                await Navigation.PopAlertDialogAsync();
            }
        }
    }
}
