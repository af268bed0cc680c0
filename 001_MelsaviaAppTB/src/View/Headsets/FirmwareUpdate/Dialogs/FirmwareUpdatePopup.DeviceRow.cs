/*
 * Builds a device row as an activity indicator whose icon, spinning state, grayed state, title and
 * subtitle are bound to the row item's DeviceType, IsAnimationRunning, IsDisable, Name and
 * UpdateProgress. Two triggers on IsRunning swap the spinner's start, middle and end colours
 * between a running set and a stopped set. The converter and every colour are looked up by key
 * when the row is built, first in the resources of parentValues and then in the application's
 * resources.
 */
using Microsoft.Maui.Controls;
using Mopups.Pages;
using Melsavia.App.TB.View.Controls.BusyIndicator;

namespace Melsavia.App.TB.View.Headsets.FirmwareUpdate.Dialogs;
using Binding = Microsoft.Maui.Controls.Binding;

public partial class FirmwareUpdatePopup : PopupPage
{
    private sealed partial class DeviceRowBuilder
    {
        internal object LoadDataTemplate()
        {
            var indicator = new ActivityIndicatorWithTextOnTheRightControl();

            // The icon comes from passing DeviceType through a converter found by key, so a
            // missing converter key throws while the row is being built.
            indicator.SetBinding(ActivityIndicatorWithTextOnTheRightControl.IconProperty,
                new Binding("DeviceType", converter: (IValueConverter)FindResource("FirmwareUpdateDeviceTypeToIconConverter")));
            indicator.SetBinding(ActivityIndicatorWithTextOnTheRightControl.IsRunningProperty, "IsAnimationRunning");
            indicator.SetBinding(ActivityIndicatorWithTextOnTheRightControl.IsGrayedProperty, "IsDisable");
            indicator.SetBinding(ActivityIndicatorWithTextOnTheRightControl.TitleProperty, "Name");
            indicator.SetBinding(ActivityIndicatorWithTextOnTheRightControl.SubtitleProperty, "UpdateProgress");

            // There is one trigger for each IsRunning value, so the colours follow every change of
            // the bound IsAnimationRunning in both directions.
            var runningTrigger = new Trigger(typeof(ActivityIndicatorWithTextOnTheRightControl))
            {
                Property = ActivityIndicatorWithTextOnTheRightControl.IsRunningProperty,
                Value = true
            };
            runningTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.StartColorProperty, "FWUpdateSpinnerBackgroundStartColor_Swarm"));
            runningTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.MiddleColorProperty, "PrimaryRoyalPurple_Swarm"));
            runningTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.EndColorProperty, "FWUpdateSpinnerBackgroundEndColor_Swarm"));
            indicator.Triggers.Add(runningTrigger);

            var stoppedTrigger = new Trigger(typeof(ActivityIndicatorWithTextOnTheRightControl))
            {
                Property = ActivityIndicatorWithTextOnTheRightControl.IsRunningProperty,
                Value = false
            };
            stoppedTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.StartColorProperty, "PinkGradientEnd_Swarm"));
            stoppedTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.MiddleColorProperty, "PurpleGradientStart_Swarm"));
            stoppedTrigger.Setters.Add(CreateSetter(ActivityIndicatorWithTextOnTheRightControl.EndColorProperty, "PinkGradientEnd_Swarm"));
            indicator.Triggers.Add(stoppedTrigger);

            return indicator;
        }

        private Setter CreateSetter(BindableProperty property, string resourceKey)
        {
            // The resource is resolved now and the setter keeps that object, so changing the
            // dictionary entry later leaves existing setters unchanged.
            return new Setter { Property = property, Value = FindResource(resourceKey) };
        }

        private object FindResource(string key)
        {
            // The first element that has the key wins, so the order of parentValues sets priority,
            // and entries that are not a VisualElement are skipped.
            foreach (var parent in parentValues)
            {
                if (parent is VisualElement element && element.Resources.TryGetValue(key, out var value))
                    return value;
            }

            // Application resources are only a fallback, and are skipped when there is no current
            // application.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                return appValue;

            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
