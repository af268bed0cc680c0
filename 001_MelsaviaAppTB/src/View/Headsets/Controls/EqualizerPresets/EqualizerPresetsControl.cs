/*
 * Builds a preset picker whose visual tree is assembled once, in code, when the control is
 * constructed. A title label and two item lists read their text and items from this control's own
 * bindable properties, so callers supply data by binding PresetTitle, PresetModeList and
 * AdvancedPresetModeList. Rows in both lists are produced by the same data template selector taken
 * from the application resources. The edit-mode command clears edit mode across the advanced list
 * before switching it on for the chosen item.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Maui.Controls.Shapes;
using Melsavia.App.TB.TB_Localization;
using Melsavia.App.TB.Workarounds;
using Melsavia.Core.Products;

namespace Melsavia.App.TB.View.Headsets.Controls.EqualizerPresets;
using Binding = Microsoft.Maui.Controls.Binding;

public class EqualizerPresetsControl<T> : ContentView
{
    /// <summary>
    /// Empty until bound, which leaves the title label blank, and two-way by default.
    /// </summary>
    public static readonly BindableProperty PresetTitleProperty =
        BindableProperty.Create(nameof(PresetTitle), typeof(string),
            typeof(EqualizerPresetsControl<T>), string.Empty, BindingMode.TwoWay);

    /// <summary>
    /// Null until bound; the basic list binds its items source here, so adds and removes on the
    /// collection appear as rows.
    /// </summary>
    public static readonly BindableProperty PresetModeListProperty =
        BindableProperty.Create(nameof(PresetModeList), typeof(ObservableCollection < Option<T>>),
            typeof(EqualizerPresetsControl<T>), default(ObservableCollection<Option<T>>), BindingMode.OneWay);

    /// <summary>
    /// Items in this collection are the ones whose edit mode the edit-mode command resets.
    /// </summary>
    public static readonly BindableProperty AdvancedPresetModeListProperty =
        BindableProperty.Create(nameof(AdvancedPresetModeList), typeof(ObservableCollection < Option<T>>),
            typeof(EqualizerPresetsControl<T>), default(ObservableCollection<Option<T>>), BindingMode.OneWay);

    /// <summary>
    /// Each of the four command properties starts null and defaults to two-way binding.
    /// </summary>
    public static readonly BindableProperty PresetClickedCommandProperty =
        BindableProperty.Create(nameof(PresetClickedCommand), typeof(ICommand),
            typeof(EqualizerPresetsControl<T>), default(ICommand), BindingMode.TwoWay);

    public static readonly BindableProperty PresetEditedClickedCommandProperty =
        BindableProperty.Create(nameof(PresetEditedClickedCommand), typeof(ICommand),
            typeof(EqualizerPresetsControl<T>), default(ICommand), BindingMode.TwoWay);

    public static readonly BindableProperty PresetDeletedClickedCommandProperty =
        BindableProperty.Create(nameof(PresetDeletedClickedCommand), typeof(ICommand),
            typeof(EqualizerPresetsControl<T>), default(ICommand), BindingMode.TwoWay);

    public static readonly BindableProperty CreatePresetClickedCommandProperty =
        BindableProperty.Create(nameof(CreatePresetClickedCommand), typeof(ICommand),
            typeof(EqualizerPresetsControl<T>), default(ICommand), BindingMode.TwoWay);

    /// <summary>
    /// Backing field for the edit-mode command, created on first read and then reused.
    /// </summary>
    private ICommand _presetEditModeCommand;

    public EqualizerPresetsControl()
    {
        // Runs once; later changes reach the view through bindings rather than by rebuilding the
        // tree.
        Content = CreateContent();
    }

    public string PresetTitle
    {
        get => (string)GetValue(PresetTitleProperty);
        set => SetValue(PresetTitleProperty, value);
    }

    public ObservableCollection<Option<T>> PresetModeList
    {
        get => (ObservableCollection<Option<T>>)GetValue(PresetModeListProperty);
        set => SetValue(PresetModeListProperty, value);
    }

    public ObservableCollection<Option<T>> AdvancedPresetModeList
    {
        get => (ObservableCollection<Option<T>>)GetValue(AdvancedPresetModeListProperty);
        set => SetValue(AdvancedPresetModeListProperty, value);
    }

    public ICommand PresetClickedCommand
    {
        get => (ICommand)GetValue(PresetClickedCommandProperty);
        set => SetValue(PresetClickedCommandProperty, value);
    }

    public ICommand PresetEditedClickedCommand
    {
        get => (ICommand)GetValue(PresetEditedClickedCommandProperty);
        set => SetValue(PresetEditedClickedCommandProperty, value);
    }

    public ICommand PresetDeletedClickedCommand
    {
        get => (ICommand)GetValue(PresetDeletedClickedCommandProperty);
        set => SetValue(PresetDeletedClickedCommandProperty, value);
    }

    public ICommand CreatePresetClickedCommand
    {
        get => (ICommand)GetValue(CreatePresetClickedCommandProperty);
        set => SetValue(CreatePresetClickedCommandProperty, value);
    }

    /// <summary>
    /// Toggles edit mode on the tapped option: if it is already editing, it is switched off and
    /// nothing else changes. Otherwise every advanced item is cleared first, then the option is
    /// switched on. For example, with A editing, tapping B clears A and sets B, and tapping B again
    /// clears B.
    /// </summary>
    public ICommand PresetEditModeCommand => _presetEditModeCommand ??= new Command<Option<T>>(
        args =>
        {
            if (args.IsInEditMode)
            {
                args.IsInEditMode = false;
            }
            else
            {
                // All is used only to visit every item: the predicate always returns true, so
                // enumeration never stops early.
                AdvancedPresetModeList.All(item =>
                {
                    item.IsInEditMode = false;
                    return true;
                });

                args.IsInEditMode = true;
                // Requested only on the path that turns edit mode on; switching it off does not
                // trigger a re-measure.
                MauiWorkarounds.InvalidateScrollViewMeasure(this);
            }
        });

    private Microsoft.Maui.Controls.View CreateContent()
    {
        // With the control as BindingContext, children without an explicit source also resolve
        // paths against this control's properties.
        var content = new StackLayout
        {
            Spacing = 0,
            BindingContext = this
        };

        // Children stack in this order: title, basic presets, then advanced presets.
        content.Children.Add(CreateTitlePresetLabel());

        content.Children.Add(CreateBasicPresetList());

        content.Children.Add(CreateAdvancedcPresetList());

        return content;
    }

    private Label CreateTitlePresetLabel()
    {
        // The style key must exist in the application resources, since it is looked up at
        // construction time.
        var presetTitle = new Label
        {
            CharacterSpacing = 1.12,
            TextTransform = TextTransform.Uppercase,
            Text = Localized.Game,
            Style = (Style)Application.Current.Resources["LabelSelriMexMedium14"]
        };
        // The binding takes over Text, so the localized initial text is replaced by PresetTitle's
        // current value.
        presetTitle.SetBinding(Label.TextProperty, new Binding(nameof(PresetTitle), source: this));
        return presetTitle;
    }

    /// <summary>
    /// Uppercase section heading with 12 units of space above and 10 below.
    /// </summary>
    private Label CreateDefaultPresetLabel()
    {
        var label = new Label
        {
            Margin = new Thickness(0, 12, 0, 10),
            CharacterSpacing = 0.6,
            TextTransform = TextTransform.Uppercase,
            Text = Localized.DefaultPresets,
            Style = (Style)Application.Current.Resources["LabelSelriMexLight12"]
        };
        return label;
    }

    private Label CreateCustomtPresetLabel()
    {
        var label = new Label
        {
            Margin = new Thickness(0, 12, 0, 10),
            CharacterSpacing = 0.6,
            TextTransform = TextTransform.Uppercase,
            Text = Localized.CustomPresets,
            Style = (Style)Application.Current.Resources["LabelSelriMexLight12"]
        };

        return label;
    }


    /// <summary>
    /// Inset by 8 on each side and top-aligned, with no spacing between rows.
    /// </summary>
    private StackLayout CreateBasicPresetList()
    {
        var list = new StackLayout()
        {
            Margin = new Thickness(8, 0, 8, 0),
            HorizontalOptions = LayoutOptions.FillAndExpand,
            VerticalOptions = LayoutOptions.Start,
            Spacing = 0
        };

        var dataTemplate =
            (DataTemplateSelector)Application.Current.Resources["EqRadioButtonSwipeWithDeleteSelector_Swarm"];

        // BindableLayout creates one child per item and follows collection changes when the source
        // is an ObservableCollection.
        list.SetBinding(BindableLayout.ItemsSourceProperty,
            new Binding(nameof(PresetModeList), source: this));
        BindableLayout.SetItemTemplateSelector(list, dataTemplate);
        

        return list;
    }


    /// <summary>
    /// Uses the same template selector as the basic list, but has no side inset and fills
    /// horizontally without expanding.
    /// </summary>
    private StackLayout CreateAdvancedcPresetList()
    {
        var list = new StackLayout
        {
            HorizontalOptions = LayoutOptions.Fill,
            VerticalOptions = LayoutOptions.Start,
            Spacing = 0
        };

        var dataTemplate =
            (DataTemplateSelector)Application.Current.Resources["EqRadioButtonSwipeWithDeleteSelector_Swarm"];

        list.SetBinding(BindableLayout.ItemsSourceProperty,
            new Binding(nameof(AdvancedPresetModeList), source: this));
        BindableLayout.SetItemTemplateSelector(list, dataTemplate);

        return list;
    }
}
