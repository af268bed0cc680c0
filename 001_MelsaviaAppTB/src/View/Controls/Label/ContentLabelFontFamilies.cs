/*
 * Turns a single marked-up string into a label's formatted text, with one styled span per segment.
 * Setting ContentText fires OnContentTextChanged. That handler splits the text on "??", picks a
 * font for each piece from the marker it contains, strips that marker, and assigns the spans to
 * FormattedText, replacing whatever was shown before.
 */
namespace Melsavia.App.TB.View.Controls.Label;

public class ContentLabelFontFamilies : Microsoft.Maui.Controls.Label
{
    #region Public Properties

    public static readonly Microsoft.Maui.Controls.BindableProperty ContentTextProperty =
        Microsoft.Maui.Controls.BindableProperty.Create(nameof(ContentText), typeof(string), typeof(ContentLabelFontFamilies),
            propertyChanged: OnContentTextChanged);
    public string ContentText
    {
        get => (string)GetValue(ContentTextProperty);
        set => SetValue(ContentTextProperty, value);
    }

    private static void OnContentTextChanged(Microsoft.Maui.Controls.BindableObject bindable,
        object oldValue, object newValue)
    {
        var text = newValue.ToString();
        var italic = "'fi'";
        var bold_italic = "'fsbi'";
        var regular = "'fr'";
        // Splitting with StringSplitOptions.None keeps empty segments. For example, "Hello
        // ??'fi'world" gives "Hello " as a 14-point regular span and "world" as a 13-point italic
        // span, and a leading "??" adds an empty first span.
        var descriptionContents = text.Split(new[] { "??" }, StringSplitOptions.None);
        var formattedString = new Microsoft.Maui.Controls.FormattedString();
        
        foreach (var description in descriptionContents)
        {
            Microsoft.Maui.Controls.Span span;
            // The markers are tested in this order, so a segment holding both the italic and the
            // bold-italic marker is styled italic and only the italic marker is removed. Replace
            // drops every occurrence of the chosen marker.
            if (description.Contains(italic))
            {
                span = new Microsoft.Maui.Controls.Span
                {
                    Text = description.Replace(italic, string.Empty),
                    FontSize = 13,
                    FontFamily = "OpenSansItalic",
                    FontAttributes = Microsoft.Maui.Controls.FontAttributes.Italic,
                };
            }
            else if (description.Contains(bold_italic))
            {
                span = new Microsoft.Maui.Controls.Span
                {
                    Text = description.Replace(bold_italic, string.Empty),
                    FontSize = 13,
                    FontFamily = "OpenSansSemiBoldItalic",
                    FontAttributes = Microsoft.Maui.Controls.FontAttributes.Bold | Microsoft.Maui.Controls.FontAttributes.Italic,
                };
            }
            else if (description.Contains(regular))
            {
                // The regular marker gives the same style as an unmarked segment; this branch only
                // strips the marker from the text.
                span = new Microsoft.Maui.Controls.Span
                {
                    Text = description.Replace(regular, string.Empty),
                    FontSize = 14,
                    FontFamily = "OpenSansRegular",
                };
            }
            else
            {
                span = new Microsoft.Maui.Controls.Span
                {
                    Text = description,
                    FontSize = 14,
                    FontFamily = "OpenSansRegular",
                };
            }
            formattedString.Spans.Add(span);
        }
        ((ContentLabelFontFamilies)bindable).FormattedText = formattedString;
    }

    #endregion
}
