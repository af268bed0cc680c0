/*
 * Builds the visual tree of a Mopups popup page for a firmware update flow in code.
 * InitializeComponent places three overlays in the single row of a root grid: a status panel, a
 * progress panel and a connecting spinner. Bound visibility flags on the binding context decide
 * which overlay shows. Each Create method builds one section, keeps key elements in fields, and
 * returns it for the caller to add. Styles and brushes come from GetStaticResource, which reads
 * the page resources before the application resources. Data triggers on "FirmwareUpdateStatus" and
 * "IsDualTransmitter" swap backgrounds, button styles and label texts while their values match.
 */
using Microsoft.Maui.Controls.Shapes;
using Mopups.Animations;
using Mopups.Pages;
using Melsavia.App.TB.Converters;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.View.Controls;
using Melsavia.App.TB.View.Controls.Connecting;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;
using Binding = Microsoft.Maui.Controls.Binding;

public partial class FirmwareUpdatePopup : PopupPage
{
    /// <summary>
    /// Set to the page itself as the first step of InitializeComponent.
    /// </summary>
    private FirmwareUpdatePopup controlContainer;
    private Grid statusContainer;
    private Image stateIcon;
    private Label title;
    private Label subTitle;
    private Grid whatNewText;
    private Grid txrxStatusContainer;
    private Image rxStatusIcon;
    private Label rxStatusDescription;
    private Image txStatusIcon;
    private Image txTwoStatusIcon;
    private Label txStatusDescription;
    private Label rxtxWarningMessage;
    private Grid helperContainer;
    private Button okButton;
    private Button cancelButton;
    private Grid progressContainer;
    private ConnectingControl spinner;

    /// <summary>
    /// Builds the whole page. Resources is replaced with a new dictionary before any
    /// GetStaticResource call, so every later lookup checks these three converter entries before
    /// falling back to the application resources. Tapping outside the popup is ignored. The page
    /// starts with the "PopUpBackground_FWUpdate_Swarm" brush. A page-level DataTrigger switches it
    /// to "Background_Swarm" while FirmwareUpdateStatus equals "IN_PROGRESS" and removes that
    /// setter when the status changes. The fade animation takes 400 ms each way and also animates
    /// the background. The three overlays are added in order status, progress, spinner, so the
    /// spinner is drawn above the other two when several are visible.
    /// </summary>
    private void InitializeComponent()
    {
        controlContainer = this;

        Resources = new ResourceDictionary
        {
            { "FirmwareUpdateIconConverter", new FirmwareUpdateIconConverter() },
            { "FirmwareUpdateTextConverter", new FirmwareUpdateTextConverter() },
            { "FirmwareUpdateDeviceTypeToIconConverter", new FirmwareUpdateDeviceTypeToIconConverter() }
        };

        CloseWhenBackgroundIsClicked = false;
        SetValue(VisualElement.BackgroundProperty, GetStaticResource("PopUpBackground_FWUpdate_Swarm"));
        HasSystemPadding = true;

        Triggers.Add(new DataTrigger(typeof(PopupPage))
        {
            Binding = new Binding("FirmwareUpdateStatus"),
            Value = "IN_PROGRESS",
            Setters =
            {
                new Setter { Property = VisualElement.BackgroundProperty, Value = GetStaticResource("Background_Swarm") }
            }
        });

        Animation = new FadeAnimation
        {
            DurationIn = 400,
            DurationOut = 400,
            EasingIn = Easing.SinOut,
            EasingOut = Easing.SinIn,
            HasBackgroundAnimation = true
        };

        var rootGrid = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) }
        };

        rootGrid.Children.Add(CreateStatusContainer());
        rootGrid.Children.Add(CreateProgressContainer());
        rootGrid.Children.Add(CreateSpinner());

        Content = rootGrid;
    }

    /// <summary>
    /// Builds a one-column grid with four rows: the header in row 0 (star), the alternative middle
    /// panels sharing row 2 (star), and the buttons in row 3 (auto). The what's-new, TX/RX status,
    /// helper and replug sections all occupy row 2 and overlap there, so their bound IsVisible
    /// flags must keep only the intended one showing.
    /// </summary>
    private Grid CreateStatusContainer()
    {
        statusContainer = new Grid
        {
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
            RowSpacing = 10,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto)
            },
            Padding = new Thickness(20, 0, 20, 40)
        };
        // Row 0 of the root grid, the same cell the progress panel and spinner use.
        Grid.SetRow(statusContainer, 0);
        statusContainer.SetBinding(VisualElement.IsVisibleProperty, "IsStatusContainerVisible");

        // Header: state icon, title and subtitle
        stateIcon = new Image { HeightRequest = 60, WidthRequest = 60 };
        // Path-string bindings like this resolve against the BindingContext the page passes down
        // to its children, so every binding in the tree reads from one view model.
        stateIcon.SetBinding(Image.SourceProperty, "StateIconSource");

        title = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            TextTransform = TextTransform.Uppercase,
            CharacterSpacing = 1,
            MaxLines = 2
        };
        title.SetBinding(Label.TextProperty, "AvailableUpdateTitle");
        // Properties set in the initializer are local values, which take precedence over setters
        // in the applied style. Alignment, casing and spacing therefore stay as set here whatever
        // the style defines.
        SetStyle(title, "LabelSelriMexRegular20");

        subTitle = new Label
        {
            HorizontalTextAlignment = TextAlignment.Center,
            VerticalTextAlignment = TextAlignment.Center,
            CharacterSpacing = 0.28,
            MaxLines = 3,
            Padding = new Thickness(12, 0)
        };
        subTitle.SetBinding(Label.TextProperty, "FWAvailableUpdateSubtitle");
        SetStyle(subTitle, "LabelSelriMexLight14");

        // CenterAndExpand centers the icon and texts vertically in the star-sized row 0. The tap
        // recognizer sends taps on the header to EasterEggClickedCommand.
        var header = new StackLayout
        {
            Spacing = 40,
            VerticalOptions = LayoutOptions.CenterAndExpand,
            GestureRecognizers = { CreateEasterEggTap() },
            Children = { stateIcon, title, subTitle }
        };
        Grid.SetRow(header, 0);
        statusContainer.Children.Add(header);

        // Both sections go into row 2, and only their IsVisible bindings separate them.
        statusContainer.Children.Add(CreateWhatNewText());
        statusContainer.Children.Add(CreateTxRxStatusContainer());

        // An empty 200-unit grid in row 2. When IsHelperContainerVisible is true it holds that
        // height in the shared row.
        helperContainer = new Grid
        {
            VerticalOptions = LayoutOptions.StartAndExpand,
            HeightRequest = 200
        };
        Grid.SetRow(helperContainer, 2);
        helperContainer.SetBinding(VisualElement.IsVisibleProperty, "IsHelperContainerVisible");
        statusContainer.Children.Add(helperContainer);

        statusContainer.Children.Add(CreateReplugSteps());
        statusContainer.Children.Add(CreateButtons());

        return statusContainer;
    }

    /// <summary>
    /// The -40 top margin pulls the section up toward the header. The rows are an auto-height
    /// caption, then the leftover height split 90:10 between the list and empty space. With 300
    /// units left, the list gets 270 and the last row 30.
    /// </summary>
    private Grid CreateWhatNewText()
    {
        whatNewText = new Grid
        {
            Padding = new Thickness(40, 0, 40, 0),
            Margin = new Thickness(0, -40, 0, 0),
            VerticalOptions = LayoutOptions.StartAndExpand,
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(new GridLength(90, GridUnitType.Star)),
                new RowDefinition(new GridLength(10, GridUnitType.Star))
            }
        };
        Grid.SetRow(whatNewText, 2);
        whatNewText.SetBinding(VisualElement.IsVisibleProperty, "IsWhatNewTextVisible");

        var whatNewLabel = new Label
        {
            Margin = new Thickness(0, 8, 0, 8),
            CharacterSpacing = 0.24,
            Text = Localized.WhatNewText
        };
        Grid.SetRow(whatNewLabel, 0);
        // The caption and the list below both bind to HasReleaseTextNotes, so they show or hide
        // together.
        whatNewLabel.SetBinding(VisualElement.IsVisibleProperty, "HasReleaseTextNotes");
        SetStyle(whatNewLabel, "LabelSelriMexLight12");
        whatNewText.Children.Add(whatNewLabel);

        // The DataTemplate takes ReleaseNoteTemplate.LoadDataTemplate as a factory delegate and
        // calls it for each item view the CollectionView creates. The template object is given
        // this page as root. SelectionMode.None keeps items from being selected.
        var releaseNotesList = new CollectionView
        {
            SelectionMode = SelectionMode.None,
            Background = Brush.Transparent,
            ItemTemplate = new DataTemplate(new ReleaseNoteTemplate { root = this }.LoadDataTemplate)
        };
        Grid.SetRow(releaseNotesList, 1);
        // ItemsSource comes from ReleaseTextNotes on the binding context.
        releaseNotesList.SetBinding(ItemsView.ItemsSourceProperty, "ReleaseTextNotes");
        releaseNotesList.SetBinding(VisualElement.IsVisibleProperty, "HasReleaseTextNotes");
        whatNewText.Children.Add(releaseNotesList);

        return whatNewText;
    }

    /// <summary>
    /// A two-column grid: auto-width icons on the left, star-width text on the right. Row 0 holds
    /// the receiver status, row 1 the transmitter status, and row 2 a warning that spans both
    /// columns. It shares row 2 of the status panel with the other middle sections and uses the
    /// same -40 upward margin.
    /// </summary>
    private Grid CreateTxRxStatusContainer()
    {
        txrxStatusContainer = new Grid
        {
            Margin = new Thickness(0, -40, 0, 0),
            Padding = new Thickness(20),
            RowSpacing = 30,
            ColumnSpacing = 15,
            ColumnDefinitions =
            {
                new ColumnDefinition(GridLength.Auto),
                new ColumnDefinition(GridLength.Star)
            },
            RowDefinitions =
            {
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto),
                new RowDefinition(GridLength.Auto)
            },
            VerticalOptions = LayoutOptions.StartAndExpand,
            HorizontalOptions = LayoutOptions.CenterAndExpand
        };
        Grid.SetRow(txrxStatusContainer, 2);
        txrxStatusContainer.SetBinding(VisualElement.IsVisibleProperty, "IsTxRxStatusContainerVisible");

        rxStatusIcon = new Image { WidthRequest = 50, HeightRequest = 50 };
        Grid.SetRow(rxStatusIcon, 0);
        Grid.SetColumn(rxStatusIcon, 0);
        rxStatusIcon.SetBinding(Image.SourceProperty, "RxStatusIconSource");
        txrxStatusContainer.Children.Add(rxStatusIcon);

        // The RX description text is fixed from localization. Only the icon next to it is bound.
        rxStatusDescription = new Label
        {
            CharacterSpacing = 0.24,
            LineHeight = 1.2,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalTextAlignment = TextAlignment.Center,
            Text = Localized.FWStatusDescriptionRX
        };
        Grid.SetRow(rxStatusDescription, 0);
        Grid.SetColumn(rxStatusDescription, 1);
        SetStyle(rxStatusDescription, "LabelSelriMexLight12");
        txrxStatusContainer.Children.Add(rxStatusDescription);

        txStatusIcon = new Image { WidthRequest = 50, HeightRequest = 50 };
        txStatusIcon.SetBinding(Image.SourceProperty, "TxStatusIconSource");

        // The second transmitter icon only shows when IsDualTransmitter is true. It sits under the
        // first icon in a vertical stack, so single and dual layouts share the same grid cell.
        txTwoStatusIcon = new Image { WidthRequest = 50, HeightRequest = 50 };
        txTwoStatusIcon.SetBinding(VisualElement.IsVisibleProperty, "IsDualTransmitter");
        txTwoStatusIcon.SetBinding(Image.SourceProperty, "TxTwoStatusIconSource");

        var txIcons = new StackLayout
        {
            Orientation = StackOrientation.Vertical,
            Spacing = 12,
            Children = { txStatusIcon, txTwoStatusIcon }
        };
        Grid.SetRow(txIcons, 1);
        Grid.SetColumn(txIcons, 0);
        txrxStatusContainer.Children.Add(txIcons);

        txStatusDescription = new Label
        {
            CharacterSpacing = 0.24,
            LineHeight = 1.2,
            LineBreakMode = LineBreakMode.WordWrap,
            VerticalOptions = LayoutOptions.Center,
            VerticalTextAlignment = TextAlignment.Center,
            Text = Localized.FWStatusDescriptionTX
        };
        Grid.SetRow(txStatusDescription, 1);
        Grid.SetColumn(txStatusDescription, 1);
        SetStyle(txStatusDescription, "LabelSelriMexLight12");
        // While IsDualTransmitter matches "True", the trigger replaces the text with the
        // dual-transmitter wording. When it stops matching, the trigger's setter is removed and
        // FWStatusDescriptionTX shows again.
        txStatusDescription.Triggers.Add(CreateDualTransmitterTextTrigger(Localized.FWStatusDescriptionDualTX));
        txrxStatusContainer.Children.Add(txStatusDescription);

        rxtxWarningMessage = new Label
        {
            CharacterSpacing = 0.28,
            LineHeight = 1.2,
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalTextAlignment = TextAlignment.Center,
            Text = Localized.FWUpdateWarningWaitTime
        };
        Grid.SetRow(rxtxWarningMessage, 2);
        Grid.SetColumn(rxtxWarningMessage, 0);
        Grid.SetColumnSpan(rxtxWarningMessage, 2);
        // The wait-time warning appears only when IsRxTxWarningMessageVisible is true.
        rxtxWarningMessage.SetBinding(VisualElement.IsVisibleProperty, "IsRxTxWarningMessageVisible");
        SetStyle(rxtxWarningMessage, "LabelSelriMexLight14");
        txrxStatusContainer.Children.Add(rxtxWarningMessage);

        return txrxStatusContainer;
    }

    /// <summary>
    /// Builds the replug instructions as a vertical stack of step text, illustration, step text,
    /// illustration, in row 2 of the status panel. The -50 top margin pulls the stack further up
    /// than the sibling sections.
    /// </summary>
    private StackLayout CreateReplugSteps()
    {
        var replugSteps = new StackLayout
        {
            Margin = new Thickness(0, -50, 0, 0),
            Spacing = 8,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start
        };
        Grid.SetRow(replugSteps, 2);
        replugSteps.SetBinding(VisualElement.IsVisibleProperty, "IsReplugStepsVisible");

        var stepOneLabel = new Label
        {
            Margin = new Thickness(0, 0, 0, 0),
            CharacterSpacing = 0.24,
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalTextAlignment = TextAlignment.Start,
            HorizontalOptions = LayoutOptions.Start,
            Text = Localized.FWUpdateNPIInstructionsStep1
        };
        SetStyle(stepOneLabel, "LabelSelriMexLight12");
        // The step-one text switches to the dual-transmitter version through the same
        // IsDualTransmitter trigger as the other labels.
        stepOneLabel.Triggers.Add(CreateDualTransmitterTextTrigger(Localized.FWUpdateThunderbirdInstructionsStep1));
        replugSteps.Children.Add(stepOneLabel);

        replugSteps.Children.Add(new Image
        {
            HeightRequest = 80,
            WidthRequest = 263,
            HorizontalOptions = LayoutOptions.Center,
            Source = ImageSource.FromFile("im_thunderbird_tx_unplug")
        });

        // Step two has no dual-transmitter variant, so its text is the same in both cases. The
        // 16-unit top margin separates it from the first illustration.
        var stepTwoLabel = new Label
        {
            Margin = new Thickness(0, 16, 0, 0),
            CharacterSpacing = 0.24,
            LineBreakMode = LineBreakMode.WordWrap,
            HorizontalTextAlignment = TextAlignment.Start,
            HorizontalOptions = LayoutOptions.Start,
            Text = Localized.FWUpdateInstructionsStep2
        };
        SetStyle(stepTwoLabel, "LabelSelriMexLight12");
        replugSteps.Children.Add(stepTwoLabel);

        replugSteps.Children.Add(new Image
        {
            HeightRequest = 100,
            WidthRequest = 100,
            HorizontalOptions = LayoutOptions.Center,
            Source = ImageSource.FromFile("im_thunderbird_rx_power_cycle")
        });

        return replugSteps;
    }

    /// <summary>
    /// Builds the action buttons in row 3. Text, image, opacity and command of the OK button all
    /// come from the binding context, so one button serves every step of the flow through
    /// UpdateNextStepClickedCommand.
    /// </summary>
    private StackLayout CreateButtons()
    {
        var buttons = new StackLayout
        {
            Spacing = 20,
            Padding = new Thickness(20, 0),
            VerticalOptions = LayoutOptions.StartAndExpand
        };
        Grid.SetRow(buttons, 3);

        okButton = new Button();
        okButton.SetBinding(VisualElement.OpacityProperty, "OkButtonOpacity");
        okButton.SetBinding(Button.ImageSourceProperty, "OkButtonImageSource");
        okButton.SetBinding(Button.TextProperty, "OkButtonText");
        okButton.SetBinding(Button.CommandProperty, "UpdateNextStepClickedCommand");
        SetStyle(okButton, "SecondaryButtonStyle_Swarm");
        // Starts with SecondaryButtonStyle_Swarm. While FirmwareUpdateStatus is "TX_RX_ON", the
        // trigger swaps in PrimaryButtonStyle_Swarm, a transparent border and the
        // PrimaryPurple_Swarm background. The next trigger does the same for "COMPLETE" but leaves
        // the background unchanged. When the status leaves these values, the setters are removed
        // and the secondary style returns.
        okButton.Triggers.Add(new DataTrigger(typeof(Button))
        {
            Binding = new Binding("FirmwareUpdateStatus"),
            Value = "TX_RX_ON",
            Setters =
            {
                new Setter { Property = Button.BorderColorProperty, Value = Colors.Transparent },
                new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("PrimaryPurple_Swarm") },
                new Setter { Property = VisualElement.StyleProperty, Value = GetStaticResource("PrimaryButtonStyle_Swarm") }
            }
        });
        okButton.Triggers.Add(new DataTrigger(typeof(Button))
        {
            Binding = new Binding("FirmwareUpdateStatus"),
            Value = "COMPLETE",
            Setters =
            {
                new Setter { Property = Button.BorderColorProperty, Value = Colors.Transparent },
                new Setter { Property = VisualElement.StyleProperty, Value = GetStaticResource("PrimaryButtonStyle_Swarm") }
            }
        });
        buttons.Children.Add(okButton);

        // The cross icon is fixed. Text, opacity, visibility and command are bound.
        cancelButton = new Button
        {
            ImageSource = ImageSource.FromFile("ic_white_cross_swarm")
        };
        cancelButton.SetBinding(VisualElement.OpacityProperty, "CancelButtonOpacity");
        cancelButton.SetBinding(Button.TextProperty, "CancelButtonText");
        cancelButton.SetBinding(VisualElement.IsVisibleProperty, "IsCancelButtonVisible");
        cancelButton.SetBinding(Button.CommandProperty, "CancelClickedCommand");
        SetStyle(cancelButton, "SecondaryButtonStyle_Swarm");
        buttons.Children.Add(cancelButton);

        return buttons;
    }

    /// <summary>
    /// Builds the in-progress panel as a single-cell grid. A rounded background border sits under a
    /// content stack in that cell. Visibility, opacity and input transparency are bound separately,
    /// so the panel can be dimmed or stop taking touches without being hidden.
    /// </summary>
    private Grid CreateProgressContainer()
    {
        progressContainer = new Grid
        {
            RowDefinitions = { new RowDefinition(GridLength.Star) },
            ColumnDefinitions = { new ColumnDefinition(GridLength.Star) },
            RowSpacing = 0,
            ColumnSpacing = 0,
            Padding = new Thickness(12, 0)
        };
        Grid.SetRow(progressContainer, 0);
        progressContainer.SetBinding(VisualElement.IsVisibleProperty, "IsProgressContainerVisible");
        progressContainer.SetBinding(VisualElement.OpacityProperty, "ProgressContainerOpacity");
        progressContainer.SetBinding(VisualElement.InputTransparentProperty, "ProgressContainerInputTransparent");

        // CornerRadius lists top-left, top-right, bottom-left and bottom-right, giving 3 at the
        // top and 6 at the bottom. The 6-unit gradient bar below uses 3,3,0,0, so its corners
        // follow the top edge.
        var background = new CustomBorder
        {
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(3, 3, 6, 6) },
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Fill
        };
        Grid.SetRow(background, 0);
        Grid.SetColumn(background, 0);
        // Stroke and Background use the same brush, so the outline blends into the fill.
        background.SetValue(Border.StrokeProperty, GetStaticResource("SubContainerBackground_Swarm"));
        background.SetValue(VisualElement.BackgroundProperty, GetStaticResource("SubContainerBackground_Swarm"));
        progressContainer.Children.Add(background);

        var content = new StackLayout
        {
            Spacing = 0,
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Fill
        };
        Grid.SetRow(content, 0);
        Grid.SetColumn(content, 0);

        var gradientBar = new CustomBorder
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            HeightRequest = 6,
            StrokeShape = new RoundRectangle { CornerRadius = new CornerRadius(3, 3, 0, 0) }
        };
        gradientBar.SetValue(VisualElement.BackgroundProperty, GetStaticResource("GradientBaseInvertedColorSwarm"));
        content.Children.Add(gradientBar);

        var brandLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Center,
            TextTransform = TextTransform.Uppercase,
            CharacterSpacing = 0.6,
            Text = Localized.Swarm
        };
        SetStyle(brandLabel, "LabelSelriMexRegular16");

        // The brand row holds a 32-unit logo, a 1-unit-wide gray divider 16 units high, and the
        // brand label. Like the titles below it, the row sends taps to EasterEggClickedCommand.
        content.Children.Add(new StackLayout
        {
            Spacing = 0,
            Margin = new Thickness(20, 20, 0, 0),
            Orientation = StackOrientation.Horizontal,
            HorizontalOptions = LayoutOptions.Start,
            VerticalOptions = LayoutOptions.Start,
            GestureRecognizers = { CreateEasterEggTap() },
            Children =
            {
                new Image
                {
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Source = ImageSource.FromFile("ic_logo_swarm"),
                    WidthRequest = 32,
                    HeightRequest = 32
                },
                new BoxView
                {
                    Margin = new Thickness(6, 0, 9, 0),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Background = Brush.Gray,
                    HeightRequest = 16,
                    WidthRequest = 1
                },
                brandLabel
            }
        });

        var firmwareUpdateLabel = new Label
        {
            Margin = new Thickness(0, 54, 0, 23),
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            CharacterSpacing = 0.48,
            TextTransform = TextTransform.Uppercase,
            Text = Localized.FirmwareUpdate,
            GestureRecognizers = { CreateEasterEggTap() }
        };
        SetStyle(firmwareUpdateLabel, "LabelSelriMexRegular24");
        content.Children.Add(firmwareUpdateLabel);

        var pleaseWaitLabel = new Label
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            HorizontalTextAlignment = TextAlignment.Center,
            CharacterSpacing = 0.24,
            MaxLines = 2,
            Margin = new Thickness(0),
            Text = Localized.FWUpdatePleaseWaitText,
            GestureRecognizers = { CreateEasterEggTap() }
        };
        SetStyle(pleaseWaitLabel, "LabelSelriMexLight12");
        content.Children.Add(pleaseWaitLabel);

        // A BindableLayout over DevicesList: one child per item, each built by
        // DeviceTemplate.LoadDataTemplate with this page as root. The tap recognizer is on the
        // whole stack, not on the items.
        var devicesList = new StackLayout
        {
            Margin = new Thickness(0, 54, 0, 0),
            Spacing = 24,
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Start,
            IsVisible = true,
            GestureRecognizers = { CreateEasterEggTap() }
        };
        devicesList.SetBinding(BindableLayout.ItemsSourceProperty, "DevicesList");
        BindableLayout.SetItemTemplate(devicesList, new DataTemplate(new DeviceTemplate { root = this }.LoadDataTemplate));
        content.Children.Add(devicesList);

        // EndAndExpand makes this icon take the remaining vertical space of the stack. That pushes
        // the icon and the warning label after it to the bottom of the panel.
        content.Children.Add(new Image
        {
            HorizontalOptions = LayoutOptions.Center,
            HeightRequest = 24,
            WidthRequest = 24,
            VerticalOptions = LayoutOptions.EndAndExpand,
            Source = ImageSource.FromFile("ic_fw_update_warning_swarm")
        });

        var warningLabel = new Label
        {
            Margin = new Thickness(0, 8, 0, 32),
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.End,
            CharacterSpacing = 0.28,
            HorizontalTextAlignment = TextAlignment.Center,
            TextColor = Colors.White,
            Text = Localized.FWUpdateWarningText
        };
        SetStyle(warningLabel, "LabelSelriMexLight12");
        // The warning switches to FWUpdateWarningForDualText while IsDualTransmitter matches
        // "True".
        warningLabel.Triggers.Add(CreateDualTransmitterTextTrigger(Localized.FWUpdateWarningForDualText));
        content.Children.Add(warningLabel);

        progressContainer.Children.Add(content);

        return progressContainer;
    }

    /// <summary>
    /// Creates the connecting overlay last, so it covers the other panels whenever IsLoading is
    /// true. Its busy indicator, background and title are fixed values. Only visibility and the
    /// easter egg command are bound.
    /// </summary>
    private ConnectingControl CreateSpinner()
    {
        spinner = new ConnectingControl
        {
            VerticalOptions = LayoutOptions.FillAndExpand,
            HorizontalOptions = LayoutOptions.FillAndExpand
        };
        Grid.SetRow(spinner, 0);
        Grid.SetColumn(spinner, 0);
        spinner.SetValue(ConnectingControl.IsBusyIndicatorVisibleProperty, true);
        spinner.SetValue(VisualElement.BackgroundProperty, GetStaticResource("PopUpBackground_FWUpdate_Swarm"));
        spinner.SetValue(ConnectingControl.StatusTitleProperty, Localized.Connecting);
        spinner.SetBinding(VisualElement.IsVisibleProperty, "IsLoading");
        spinner.SetBinding(ConnectingControl.EasterEggClickedCommandProperty, "EasterEggClickedCommand");

        return spinner;
    }

    /// <summary>
    /// Returns a new recognizer on each call, so each tappable element gets its own instance. The
    /// command binding resolves against that element's inherited context, so every tap reaches the
    /// same EasterEggClickedCommand.
    /// </summary>
    private static TapGestureRecognizer CreateEasterEggTap()
    {
        var tap = new TapGestureRecognizer();
        tap.SetBinding(TapGestureRecognizer.CommandProperty, "EasterEggClickedCommand");
        return tap;
    }

    /// <summary>
    /// Builds the Label trigger shared by the TX description, step one and the progress warning. It
    /// sets the given text while IsDualTransmitter matches "True". When the trigger deactivates,
    /// the label's own Text value returns.
    /// </summary>
    private static DataTrigger CreateDualTransmitterTextTrigger(string text)
    {
        return new DataTrigger(typeof(Label))
        {
            Binding = new Binding("IsDualTransmitter"),
            Value = "True",
            Setters =
            {
                new Setter { Property = Label.TextProperty, Value = text }
            }
        };
    }

    /// <summary>
    /// Applies a style by resource key. If the key is found nowhere, GetStaticResource returns null
    /// and Style is set to null, so the element is left unstyled.
    /// </summary>
    private void SetStyle(BindableObject target, string key)
    {
        target.SetValue(VisualElement.StyleProperty, GetStaticResource(key));
    }

    /// <summary>
    /// Looks up the key in the page Resources first, then in the current application's resources if
    /// an application exists. It returns null when neither has the key, so a misspelled key fails
    /// quietly.
    /// </summary>
    private object GetStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;

        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;

        return null;
    }
}
