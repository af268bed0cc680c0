using System.Windows.Input;

namespace Melsavia.App.TB.View.Effects;

/// <summary>
/// Gives a view a single-tap command and a long-press command, each with its own parameter, set as
/// attached properties next to the effect. The platform's gesture detector reports the gestures
/// through SendSingleTap and SendLongPress, which run the view's command when it can execute.
/// </summary>
public class GesturesEffect : RoutingEffect
{
    public static readonly BindableProperty SingleCommandProperty =
        BindableProperty.CreateAttached("SingleCommand", typeof(ICommand), typeof(GesturesEffect), null);

    public static readonly BindableProperty SingleCommandParameterProperty =
        BindableProperty.CreateAttached("SingleCommandParameter", typeof(object), typeof(GesturesEffect), null);

    public static readonly BindableProperty LongCommandProperty =
        BindableProperty.CreateAttached("LongCommand", typeof(ICommand), typeof(GesturesEffect), null);

    public static readonly BindableProperty LongCommandParameterProperty =
        BindableProperty.CreateAttached("LongCommandParameter", typeof(object), typeof(GesturesEffect), null);

    public static ICommand GetSingleCommand(BindableObject view) => (ICommand)view.GetValue(SingleCommandProperty);
    public static void SetSingleCommand(BindableObject view, ICommand value) => view.SetValue(SingleCommandProperty, value);

    public static object GetSingleCommandParameter(BindableObject view) => view.GetValue(SingleCommandParameterProperty);
    public static void SetSingleCommandParameter(BindableObject view, object value) => view.SetValue(SingleCommandParameterProperty, value);

    public static ICommand GetLongCommand(BindableObject view) => (ICommand)view.GetValue(LongCommandProperty);
    public static void SetLongCommand(BindableObject view, ICommand value) => view.SetValue(LongCommandProperty, value);

    public static object GetLongCommandParameter(BindableObject view) => view.GetValue(LongCommandParameterProperty);
    public static void SetLongCommandParameter(BindableObject view, object value) => view.SetValue(LongCommandParameterProperty, value);

    /// <summary>A single tap on the view: runs its single command. False when none could run.</summary>
    public static bool SendSingleTap(BindableObject view) =>
        Run(GetSingleCommand(view), GetSingleCommandParameter(view));

    /// <summary>A long press on the view: runs its long command. False when none could run.</summary>
    public static bool SendLongPress(BindableObject view) =>
        Run(GetLongCommand(view), GetLongCommandParameter(view));

    static bool Run(ICommand command, object parameter)
    {
        if (command == null || !command.CanExecute(parameter))
            return false;
        command.Execute(parameter);
        return true;
    }
}
