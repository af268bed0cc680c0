/*
 * Draws a horizontal progress bar as a Grid holding two stacked BoxViews: a white rounded
 * background track and a colored foreground bar on top of it. The constructor builds both views,
 * and OnPropertyChanged keeps them in step with the three bindable properties and the control's
 * laid-out Width. The foreground's WidthRequest is the fraction Progress of Width, so the bar
 * grows from the left edge as Progress rises toward 1.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Runtime.CompilerServices;
using Melsavia.Core.Utilities;
using Microsoft.Maui.Layouts;

namespace Melsavia.App.TB.View.Controls
{
    public class ProgressBar : Grid
    {
        private static double HEIGHT_PROGRESS_BAR = 10;
        private static string ProgressBarColor = "#7d7e81";
        private static string WhiteColor = "#FFFFFF";
        /// <summary>
        /// Progress is a fraction of the full width, default 0; it is used as given, so 1.5 on a
        /// 200-wide control requests a width of 300.
        /// </summary>
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create("Progress", typeof(double), typeof(ProgressBar), (double)0);
        public static readonly BindableProperty ProgressColorProperty = BindableProperty.Create("ProgressColor", typeof(Color), typeof(ProgressBar), Color.FromHex(ProgressBarColor));
        public static readonly BindableProperty HeightProgressBarProperty = BindableProperty.Create("HeightProgressBar", typeof(double), typeof(ProgressBar), HEIGHT_PROGRESS_BAR);
        public double Progress
        {
            get => (double)GetValue(ProgressProperty);
            set => SetValue(ProgressProperty, value);
        }

        public Color ProgressColor
        {
            get => (Color)GetValue(ProgressColorProperty);
            set => SetValue(ProgressColorProperty, value);
        }

        public double HeightProgressBar
        {
            get => (double)GetValue(HeightProgressBarProperty);
            set => SetValue(HeightProgressBarProperty, value);
        }

        private BoxView _ProgressBar { get; set; }
        private BoxView _ProgressBarBackground { get; set; }

        public ProgressBar()
        {
            CreateProgressView();
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Until layout runs, Width is -1 in MAUI, so the Width >= 0 check defers sizing; the
            // later Width change then applies the current Progress.
            if (propertyName == nameof(Progress) || propertyName == nameof(Width))
            {
                if (Width >= 0)
                {
                    if (_ProgressBar == null)
                    {
                        CreateProgressView();
                    }

                    _ProgressBarBackground.HeightRequest = HeightProgressBar;

                    // Progress within 0.001 of 0 or 1 snaps to empty or full width; otherwise, for
                    // example, Width 200 and Progress 0.25 give a WidthRequest of 50.
                    if (Melsavia.Core.Utilities.Utilities.Equal(Progress, 0, 0.001))
                    {
                        _ProgressBar.WidthRequest = 0;
                    }
                    else if (Melsavia.Core.Utilities.Utilities.Equal(Progress, 1, 0.001))
                    {
                        _ProgressBar.WidthRequest = Width;
                    }
                    else
                    {
                        _ProgressBar.WidthRequest = Width * Progress;
                    }
                }
            }
            else if (propertyName == nameof(ProgressColor))
            {
                _ProgressBar.BackgroundColor = ProgressColor;
            }
            else if (propertyName == nameof(HeightProgressBar))
            {
                _ProgressBar.HeightRequest = HeightProgressBar;
            }
        }

        private void CreateProgressView()
        {
            var boxview = new BoxView()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Color.FromHex(WhiteColor),
                CornerRadius = 3,
                HeightRequest = HeightProgressBar,
            };
            _ProgressBarBackground = boxview;
            // The background is added first so the bar, later in Children, draws over it in the
            // same Grid cell.
            Children.Add(_ProgressBarBackground);

            // StartAndExpand pins the bar to the left and lets WidthRequest set its size, instead
            // of stretching it across the cell like the background.
            boxview = new BoxView()
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = HeightProgressBar,
                CornerRadius = 3,
                BackgroundColor = ProgressColor,
            };
            _ProgressBar = boxview;
            Children.Add(_ProgressBar);
        }
    }
}
