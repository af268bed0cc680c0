/*
 * A reusable title-bar view whose appearance is driven entirely by bindable properties: a back
 * button with its icon and command, title and subtitle text, a battery level with a percent label,
 * a game-platform label, and several visibility flags. Each CLR property is a thin wrapper over
 * GetValue/SetValue on its static BindableProperty, so values set from code and values arriving
 * through bindings share one store. Only Text and SubText change the value on the way out,
 * upper-casing it in their getters. The markup loaded by the constructor supplies the visual tree
 * that consumes these values.
 */
using Melsavia.App.TB.Converters;
using Melsavia.Core.Utilities;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls;

public partial class TitleBarControl : ContentView
{
    /// <summary>
    /// The default Style is looked up in Application.Current.Resources when this static field is
    /// initialised, on first use of the type, so the application and that resource key must already
    /// exist by then. That single Style object is the default for every instance.
    /// </summary>
    public static readonly BindableProperty TitleStyleProperty =
        BindableProperty.Create("TitleStyle", typeof(Style), typeof(TitleBarControl), (Style)Application.Current.Resources["OldAppTitleBarControlStyle"], propertyChanged: null, defaultBindingMode: BindingMode.OneWay);

    #region Back Button

    /// <summary>
    /// Back-button settings: IsBack starts false, so the button is off unless a caller turns it on.
    /// </summary>
    public static readonly BindableProperty IsBackProperty =
        BindableProperty.Create("IsBack", typeof(bool), typeof(TitleBarControl), false, BindingMode.OneWay);

    /// <summary>
    /// The default is an image name string rather than an ImageSource, so the consuming markup must
    /// resolve the name itself.
    /// </summary>
    public static readonly BindableProperty BackSourceProperty =
        BindableProperty.Create("BackSource", typeof(string), typeof(TitleBarControl), "ic_left_arrow", BindingMode.OneWay);

    /// <summary>
    /// Defaults to null, so until one is bound a tap on the back button runs no command from this
    /// control.
    /// </summary>
    public static readonly BindableProperty BackCommandProperty =
        BindableProperty.Create("BackCommand", typeof(ICommand), typeof(TitleBarControl), null, BindingMode.OneWay);

    #endregion

    #region Title

    /// <summary>
    /// The stored value keeps its original casing; only the CLR getter below upper-cases it.
    /// </summary>
    public static readonly BindableProperty TextProperty =
        BindableProperty.Create("Text", typeof(string), typeof(TitleBarControl), null, BindingMode.OneWay);

    public static readonly BindableProperty SubTextProperty =
        BindableProperty.Create("SubText", typeof(string), typeof(TitleBarControl), null, BindingMode.OneWay);

    #endregion

    #region Power

    /// <summary>
    /// TwoWay, so a binding can write a new level back to its source; the default is EMPTY.
    /// </summary>
    public static readonly BindableProperty PowerProperty =
        BindableProperty.Create("Power", typeof(BATTERY_LEVEL), typeof(TitleBarControl), BATTERY_LEVEL.EMPTY, BindingMode.TwoWay);

    /// <summary>
    /// Defaults to "100%" while Power defaults to EMPTY; nothing in this class keeps the two in
    /// step, so callers set both.
    /// </summary>
    public static readonly BindableProperty PowerPercentTextProperty =
        BindableProperty.Create("PowerPercentText", typeof(string), typeof(TitleBarControl), "100%", BindingMode.OneWay);

    #endregion

    #region Game Platform

    public static readonly BindableProperty GamePlatformProperty =
        BindableProperty.Create("GamePlatform", typeof(string), typeof(TitleBarControl), null, BindingMode.OneWay);

    #endregion

    #region SE2_ATTRIBUTE

    /// <summary>
    /// TwoWay like IsPowerVisible, unlike the OneWay platform and subtitle flags below.
    /// </summary>
    public static readonly BindableProperty IsLinkVisibleProperty =
        BindableProperty.Create("IsLinkVisible", typeof(bool), typeof(TitleBarControl), false, BindingMode.TwoWay);

    public static readonly BindableProperty IsPowerVisibleProperty =
        BindableProperty.Create("IsPowerVisible", typeof(bool), typeof(TitleBarControl), false, BindingMode.TwoWay);

    public static readonly BindableProperty IsGamePlatformVisibleProperty =
        BindableProperty.Create("IsGamePlatformVisible", typeof(bool), typeof(TitleBarControl), false, BindingMode.OneWay);

    public static readonly BindableProperty IsSubtitleTitleProperty =
        BindableProperty.Create("IsSubtitleTitle", typeof(bool), typeof(TitleBarControl), false, BindingMode.OneWay);

    #endregion

    /// <summary>
    /// The only visibility flag that defaults to true, so the battery shows unless it is switched
    /// off.
    /// </summary>
    public static readonly BindableProperty IsBatteryVisibleProperty =
        BindableProperty.Create("IsBatteryVisible", typeof(bool), typeof(TitleBarControl), true, BindingMode.OneWay);

    public Style TitleStyle
    {
        get
        {
            return (Style)GetValue(TitleStyleProperty);
        }
        set
        {
            SetValue(TitleStyleProperty, value);
        }
    }

    public bool IsBack
    {
        get
        {
            return (bool)GetValue(IsBackProperty);
        }
        set
        {
            SetValue(IsBackProperty, value);
        }
    }

    public string BackSource
    {
        get
        {
            return (string)GetValue(BackSourceProperty);
        }
        set
        {
            SetValue(BackSourceProperty, value);
        }
    }

    public ICommand BackCommand
    {
        get
        {
            return (ICommand)GetValue(BackCommandProperty);
        }
        set
        {
            SetValue(BackCommandProperty, value);
        }
    }

    public string Text
    {
        get
        {
            // Bindings read the property store directly, not through this getter, so only code
            // that reads Text gets the upper-cased form.
            string text = (string)GetValue(TextProperty);
            // Null and empty are returned unchanged, which avoids calling ToUpper on null.
            if (string.IsNullOrEmpty(text))
            {
                return text;
            }

            // Uses the current culture, e.g. "Settings" becomes "SETTINGS"; the stored value is
            // not modified.
            return text.ToUpper();
        }
        set
        {
            SetValue(TextProperty, value);
        }
    }

    public string SubText
    {
        get
        {
            // Same rule as Text: null or empty passes through, anything else comes back
            // upper-cased for callers using this getter.
            string subText = (string)GetValue(SubTextProperty);
            if (string.IsNullOrEmpty(subText))
            {
                return subText;
            }

            return subText.ToUpper();
        }
        set
        {
            SetValue(SubTextProperty, value);
        }
    }

    public BATTERY_LEVEL Power
    {
        get
        {
            return (BATTERY_LEVEL)GetValue(PowerProperty);
        }

        set
        {
            SetValue(PowerProperty, value);
        }
    }

    public string PowerPercentText
    {
        get
        {
            return (string)GetValue(PowerPercentTextProperty);
        }

        set
        {
            SetValue(PowerPercentTextProperty, value);
        }
    }

    public string GamePlatform
    {
        get
        {
            return (string)GetValue(GamePlatformProperty);
        }

        set
        {
            SetValue(GamePlatformProperty, value);
        }
    }

    public bool IsLinkVisible
    {
        get
        {
            return (bool)GetValue(IsLinkVisibleProperty);
        }

        set
        {
            SetValue(IsLinkVisibleProperty, value);
        }
    }

    public bool IsPowerVisible
    {
        get
        {
            return (bool)GetValue(IsPowerVisibleProperty);
        }

        set
        {
            SetValue(IsPowerVisibleProperty, value);
        }
    }

    public bool IsGamePlatformVisible
    {
        get
        {
            return (bool)GetValue(IsGamePlatformVisibleProperty);
        }

        set
        {
            SetValue(IsGamePlatformVisibleProperty, value);
        }
    }

    public bool IsSubtitleTitle
    {
        get
        {
            return (bool)GetValue(IsSubtitleTitleProperty);
        }

        set
        {
            SetValue(IsSubtitleTitleProperty, value);
        }
    }

    public bool IsBatteryVisible
    {
        get
        {
            return (bool)GetValue(IsBatteryVisibleProperty);
        }

        set
        {
            SetValue(IsBatteryVisibleProperty, value);
        }
    }

    public TitleBarControl()
    {
        // Builds the visual tree from the paired markup; until this runs, the named child elements
        // are not created.
        InitializeComponent();
    }
}
