/*
 * Builds a firmware update popup whose buttons depend on whether an update is available. The
 * constructor sets the width, the texts and a "no thanks" button bound to the service's postpone
 * command. When an update exists it adds an update button that sends a FirmwareUpdateMessage
 * through the default weak messenger. Otherwise it widens the lone "no thanks" button instead.
 */
using CommunityToolkit.Mvvm.Input;
using System;
using System.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Extensions.DependencyInjection;
using Melsavia.App.TB.Messages.Headsets.FirmwareUpdates;
using Melsavia.App.TB.View.Headsets.Renaming;
using Melsavia.Core.Abstractions.FCL;
using Melsavia.Platform.Common.Helpers;
using Color = Microsoft.Maui.Graphics.Color;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;

public partial class FirmwareUpdatePopup : Mopups.Pages.PopupPage
{
    public FirmwareUpdatePopup(ILocVisionUpdateService updateSvc, bool updateAvailable)
    {
        // you have min width but the content ignores it
        ScreenWidthRequest = Constants.MacBookAir2020ScreenWidth * 0.95;
        MinimumWidthRequest = ScreenWidthRequest;

        Type = FirmwareUpdateType.FirmwareUpdate;
        Title = Loc.L.UpdatePopup.Title;
        Subtitle = Loc.L.UpdatePopup.Subtitle;

        ButtonPrimary = SwarmButton.Secondary(Loc.L.PopupNoThanks, updateSvc.PostponeUpdateCommand, "BTN_LOC_UPDATE_NO");

        if (updateAvailable)
        {
            var isLocalHint = false.CastToObjectStatic();

            // The message goes out with the string form of the false hint as its token, so only
            // recipients registered under that same token receive it.
            var command = new RelayCommand(() => WeakReferenceMessenger.Default.Send(new FirmwareUpdateMessage(), isLocalHint.ToString()));
            SecondaryButton = SwarmButton.Primary(Loc.L.PopupUpdate, command, "BTN_LOC_UPDATE_YES");
        }
        else
        {
            // without that, it won't be visible nor get longer than is required
            ButtonPrimary.WidthRequest = 500;
            ButtonPrimary.SetValue(ContentStretchProperty, true);
        }

        InitializeComponent();
    }

    public event PropertyChangedEventHandler? PropertyChanged;
}
