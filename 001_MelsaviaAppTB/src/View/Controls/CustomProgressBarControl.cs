/*
 * Draws a horizontal progress bar on a SkiaSharp canvas: a full-width rounded background with a
 * rounded, filled bar on top whose width follows Percentage. Every bindable property uses one
 * change callback that requests a repaint, so any binding update leads to a new OnPaintSurface
 * pass. That pass scales the corner radius from view units to canvas pixels. It then picks a flat
 * or gradient background depending on GradientMiddleBgColor, and paints the bar with a horizontal
 * gradient whose stops depend on GradientMiddleColor.
 */
using System;
using Microsoft.Maui.Graphics;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using SkiaSharp;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Melsavia.App.TB.View.Controls
{
public class CustomProgressBarControl : SKCanvasView
{
	/// <summary>
	/// When true and a middle bar color is set, painting replaces the alpha of the two outermost
	/// gradient stops.
	/// </summary>
	public static BindableProperty HasOpacityProperty =
		BindableProperty.Create("HasOpacity", typeof(bool), 
			typeof(CustomProgressBarControl),defaultValue: false,
			propertyChanged: OnPropertyChangedInvalidate);
	public bool HasOpacity
	{
		get => (bool)GetValue(HasOpacityProperty);
		set => SetValue(HasOpacityProperty, value);
	}

	/// <summary>
	/// Painting reads this as a fraction of the canvas width: 0.5 on a 400-pixel canvas fills 200
	/// pixels. The validator only rejects null.
	/// </summary>
	public static BindableProperty PercentageProperty =
		BindableProperty.Create("Percentage", typeof(float), 
			typeof(CustomProgressBarControl), defaultValue: 0f,
			validateValue: (_,value) => value != null,
			propertyChanged: OnPropertyChangedInvalidate);
	public float Percentage
	{
		get => (float)GetValue(PercentageProperty);
		set => SetValue(PercentageProperty, value);
	}


	/// <summary>
	/// Given in view units and rejected when negative; painting multiplies it by the canvas-to-view
	/// scale.
	/// </summary>
	public static BindableProperty CustomCornerRadiusProperty =
		BindableProperty.Create("CustomCornerRadius", typeof(float),
			typeof(CustomProgressBarControl), defaultValue: 5f,
			validateValue: (_, value) => value != null && (float)value >= 0,
	        propertyChanged: OnPropertyChangedInvalidate);
	public float CustomCornerRadius
	{
		get => (float)GetValue(CustomCornerRadiusProperty);
		set => SetValue(CustomCornerRadiusProperty, value);
	}

	/// <summary>
	/// Flat background fill, used only when GradientMiddleBgColor is null or white.
	/// </summary>
	public static BindableProperty BarBackgroundColorProperty =
		BindableProperty.Create(nameof(BarBackgroundColor),
			typeof(Color), typeof(CustomProgressBarControl), defaultValue: Colors.White,
			validateValue: (_, value) => value != null,
			propertyChanged: OnPropertyChangedInvalidate);
	public Color BarBackgroundColor
	{
		get => (Color)GetValue(BarBackgroundColorProperty);
		set => SetValue(BarBackgroundColorProperty, value);
	}

	public static BindableProperty GradientStartColorProperty =
		BindableProperty.Create(nameof(GradientStartColor),
			typeof(Color), typeof(CustomProgressBarControl), defaultValue: Colors.Black,
		         validateValue: (_, value) => value != null,
		         propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientStartColor
	{
		get => (Color)GetValue(GradientStartColorProperty);
		set => SetValue(GradientStartColorProperty, value);
	}

	/// <summary>
	/// This property has no validator and defaults to null. Null or white selects the two-stop bar
	/// gradient, and any other color selects the five-stop one.
	/// </summary>
	public static BindableProperty GradientMiddleColorProperty =
		BindableProperty.Create(nameof(GradientMiddleColor), typeof(Color), 
			typeof(CustomProgressBarControl), defaultValue:null,
			propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientMiddleColor
	{
		get => (Color)GetValue(GradientMiddleColorProperty);
		set => SetValue(GradientMiddleColorProperty, value);
	}

	public static BindableProperty GradientEndColorProperty =
		BindableProperty.Create(nameof(GradientEndColor), typeof(Color), 
			typeof(CustomProgressBarControl), defaultValue: Colors.Black,
	        validateValue: (_, value) => value != null,
	        propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientEndColor
	{
		get => (Color)GetValue(GradientEndColorProperty);
		set => SetValue(GradientEndColorProperty, value);
	}


	/// <summary>
	/// The three background gradient colors take effect only when GradientMiddleBgColor is
	/// something other than null or white.
	/// </summary>
	public static BindableProperty GradientStartBgColorProperty =
		BindableProperty.Create(nameof(GradientStartBgColor),
			typeof(Color), typeof(CustomProgressBarControl), defaultValue: Colors.Black,
	         validateValue: (_, value) => value != null,
	         propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientStartBgColor
	{
		get => (Color)GetValue(GradientStartBgColorProperty);
		set => SetValue(GradientStartBgColorProperty, value);
	}

	public static BindableProperty GradientMiddleBgColorProperty =
		BindableProperty.Create(nameof(GradientMiddleBgColor), typeof(Color),
			typeof(CustomProgressBarControl), defaultValue:null,
			propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientMiddleBgColor
	{
		get => (Color)GetValue(GradientMiddleBgColorProperty);
		set => SetValue(GradientMiddleBgColorProperty, value);
	}

	public static BindableProperty GradientEndBgColorProperty =
		BindableProperty.Create(nameof(GradientEndBgColor), typeof(Color),
			typeof(CustomProgressBarControl), defaultValue: Colors.Black,
	         validateValue: (_, value) => value != null,
	         propertyChanged: OnPropertyChangedInvalidate);

	public Color GradientEndBgColor
	{
		get => (Color)GetValue(GradientEndBgColorProperty);
		set => SetValue(GradientEndBgColorProperty, value);
	}


	/// <summary>
	/// Changing any registered property ends up here, so a new value on any of them causes a
	/// redraw.
	/// </summary>
	private static void OnPropertyChangedInvalidate(BindableObject bindable, object oldvalue, object newvalue)
	{
		var control = (CustomProgressBarControl)bindable;

		if (oldvalue != newvalue)
		{
			control.InvalidateSurface();
		}
	}

	protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
	{
		var info = e.Info;
		var canvas = e.Surface.Canvas;

		float width = (float)Width; 
		// Ratio of canvas pixels to view units. A 200-unit-wide view on a 600-pixel canvas gives
		// 3, so a radius of 5 becomes 15 pixels.
		float scale = CanvasSize.Width / width;
		float percentage = Percentage;
		float radiusScaled = CustomCornerRadius * scale;
		int height = e.Info.Height;
		// Fill width in pixels. On a 400-pixel canvas with percentage 0.25, Math.Floor(100) gives
		// 100. A value of exactly 100 maps straight to the full width.
		int barWidth = percentage == 100 ? info.Width : (int)Math.Floor(info.Width * percentage);

		// Clearing first stops a longer bar from the previous frame from showing when the
		// percentage drops.
		canvas.Clear();

		var backgroundBarRect = new SKRoundRect(new SKRect(0, 0, info.Width, height), radiusScaled, radiusScaled);
		var barRect = new SKRoundRect(new SKRect(0, 0, barWidth, height), radiusScaled, radiusScaled);

		SKPaint backgroundBarBrush;

		// A middle background color that is null or white means a single flat color; any other
		// value means a three-stop left-to-right gradient.
		if (GradientMiddleBgColor == null || GradientMiddleBgColor == Colors.White)
		{
			// Single background color
			backgroundBarBrush = new SKPaint
			{
				Color = BarBackgroundColor.ToSKColor(),
				IsAntialias = true
			};
		}
		else
		{
			// Gradient background
			var rect = new SKRect(0, 0, info.Width, info.Height);
			backgroundBarBrush = new SKPaint
			{
				Shader =  SKShader.CreateLinearGradient(
					new SKPoint(rect.Left, rect.Top),
					new SKPoint(rect.Right, rect.Top),
					new[] { GradientStartBgColor.ToSKColor(), GradientMiddleBgColor.ToSKColor(), GradientEndBgColor.ToSKColor() },
					new[] { 0f, 0.5f, 1f },
					SKShaderTileMode.Clamp)
			};
		}

		// The background is drawn before the bar, so the bar sits on top of it.
		canvas.DrawRoundRect(backgroundBarRect, backgroundBarBrush);

		using var barBrush = new SKPaint
		{
			IsAntialias = true
		};

		// The gradient spans the bar's own width, not the canvas width, so its colors compress as
		// the bar shrinks.
		var rectBar = new SKRect(0, 0, barWidth, info.Height);

		// With no middle color, the bar blends straight from the start color to the end color.
		if (GradientMiddleColor == null || GradientMiddleColor == Colors.White)
		{
			barBrush.Shader =SKShader.CreateLinearGradient(
				new SKPoint(rectBar.Left, rectBar.Top),
				new SKPoint(rectBar.Right, rectBar.Top),
				new[] { GradientStartColor.ToSKColor(), GradientEndColor.ToSKColor() },
				new[] { 0f, 1f },
				SKShaderTileMode.Clamp);
		}
		else
		{

			var barStartColor = GradientStartColor.ToSKColor();
			var barEndColor = GradientEndColor.ToSKColor();
			// The alpha depends on percentage: at 0.5 the start stop gets alpha 0 and the end stop
			// keeps 255.
			if (HasOpacity)
			{
				barStartColor =  barStartColor.WithAlpha(percentage >= 0 ? (byte)(0) : (byte)(255));
				barEndColor = barEndColor.WithAlpha(percentage >= 1 ? (byte)(0) : (byte)(255));
			}
			// The outer stops cover the first and last tenth of the bar, the start and end colors
			// sit at 10% and 90%, and the middle color sits at 50%.
			barBrush.Shader =SKShader.CreateLinearGradient(
				new SKPoint(rectBar.Left, rectBar.Top),
				new SKPoint(rectBar.Right, rectBar.Top),
				new[] { barStartColor, GradientStartColor.ToSKColor(), GradientMiddleColor.ToSKColor(), GradientEndColor.ToSKColor(), barEndColor },
				new[] { 0f, 0.1f, 0.5f, 0.9f, 1f },
				SKShaderTileMode.Clamp);
		}

		// The bar uses the same scaled radius as the background, so both of its ends are rounded.
		canvas.DrawRoundRect(barRect, barBrush);
	}
}
}
