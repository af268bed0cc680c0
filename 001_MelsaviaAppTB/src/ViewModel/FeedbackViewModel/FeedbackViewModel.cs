/*
 * Collects a feedback report (a free-text description, a feedback type and up to five gallery
 * images) and submits it through IFeedbackService. The type arrives from FeedbackTypesViewModel
 * over MessagingCenter and the description through binding; both must be non-empty before
 * SendClickedCommand can run. On send, images become byte arrays and the type name is mapped back
 * to a FEEDBACK_TYPE_MODE value. A success response opens a thank-you dialog whose OK button
 * records the send time, clears the form and navigates back.
 */
using Melsavia.Core.Products;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Input;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.ViewModel.FeedbackViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Network.Client.ACP.Feedback;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics.Platform;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using Melsavia.Core.Products.Audio.Headsets;
using Permissions = Microsoft.Maui.ApplicationModel.Permissions;
using Melsavia.App.TB.Services.Rate;

namespace Melsavia.App.TB.ViewModel.FeedbackViewModel;

public class FeedbackViewModel : MobileBaseViewModel<object>
{
    /// <summary>
    /// Set by the view; called with true when screenshots exist and with false when the list
    /// becomes empty or is cleared.
    /// </summary>
    public Action<bool> ShowListScreenshotsAction;

    protected BaseHeadsetsProduct HeadsetsProduct { get; set; }

    protected IFeedbackService _feedbackService;

    /// <summary>
    /// Size above which a picked image is downsized before upload: 4,000,000 bytes.
    /// </summary>
    private const long MAX_LENGHT_IMG_MB = 4000000;

    private const int MAX_NUMBER_IMAGES = 5;

    private string _title;

    private string _description;

    private bool _isValidFeedback;

    private ObservableCollection<Screenshot> _screenshootList;

    private string _feedbackType;

    private ICommand _backClickedCommand;

    private ICommand _showImagePickerClickedCommand;

    private ICommand _screenshotDeletedCommand;

    private ICommand _cancelClickedCommand;

    private ICommand _sendClickedCommand;

    private ICommand _feedbackTypesClickedCommand;
    
    private ICommand _technicalSupportClickedCommand;
    
    private ICommand _popupOkClickedCommand;

    public string Title
    {
        get => _title;
        set
        {
            _title = value;
            OnPropertyChanged();
        }
    }

    public string Description
    {
        get => _description;
        set
        {
            _description = value;
            OnPropertyChanged();
            // Only Description re-checks validity on change; the FeedbackType setter does not,
            // which is why OnAppearing calls CheckFeedback again.
            CheckFeedback();
        }
    }

    public bool IsValidFeedback
    {
        get => _isValidFeedback;
        set
        {
            _isValidFeedback = value;
            OnPropertyChanged();
            MainThread.BeginInvokeOnMainThread(() =>
            {
                ((Command)SendClickedCommand).ChangeCanExecute();
            });
        }
    }

    /// <summary>
    /// False when the list is null, since a null count never equals 0.
    /// </summary>
    public bool IsScreenshootListEmpty => ScreenshootList?.Count == 0;

    public ObservableCollection<Screenshot> ScreenshootList
    {
        get => _screenshootList;
        set
        {
            _screenshootList = value;
            OnPropertyChanged();
            OnPropertyChanged(nameof(IsScreenshootListEmpty));
        }
    }

    public string FeedbackType
    {
        get => _feedbackType;
        set
        {
            _feedbackType = value;
            OnPropertyChanged();
        }
    }

    public ICommand BackClickedCommand => _backClickedCommand ??= new Command(BackCommand);
    public ICommand ShowImagePickerClickedCommand => _showImagePickerClickedCommand ??= new Command(async () => await ShowImagePickerCommand());

    public ICommand ScreenshotDeletedCommand => _screenshotDeletedCommand ??= new Command<Screenshot>((args) =>
    {
        OnScreenshotDeleted(args);
    });

    public ICommand CancelClickedCommand => _cancelClickedCommand ??= new Command(CancelCommand);

    public ICommand SendClickedCommand => _sendClickedCommand ??= new Command(() =>
    {
        SendCommand();
    }, () =>
    {
        return IsValidFeedback;
    });

    public ICommand FeedbackTypeClickedCommand => _feedbackTypesClickedCommand ??= new Command(async () => await FeedbackTypesCommand());

    public ICommand TechnicalSupportClickedCommand => _technicalSupportClickedCommand ??= new Command(async () => await SupportTechnicalCommand());

    public ICommand PopupOkClickedCommand => _popupOkClickedCommand ??= new Command(PopupOkCommand);

    public FeedbackViewModel()
    {
        CustomAlertDialogs ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
        _feedbackService ??= Application.Current.Handler.MauiContext.Services.GetService<IFeedbackService>();
        // Receives the localized type name chosen on the types screen; OnDisappearing removes this
        // subscription.
        MessagingCenter.Subscribe<FeedbackTypesViewModel, string>(this, "MESSAGING_FEEDBACK_TYPE", FeedbackTypesViewModelCallback);
    }


    /// <summary>
    /// Accepts either a Tuple of Product and FEEDBACK_MODE, which also sets the headset product, or
    /// a bare FEEDBACK_MODE. Any other object fails the cast.
    /// </summary>
    public override Task Start(object obj)
    {
        FEEDBACK_MODE feedbackMode;
        if (obj is Tuple<Product, FEEDBACK_MODE> tuple)
        {
            HeadsetsProduct = tuple.Item1 as BaseHeadsetsProduct;
            feedbackMode = tuple.Item2;
        }
        else
        {
            feedbackMode = (FEEDBACK_MODE)obj;
        }

        Init(feedbackMode);
        return Task.FromResult(true);
    }

    /// <summary>
    /// Re-validates on return from the types screen, where FeedbackType may have changed, and hooks
    /// load events only when a headset product was passed in.
    /// </summary>
    public void OnAppearing()
    {
        CheckFeedback();
        if (HeadsetsProduct == null) return;
        AddLoadEventsToProduct(HeadsetsProduct);
    }

    public void OnDisappearing()
    {
        MessagingCenter.Unsubscribe<FeedbackTypesViewModel>(this, "MESSAGING_FEEDBACK_TYPE");
        RemoveLoadEventsToProduct(HeadsetsProduct);
    }

    public void BackCommand()
    {
        ClearFields();
        // The view's callback is dropped only after ClearFields has used it to hide the screenshot
        // strip.
        ShowListScreenshotsAction = null;
        NavigateToPreviousScreen();
    }

    void Init(FEEDBACK_MODE feedbackMode)
    {
        Title = Utilities.Utilities.LocalizedName(feedbackMode);
        ScreenshootList = null;
        ScreenshootList = new ObservableCollection<Screenshot>();
        ShowListScreenshotsAction?.Invoke(false);
    }

    void CheckFeedback()
    {
        IsValidFeedback = !string.IsNullOrEmpty(Description) && !string.IsNullOrEmpty(FeedbackType);
    }

    async Task ShowImagePickerCommand()
    {
        // Picking stops once five images are attached, or when the list has been cleared to null.
        if (ScreenshootList == null || ScreenshootList.Count >= MAX_NUMBER_IMAGES) return;

        var status = await CheckAndRequestGalleryPermission();
        // Limited photo access counts as granted.
        if ((status == PermissionStatus.Granted || status == PermissionStatus.Limited))
        {
            Logger.D("Photo Gallery permission has just being granted!");
            //Permissions granted, proceed with picking a photo
            var result = await MediaPicker.PickPhotoAsync(new MediaPickerOptions());
            if (result != null)
            {
                ScreenshootList.Add(new Screenshot
                {
                    ScreenShootPath = result.FullPath,
                    FileResult = result,
                });
                OnPropertyChanged(nameof(IsScreenshootListEmpty));
                ShowListScreenshotsAction.Invoke(true);
            }
            else
            {
                // A cancelled pick hides the strip only if nothing was attached earlier.
                if (ScreenshootList.Count == 0)
                {
                    ShowListScreenshotsAction.Invoke(false);
                }
            }
        }
    }

    async Task<PermissionStatus> CheckAndRequestGalleryPermission()
    {
        var status = await Permissions.CheckStatusAsync<Permissions.Photos>();
        if ((status == PermissionStatus.Granted || status == PermissionStatus.Limited))
        {
            Logger.D("Photo Gallery permission is granted!");
            return status;
        }
        Logger.D("Photo Gallery permission not granted!");
        // On iOS a denied permission is returned without asking again; on other platforms, or with
        // other statuses, the system request is made.
        if (status == PermissionStatus.Denied && GlobalState.Instance.NativePlatform == Melsavia.Core.Platform.NATIVE_PLATFORM._IOS)
        {
            return status;
        }
        status = await Permissions.RequestAsync<Permissions.Photos>();
        return status;
    }

    void OnScreenshotDeleted(Screenshot screenshot)
    {
        ScreenshootList.Remove(screenshot);
        OnPropertyChanged(nameof(IsScreenshootListEmpty));
        if (ScreenshootList.Count == 0)
        {
            ShowListScreenshotsAction.Invoke(false);
        }
    }


    void CancelCommand()
    {
        ClearFields();
        NavigateToPreviousScreen();
    }
    
    void PopupOkCommand()
    {
        // Records through a lazily resolved IRateService when improvement feedback was sent.
        RateService ??= Application.Current.Handler.MauiContext.Services.GetService<IRateService>();
        RateService.SaveDateTimeUserSentImproveFeedback();
        ClearFields();
        NavigateToPreviousScreen();
    }

    /// <summary>
    /// Setting Description to empty runs CheckFeedback and disables Send. The list is left null, so
    /// Init must run again through Start before images can be picked.
    /// </summary>
    void ClearFields()
    {
        ScreenshootList?.Clear();
        ScreenshootList = null;
        Description = string.Empty;
        FeedbackType = String.Empty;
        ShowListScreenshotsAction.Invoke(false);
    }

    async Task FeedbackTypesCommand()
    {
        await MobileNavigation.NavigateToAsync<FeedbackTypesViewModel>();
    }

    async Task SupportTechnicalCommand()
    {
        // Opens the contact link from IConstants in the in-app or external browser.
        var constants = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
        await OpenBrowserInAppOrApp(constants.ContactUsLink);
    }

    async void SendCommand()
    {
        try
        {
            if (GlobalState.Instance.PlatformInfo.IsInternetEnabled)
            {
                // Send is disabled while the request runs; only the catch block turns it back on.
                IsValidFeedback = false;
                var imageList = await GetImagesIntoBytes(ScreenshootList);
                // The displayed type name is turned back into an enum member by reverse-localizing
                // it, upper-casing it and replacing spaces with underscores, so "Abc def" becomes
                // ABC_DEF. A name with no matching member makes Enum.Parse throw into the catch.
                var parseFeddbackType = Enum.Parse<FEEDBACK_TYPE_MODE>(Utilities.Utilities.ReverseLocalizedNameFeedbackType(FeedbackType).ToUpper().Replace(" ", "_"));
                var feedbackType = (int)parseFeddbackType;

                var response = await _feedbackService.SendUserFeedback(feedbackType, Description,
                    GlobalState.Instance.AppVersion.ToStringAppVersion(), GlobalState.Instance.RunMode,
                    HeadsetsProduct, imageList, CultureInfo.CurrentUICulture.TwoLetterISOLanguageName); 
                
                // Only the "FeedbackSubmitted" code shows the thank-you dialog, whose OK action
                // runs PopupOkCommand.
                if (response.success.code == "FeedbackSubmitted")
                {
                    //show popup review success
                    CustomAlertDialogs ??= Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
                    CustomAlertDialogs.BuildSimpleDialog(Localized.ThankYou, Localized.FeedbackSumitted,
                        Localized.Close,true, okAction: (_) =>
                        {
                            PopupOkCommand();
                        });
                    CustomAlertDialogs.Show();
                }
            }
            else
            {
                CustomAlertDialogs.BuildSimpleDialog(Localized.Important,Localized.InternetConnection,Localized.Close,true);
                CustomAlertDialogs.Show();
            }
        }
        catch (Exception e)
        {
            // Any failure, including parse or network errors, is logged and shown as a retryable
            // error dialog.
            Logger.D(e.Message);
            IsValidFeedback = true;
            CustomAlertDialogs.BuildSimpleDialog(Localized.Error,Localized.SomethingWentWrong,Localized.TryAgain,true,
                iconImage:"ic_warning_error");
            CustomAlertDialogs.Show();
        }
    }
    
    /// <summary>
    /// Skips null entries, entries without a FileResult and images that read as empty, so the
    /// result can hold fewer arrays than there are screenshots.
    /// </summary>
    async Task<List<byte[]>> GetImagesIntoBytes(IEnumerable<Screenshot> screenshots)
    {
        var images = new List<byte[]>();
        foreach (var screenshot in screenshots)
        {
           if(screenshot == null || screenshot.FileResult == null) continue;
           var image = await ResizePhotoStream(screenshot.FileResult);
           if (image == null || image.Length == 0) continue;
           images.Add(image);
        }
        return images;
    }

    async Task<byte[]> ResizePhotoStream(FileResult photo)
    {
        byte[] result = null;

        if (photo == null) return result;

        using var sourceStream = await photo.OpenReadAsync();
        // A 5,000,000-byte photo, for example, is decoded and downsized to at most 600 on its
        // longer side. A 3,000,000-byte photo is sent exactly as read. An undecodable large image
        // returns null and GetImagesIntoBytes drops it.
        if (sourceStream.Length > MAX_LENGHT_IMG_MB)
        {
            var image = PlatformImage.FromStream(sourceStream);
            if (image == null) return default;

            var downsizeImg = image.Downsize(600);
            result = await downsizeImg.AsBytesAsync();
        }
        else
        {
            using (BinaryReader reader = new BinaryReader(sourceStream))
            {
                result = reader.ReadBytes((int)sourceStream.Length);
            }
        }

        return result;
    }

    void FeedbackTypesViewModelCallback(FeedbackTypesViewModel sender, string arg)
    {
        // Only messages from a sender whose title is the upper-cased localized FeedbackType text,
        // as FeedbackTypesViewModel sets in its constructor, update the type.
        if(sender.Title == Localized.FeedbackType.ToUpper())
        {
            FeedbackType = arg;
        }
    }
}


/// <summary>
/// One picked image: its file path drives the preview, and its FileResult is read again at send
/// time.
/// </summary>
public class Screenshot : NotifyPropertyChanged
{
    public string ScreenShootPath { get; set; }

    public FileResult FileResult { get; set; }

    public ImageSource ScreenshotImageSource
    {
        get
        {
            // Builds a new file-based ImageSource on every read.
            return ImageSource.FromFile(ScreenShootPath);
        }
    }
}
