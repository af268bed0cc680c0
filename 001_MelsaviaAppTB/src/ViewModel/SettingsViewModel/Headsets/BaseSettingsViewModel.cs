/*
 * Backs a headset settings page with bindable commands for social links, tech support, the privacy
 * policy, feedback, diagnostics and firmware update. Each social and support command logs an
 * analytics event tagged with the product code name. It then delegates to one
 * MobileSocialMediaManager, which the first click creates and all later clicks reuse. Start must
 * run first: it stores the product as BaseHeadsetsProduct, and OnAppearing uses that product to
 * refresh firmware availability, the run mode label and diagnostics visibility. Diagnostics can
 * also be unlocked by tapping the app version when IsEasterEgg is true, which asks for a password
 * that must be authorized. Navigation to other pages is posted to the main thread.
 */
using System.Windows.Input;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Services.Dialog;
using Melsavia.App.TB.ViewModel.BaseViewModel;
using Melsavia.App.TB.ViewModel.FirmwareUpdateViewModel.Headsets;
using Melsavia.App.TB.ViewModel.HomeViewModel;
using Melsavia.App.TB.ViewModel.Utilities;
using Melsavia.Core;
using Melsavia.Core.Localization;
using Melsavia.Core.Products;
using Melsavia.Core.Products.Audio.Headsets;
using Melsavia.Core.Utilities;
using GlobalState = Melsavia.Core.GlobalState;
using Utilities = Melsavia.Core.Utilities.Utilities;

namespace Melsavia.App.TB.ViewModel.SettingsViewModel.Headsets;

public abstract class BaseSettingsViewModel : BaseHeadsetsViewModel, ISocialMediaManager
{
    /// <summary>
    /// Null until the first click or OpenBrowserInApp call creates it; every later call shares that
    /// instance.
    /// </summary>
    private MobileSocialMediaManager _socialMediaManager;

    private ICommand _twitterClickedCommand;

    private ICommand _instagramClickedCommand;

    private ICommand _facebookClickedCommand;

    private ICommand _youTubeClickedCommand;

    private ICommand _techSupportClickedCommand;

    /// <summary>
    /// Backing field for FirmwareUpdateState; in this class only CheckIfFWUpdateAvailable sets it,
    /// to FW_AVAILABLE.
    /// </summary>
    private FIRMWARE_UPDATE_STATE _firmwareUpdateState;

    private bool _isFWUpdateAvailable;

    private ICommand _updateFWClickedCommand;

    private ICommand _feedbackClickedCommand;

    private ICommand _appVersionBuildNumberClickedCommand;

    private ICommand _diagnosticsClickedCommand;

    private ICommand _privacyPolicyClickedCommand;

    /// <summary>
    /// Reads BaseHeadsetsProduct.CodeName before anything else, so Start must already have set a
    /// headset product.
    /// </summary>
    public async Task FacebookClicked()
    {
	AnalyticsLogging.SocialMediaEvent(base.BaseHeadsetsProduct.CodeName, SOCIAL_MEDIA.FACEBOOK);
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.FacebookClicked();
    }

    public async Task InstagramClicked()
    {
	AnalyticsLogging.SocialMediaEvent(base.BaseHeadsetsProduct.CodeName, SOCIAL_MEDIA.INSTAGRAM);
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.InstagramClicked();
    }

    public Task SelriMexBlogClicked()
    {
	throw new NotImplementedException();
    }

    /// <summary>
    /// Tech support has no dedicated manager method, so the localized SupportLinkP address is
    /// opened in the in-app browser.
    /// </summary>
    public async Task SelriMexTechSupportClicked()
    {
	AnalyticsLogging.SocialMediaEvent(base.BaseHeadsetsProduct.CodeName, SOCIAL_MEDIA.TURTLE_TECH_SUPPORT);
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.OpenBrowserInApp(Localized.SupportLinkP);
    }

    public async Task TwitterClicked()
    {
	AnalyticsLogging.SocialMediaEvent(base.BaseHeadsetsProduct.CodeName, SOCIAL_MEDIA.TWITTER);
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.TwitterClicked();
    }

    public async Task YouTubeClicked()
    {
	AnalyticsLogging.SocialMediaEvent(base.BaseHeadsetsProduct.CodeName, SOCIAL_MEDIA.TB_YOUTUBE);
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.YouTubeClicked();
    }

    /// <summary>
    /// Uses the same lazy creation as the click handlers but logs no analytics event.
    /// </summary>
    public async Task OpenBrowserInApp(string uri)
    {
	if (_socialMediaManager == null)
	{
	    _socialMediaManager = new MobileSocialMediaManager();
	}
	await _socialMediaManager.OpenBrowserInApp(uri);
    }

    /// <summary>
    /// Each command is built on the first get and cached, so repeated binding reads return the same
    /// instance.
    /// </summary>
    public ICommand TwitterClickedCommand
    {
	get
	{
	    return _twitterClickedCommand ?? (_twitterClickedCommand = new Command(async delegate()
	    {
		await TwitterClicked();
	    }));
	}
    }

    public ICommand InstagramClickedCommand
    {
	get
	{
	    return _instagramClickedCommand ?? (_instagramClickedCommand = new Command(async delegate()
	    {
		await InstagramClicked();
	    }));
	}
    }

    public ICommand FacebookClickedCommand
    {
	get
	{
	    return _facebookClickedCommand ?? (_facebookClickedCommand = new Command(async delegate()
	    {
		await FacebookClicked();
	    }));
	}
    }

    public ICommand YouTubeClickedCommand
    {
	get
	{
	    return _youTubeClickedCommand ?? (_youTubeClickedCommand = new Command(async delegate()
	    {
		await YouTubeClicked();
	    }));
	}
    }

    public ICommand TechSupportClickedCommand
    {
	get
	{
	    return _techSupportClickedCommand ?? (_techSupportClickedCommand = new Command(async delegate()
	    {
		await SelriMexTechSupportClicked();
	    }));
	}
    }

    public FIRMWARE_UPDATE_STATE FirmwareUpdateState
    {
	get
	{
	    return _firmwareUpdateState;
	}
	set
	{
	    // Notifies only on a real change, so OnAppearing setting the same state again raises no
	    // PropertyChanged.
	    if (_firmwareUpdateState != value)
	    {
		_firmwareUpdateState = value;
		OnPropertyChanged();
	    }
	}
    }

    public BaseSettingsViewModel()
    {
    }

    /// <summary>
    /// Without a started product it returns before the checks, and the firmware and diagnostics
    /// properties keep their previous values.
    /// </summary>
    public override void OnAppearing()
    {
	Logger.T();
	base.OnAppearing();
	if (base.BaseHeadsetsProduct == null)
	{
	    return;
	}
	// Runs on every appearance, so firmware availability reflects the product's current
	// AutoUpdateModel each time the page is shown.
	CheckIfFWUpdateAvailable();
	SetRunModeAndDiagnosticVisible();
    }

    public override void OnDisappearing()
    {
	Logger.T();
	base.OnDisappearing();
    }

    public override async Task Start(Product product)
    {
	// The `as` cast leaves BaseHeadsetsProduct null for a non-headset product, and OnAppearing
	// then skips its checks.
	base.BaseHeadsetsProduct = product as BaseHeadsetsProduct;
	Logger.T(product.GetType().Name);
	await base.Start(product);
    }

    /// <summary>
    /// Virtual so product-specific settings pages can push their own dialog; this version pushes
    /// the generic headset firmware update dialog for the stored product.
    /// </summary>
    protected virtual void UpdateFWClickedAction()
    {
	MainThread.BeginInvokeOnMainThread(async delegate
	{
	    await MobileNavigation.PushAlertDialogAsync<FirmwareUpdateViewModel.Headsets.FirmwareUpdateViewModel, Product>(base.BaseHeadsetsProduct);
	});
    }

    /// <summary>
    /// Clears the flag first, so a product with no firmware on its AutoUpdateModel hides the update
    /// entry; FirmwareUpdateState is not reset here.
    /// </summary>
    private void CheckIfFWUpdateAvailable()
    {
	IsFWUpdateAvailable = false;
	if (base.BaseHeadsetsProduct == null)
	{
	    return;
	}
	if (base.BaseHeadsetsProduct.AutoUpdateModel?.Firmware != null)
	{
	    IsFWUpdateAvailable = true;
	    FirmwareUpdateState = FIRMWARE_UPDATE_STATE.FIRMWARE_UPDATE_STATE_FW_AVAILABLE;
	}
    }

    private void FeedbackCommand(FEEDBACK_MODE feedback)
    {
	MainThread.BeginInvokeOnMainThread(async delegate
	{
	    // NavigateToAsync takes a single parameter, so the product and the feedback mode travel
	    // together in one Tuple.
	    await MobileNavigation.NavigateToAsync<FeedbackViewModel.FeedbackViewModel, object>(new Tuple<Product, FEEDBACK_MODE>(base.Product, feedback), true);
	});
    }

    /// <summary>
    /// Diagnostics are shown whenever the global run mode is a development mode; in other modes
    /// only the password path can show them.
    /// </summary>
    private void SetRunModeAndDiagnosticVisible()
    {
	RunMode = GlobalState.Instance.RunMode.LocalizedName();
	IsDiagnosticsVisible = GlobalState.Instance.RunMode.IsDevelopmentMode();
    }

    /// <summary>
    /// Handed to Command directly as its Action, which is why it is async void.
    /// </summary>
    private async void DiagnosticsCommand()
    {
	await MobileNavigation.NavigateToAsync<DiagnosticsViewModel.DiagnosticsViewModel, Product>(base.Product, false);
    }

    /// <summary>
    /// Does nothing unless IsEasterEgg is true and diagnostics are still hidden; otherwise it shows
    /// a password dialog whose callback acts only on non-empty, authorized input.
    /// </summary>
    private void AppVersionBuildNumberCommand()
    {
	bool isEasterEgg = IsEasterEgg();
	if (isEasterEgg && !IsDiagnosticsVisible)
	{
	    if (base.CustomAlertDialogs == null)
	    {
		// The dialog service is resolved from the MAUI service container once and kept on the base
		// for later taps.
		base.CustomAlertDialogs = Application.Current.Handler.MauiContext.Services.GetService<ICustomAlertDialog>();
	    }
	    base.CustomAlertDialogs.BuildPasswordDialog(async delegate((bool, string) param)
	    {
		string item = param.Item2;
		if (!string.IsNullOrEmpty(item) && await IsEnvironmentChangeAuthorizationAuthorized(item))
		{
		    base.CustomAlertDialogs.Close();
		    // isEasterEgg is always true inside this branch, so this turns diagnostics on.
		    IsDiagnosticsVisible = isEasterEgg;
		}
	    }, null);
	    base.CustomAlertDialogs.Show();
	}
    }

    public bool IsFWUpdateAvailable
    {
	get
	{
	    return _isFWUpdateAvailable;
	}
	set
	{
	    if (_isFWUpdateAvailable != value)
	    {
		_isFWUpdateAvailable = value;
		OnPropertyChanged();
	    }
	}
    }

    public ICommand UpdateFWClickedCommand
    {
	get
	{
	    return _updateFWClickedCommand ?? (_updateFWClickedCommand = new Command(delegate()
	    {
		UpdateFWClickedAction();
	    }));
	}
    }

    public ICommand FeedbackClickedCommand
    {
	get
	{
	    return _feedbackClickedCommand ?? (_feedbackClickedCommand = new Command(delegate()
	    {
		FeedbackCommand(FEEDBACK_MODE.FEEDBACK_FEEDBACK);
	    }));
	}
    }

    public ICommand AppVersionBuildNumberClickedCommand
    {
	get
	{
	    // Built from a method group, so executing the command calls AppVersionBuildNumberCommand
	    // directly.
	    return _appVersionBuildNumberClickedCommand ?? (_appVersionBuildNumberClickedCommand = new Command(AppVersionBuildNumberCommand));
	}
    }

    public ICommand DiagnosticsClickedCommand
    {
	get
	{
	    return _diagnosticsClickedCommand ?? (_diagnosticsClickedCommand = new Command(DiagnosticsCommand));
	}
    }

    public ICommand PrivacyPolicyClickedCommand
    {
	get
	{
	    return _privacyPolicyClickedCommand ?? (_privacyPolicyClickedCommand = new Command(async delegate()
	    {
		// IConstants is resolved each time the command runs, not when the command is created.
		IConstants service = Application.Current.Handler.MauiContext.Services.GetService<IConstants>();
		await OpenBrowserInAppOrApp(service.PrivacyPolicyLink);
	    }));
	}
    }
}
