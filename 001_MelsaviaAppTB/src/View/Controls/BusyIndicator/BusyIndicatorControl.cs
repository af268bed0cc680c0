/*
 * Draws a spinner with SkiaSharp: a ring whose sweep gradient of StartColor, MiddleColor and
 * EndColor turns while IsRunning is true. A dispatcher timer ticks every 16 ms, advances
 * rotationAngle and invalidates the surface, and OnPaintSurface then draws the ring at that angle.
 * The timer is started from the constructor, from OnHandlerChanged and from IsRunning changes.
 * timerActive keeps only one timer running, and the timer stops itself when the handler goes away
 * or IsRunning turns false.
 */
namespace Melsavia.App.TB.View.Controls.BusyIndicator;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Controls;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using SkiaSharp;
using Melsavia.Core;
using System;

public class BusyIndicatorControl : SKCanvasView
{
    public BusyIndicatorControl()
    {
        this.RunningAnimation();
    }
    
    /// <summary>
    /// Defaults to true, so a new indicator spins without being started.
    /// </summary>
    public static readonly BindableProperty IsRunningProperty = BindableProperty.Create(
        nameof(IsRunning), typeof(bool), typeof(BusyIndicatorControl), true, BindingMode.TwoWay, propertyChanged: OnIsRunningPropertyChanged);

    public bool IsRunning
    {
        get => (bool)this.GetValue(IsRunningProperty);
        set => this.SetValue(IsRunningProperty, value);
    }

    /// <summary>
    /// All three colors default to white, which gives a plain white ring until they are set.
    /// </summary>
    public static readonly BindableProperty StartColorProperty = BindableProperty.Create(
        nameof(StartColor), typeof(Color), typeof(BusyIndicatorControl), Colors.White, BindingMode.TwoWay, propertyChanged: OnStartColorPropertyChanged);

    public Color StartColor
    {
        get => (Color)this.GetValue(StartColorProperty);
        set => this.SetValue(StartColorProperty, value);
    }

    public static readonly BindableProperty MiddleColorProperty = BindableProperty.Create(
        nameof(MiddleColor), typeof(Color), typeof(BusyIndicatorControl), Colors.White, BindingMode.TwoWay, propertyChanged: OnMiddleColorPropertyChanged);

    public Color MiddleColor
    {
        get => (Color)this.GetValue(MiddleColorProperty);
        set => this.SetValue(MiddleColorProperty, value);
    }

    public static readonly BindableProperty EndColorProperty = BindableProperty.Create(
        nameof(EndColor), typeof(Color), typeof(BusyIndicatorControl), Colors.White, BindingMode.TwoWay, propertyChanged: OnEndColorPropertyChanged);

    public Color EndColor
    {
        get => (Color)this.GetValue(EndColorProperty);
        set => this.SetValue(EndColorProperty, value);
    }

    private static void OnStartColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (BusyIndicatorControl)bindable;
        if (control != null)
        {
            control.StartColor = (Color)newValue;
            // Redraws so the new color appears even when no timer is running.
            control.InvalidateSurface();
        }
    }

    private static void OnMiddleColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (BusyIndicatorControl)bindable;
        if (control != null)
        {
            control.MiddleColor = (Color)newValue;
            control.InvalidateSurface();
        }
    }

    private static void OnEndColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (BusyIndicatorControl)bindable;
        if (control != null)
        {
            control.EndColor = (Color)newValue;
            control.InvalidateSurface();
        }
    }

    private static void OnIsRunningPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var control = (BusyIndicatorControl)bindable;
        if (control != null)
        {
            control.IsRunning = (bool)newValue;
            // Each change starts a timer unless one is already ticking. Setting IsRunning to false
            // lets the timer reset the angle to 0, redraw once and stop.
            control.RunningAnimation();
        }
    }

    /// <summary>
    /// Angle in degrees, kept within 0 to below 360.
    /// </summary>
    private float rotationAngle = 0;
    /// <summary>
    /// Degrees added per tick; 2 degrees every 16 ms is one turn in 180 ticks, about 2.9 seconds.
    /// </summary>
    private float rotationSpeed = 2;
    /// <summary>
    /// True while a timer is scheduled; the timer clears it when it stops.
    /// </summary>
    private bool timerActive;

    protected override void OnHandlerChanged()
    {
        base.OnHandlerChanged();
        if (this.Handler != null)
        {
            this.RunningAnimation();
        }
    }

    private void RunningAnimation()
    {
        if (timerActive)
        {
            return;
        }

        timerActive = true;
        this.Dispatcher.StartTimer(TimeSpan.FromMilliseconds(16), () =>
        {
            // Without a handler the view is no longer on the platform. Clearing timerActive lets
            // OnHandlerChanged start a new timer once a handler returns.
            if (this.Handler == null)
            {
                timerActive = false;
                return false;
            }
            // While the app is in the background nothing is advanced or redrawn, but the timer
            // keeps ticking as long as IsRunning is true.
            if (GlobalState.Instance.IsAppInForeground)
            {
                if (IsRunning)
                {
                    // Wraps at 360, so 358 + 2 gives 0.
                    rotationAngle = (rotationAngle + rotationSpeed) % 360;
                }
                else
                {
                    rotationAngle = 0;
                }

                this.InvalidateSurface();
            }

            // Returning false stops the timer. If IsRunning is false and the app is in the
            // background at that tick, the angle stays where it was instead of resetting.
            timerActive = IsRunning;
            return IsRunning;
        });
    }

    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        base.OnPaintSurface(e);

        var info = e.Info;
        var canvas = e.Surface.Canvas;
        canvas.Clear();

        // Circle's parameters
        float strokeWidth = 5;
        // Half the smaller side minus the stroke width keeps the stroke inside the canvas; a 100
        // by 80 canvas gives 40 - 5 = 35.
        float radius = Math.Min(info.Width, info.Height) / 2 - strokeWidth;

        // Define the gradient
        var colors = new SKColor[] {
            StartColor.ToSKColor(),
            MiddleColor.ToSKColor(),
            EndColor.ToSKColor()
        };

        // Puts the start color at 0, the middle color halfway round and the end color at the full
        // turn. The sweep runs from rotationAngle to rotationAngle + 360, so the color bands turn
        // with the angle.
        var colorPositions = new float[] { 0.0f, 0.5f, 1.0f };

        // Create a sweep gradient
        var shader = SKShader.CreateSweepGradient(
            new SKPoint(info.Width / 2, info.Height / 2),
            colors,
            colorPositions,
            SKShaderTileMode.Repeat,
            rotationAngle,
            rotationAngle + 360);


        var paint = new SKPaint
        {
            Style = SKPaintStyle.Stroke,
            Shader = shader,
            StrokeWidth = strokeWidth,
            StrokeCap = SKStrokeCap.Round
        };

        // Draw the circle
        canvas.DrawCircle(info.Width / 2, info.Height / 2, radius, paint);
    }
}
