using Melsavia.Launcher;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Melsavia.Tests.App;

/// <summary>
/// The user's touches on a page's own controls, delivered on the app's main thread as the platform
/// delivers them: a button's click, a tap gesture, a slider's drag, an entry's text.
/// </summary>
internal static class UserInput
{
    /// <summary>The first control of type T under the element (itself included) that matches.</summary>
    public static T Find<T>(IVisualTreeElement root, Func<T, bool> match = null) where T : class
        => root.GetVisualTreeDescendants().OfType<T>().FirstOrDefault(c => match == null || match(c));

    /// <summary>The controls of type T under the element.</summary>
    public static List<T> FindAll<T>(IVisualTreeElement root, Func<T, bool> match = null) where T : class
        => root.GetVisualTreeDescendants().OfType<T>().Where(c => match == null || match(c)).ToList();

    public static void Click(IButtonController button)
        => AndroidHost.RunOnMainThread(button.SendClicked);

    /// <summary>A tap on the view: each of its tap gesture recognizers fires (command and Tapped).</summary>
    public static void Tap(Microsoft.Maui.Controls.View view)
        => AndroidHost.RunOnMainThread(() =>
        {
            var sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            var arguments = new object[sendTapped.GetParameters().Length];
            arguments[0] = view;
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
                sendTapped.Invoke(tap, arguments);
        });

    /// <summary>The finger puts the slider's thumb down, moves it to the value and lets go.</summary>
    public static void Drag(Slider slider, double value)
        => AndroidHost.RunOnMainThread(() =>
        {
            ((ISliderController)slider).SendDragStarted();
            slider.Value = value;
            ((ISliderController)slider).SendDragCompleted();
        });

    /// <summary>The user types the text into the entry and confirms it.</summary>
    public static void Type(Entry entry, string text)
        => AndroidHost.RunOnMainThread(() =>
        {
            entry.Text = text;
            entry.SendCompleted();
        });

    /// <summary>The user types the text into the editor and confirms it.</summary>
    public static void Type(Editor editor, string text)
        => AndroidHost.RunOnMainThread(() =>
        {
            editor.Text = text;
            editor.SendCompleted();
        });
}
