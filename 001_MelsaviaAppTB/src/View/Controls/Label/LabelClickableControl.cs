/*
 * A label that shows multi-line plain text followed by an underlined, link-style phrase, which
 * opens a URL in a browser when tapped. Changing NormalText or ClickableText rebuilds the whole
 * FormattedText through UpdateFormattedText. ClickableUrl is only read when a tap happens, and the
 * browser service is looked up once in the constructor.
 */
using Melsavia.App.TB.Services.WebBrowser;

namespace Melsavia.App.TB.View.Controls.Label;

public class LabelClickableControl : Microsoft.Maui.Controls.Label
{
    #region "Variables definition
    #region Private variables

    /// <summary>
    /// Resolved from the running application's services; GetService returns null when no
    /// IWebBrowsing is registered.
    /// </summary>
    private readonly IWebBrowsing _webBrowserManager;
    public static readonly Microsoft.Maui.Controls.BindableProperty NormalTextProperty = Microsoft.Maui.Controls.BindableProperty.Create(nameof(NormalText), typeof(string), typeof(LabelClickableControl), string.Empty, Microsoft.Maui.Controls.BindingMode.OneWay, propertyChanged: OnFormattedTextChanged);
    public static readonly Microsoft.Maui.Controls.BindableProperty ClickableTextProperty = Microsoft.Maui.Controls.BindableProperty.Create(nameof(ClickableText), typeof(string), typeof(LabelClickableControl), string.Empty, Microsoft.Maui.Controls.BindingMode.OneWay, propertyChanged: OnFormattedTextChanged);
    /// <summary>
    /// This property has no change callback because the tap handler reads the current value on
    /// every tap, so a new URL takes effect without rebuilding the spans.
    /// </summary>
    public static readonly Microsoft.Maui.Controls.BindableProperty ClickableUrlProperty = Microsoft.Maui.Controls.BindableProperty.Create(nameof(ClickableUrl), typeof(string), typeof(LabelClickableControl), string.Empty, Microsoft.Maui.Controls.BindingMode.OneWay);

    #endregion
    #endregion

    public LabelClickableControl()
    {
        // Application.Current and its handler must exist when the control is constructed, since
        // the service provider is reached through them.
        _webBrowserManager = Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetService<IWebBrowsing>(Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services);
        Padding = new Microsoft.Maui.Thickness(2);
        TextColor = Microsoft.Maui.Graphics.Colors.White;
        CharacterSpacing = 0.24;
        HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.Start;
        VerticalOptions = Microsoft.Maui.Controls.LayoutOptions.Center;
    }

    #region "Public Properties
    
    public string NormalText
    {
        get => (string)GetValue(NormalTextProperty);
        set => SetValue(NormalTextProperty, value);
    }

    public string ClickableText
    {
        get => (string)GetValue(ClickableTextProperty);
        set => SetValue(ClickableTextProperty, value);
    }
    
    public string ClickableUrl
    {
        get => (string)GetValue(ClickableUrlProperty);
        set => SetValue(ClickableUrlProperty, value);
    }

    #endregion
    #region Private functions

    #region BindableProperty Changed event

    /// <summary>
    /// Update Normal Text formatted
    /// </summary>
    /// <param name="bindable"></param>
    /// <param name="oldValue"></param>
    /// <param name="newValue"></param>
    private static void OnFormattedTextChanged(Microsoft.Maui.Controls.BindableObject bindable, object oldValue, object newValue)
    {
        ((LabelClickableControl)bindable).UpdateFormattedText();
    }

    /// <summary>
    /// Update Label Property and set Normal Text + Clickable Text
    /// </summary>
    private void UpdateFormattedText()
    {
        // With NormalText null or empty nothing is rebuilt, so FormattedText keeps its previous
        // content and ClickableText alone is never shown.
        if (!string.IsNullOrEmpty(NormalText))
        {
            // Set NormalText
            var formattedString = new Microsoft.Maui.Controls.FormattedString();
            // Each line becomes its own span followed by a newline span. For example, "A\nB" with
            // ClickableText "here" yields "A", "\n", "B", "\n", " here", which puts the link
            // phrase on a line of its own.
            var textLines = NormalText.Split('\n');
            foreach (var line in textLines)
            {
                formattedString.Spans.Add(new Microsoft.Maui.Controls.Span
                {
                    FontFamily = "selrimex-light",
                    FontSize = 12,
                    TextDecorations = Microsoft.Maui.TextDecorations.None,
                    Text = line,
                });
                formattedString.Spans.Add(new Microsoft.Maui.Controls.Span
                {
                    FontFamily = "selrimex-light",
                    FontSize = 12,
                    TextDecorations = Microsoft.Maui.TextDecorations.None,
                    Text = "\n",
                });
            }

            if (!string.IsNullOrEmpty(ClickableText))
            {
                // Set ClickableText
                var tapGestureRecognizer = new Microsoft.Maui.Controls.TapGestureRecognizer();
                // The recognizer is attached to the whole label rather than to the span, so a tap
                // anywhere on the label triggers it.
                tapGestureRecognizer.Tapped += async (sender, e) =>
                {
                    // An empty URL makes the tap do nothing instead of opening the browser.
                    if (!string.IsNullOrEmpty(ClickableUrl))
                    {
                        await _webBrowserManager.OpenBrowser(ClickableUrl);
                    }
                };
                var clickableSpan = new Microsoft.Maui.Controls.Span
                {
                    FontSize = 12,
                    FontAttributes = Microsoft.Maui.Controls.FontAttributes.Italic,
                    TextDecorations = Microsoft.Maui.TextDecorations.Underline,
                    Text = " " + ClickableText,
                };
                formattedString.Spans.Add(clickableSpan);
                // Removing earlier recognizers stops each rebuild from stacking another tap
                // handler, which would open the URL several times per tap.
                if (GestureRecognizers.Count > 0)
                {
                    GestureRecognizers.Clear();
                }

                GestureRecognizers.Add(tapGestureRecognizer);
            }
            // Assigning a new FormattedString replaces all spans from the previous update.
            FormattedText = formattedString;
        }
    }
    #endregion
    #endregion
}
