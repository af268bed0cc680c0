/*
 * Declares the bindable properties of a navigation bar control, which has a left image and a right
 * item, each with its own size and command. Each property is registered once as a static
 * BindableProperty. Its CLR wrapper only reads and writes through GetValue and SetValue, so values
 * set in markup, by a binding or from code all end up in the same store. The constructor builds
 * the visual content with InitializeComponent, and every property keeps its registered default
 * until something assigns it.
 */
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace Melsavia.App.TB.View.Controls
{
    public partial class NavigationBarControl
    {
        /// <summary>
        /// Only calls InitializeComponent, so every property below starts at the default given in
        /// its BindableProperty.Create call.
        /// </summary>
        public NavigationBarControl()
        {
            InitializeComponent();
        }

        #region LeftSource

        /// <summary>
        /// The default is the string image name passed to Create, and the getter casts the stored
        /// object back to string.
        /// </summary>
        public static readonly BindableProperty LeftSourceProperty =
            BindableProperty.Create(nameof(LeftSource), typeof(string), typeof(NavigationBarControl), "ic_left_arrow_swarm");


        public string LeftSource
        {
            get { return (string)GetValue(LeftSourceProperty); }
            set { SetValue(LeftSourceProperty, value); }
        }

        /// <summary>
        /// Left width and height both default to 28. They are plain ints with no validation, so a
        /// zero or negative value is stored unchanged.
        /// </summary>
        public static readonly BindableProperty LeftSourceWidthProperty =
           BindableProperty.Create(nameof(LeftSourceWidth), typeof(int), typeof(NavigationBarControl), 28);

        public int LeftSourceWidth
        {
            get { return (int)GetValue(LeftSourceWidthProperty); }
            set { SetValue(LeftSourceWidthProperty, value); }
        }

        public static readonly BindableProperty LeftSourceHeightProperty =
               BindableProperty.Create(nameof(LeftSourceHeight), typeof(int), typeof(NavigationBarControl), 28);

        public int LeftSourceHeight
        {
            get { return (int)GetValue(LeftSourceHeightProperty); }
            set { SetValue(LeftSourceHeightProperty, value); }
        }


        /// <summary>
        /// The right item defaults to an image name, in the same way as the left source.
        /// </summary>
        public static readonly BindableProperty RightSourceProperty =
                BindableProperty.Create(nameof(RightSource), typeof(string), typeof(NavigationBarControl), "ic_logo_swarm");


        public string RightSource
        {
            get { return (string)GetValue(RightSourceProperty); }
            set { SetValue(RightSourceProperty, value); }
        }

        /// <summary>
        /// Defaults to the Image member of RightSourceTypeEnum, so the right item is treated as an
        /// image unless a caller changes this.
        /// </summary>
        public static readonly BindableProperty RightSourceTypeProperty =
                BindableProperty.Create(nameof(RightSourceType), typeof(RightSourceTypeEnum), typeof(NavigationBarControl), RightSourceTypeEnum.Image);


        public RightSourceTypeEnum RightSourceType
        {
            get { return (RightSourceTypeEnum)GetValue(RightSourceTypeProperty); }
            set { SetValue(RightSourceTypeProperty, value); }
        }

        /// <summary>
        /// Defaults to LayoutOptions.End, and any LayoutOptions value is accepted as it is.
        /// </summary>
        public static readonly BindableProperty RightSourceTextAlignProperty =
                BindableProperty.Create(nameof(RightSourceTextAlign), typeof(LayoutOptions), typeof(NavigationBarControl), LayoutOptions.End);


        public LayoutOptions RightSourceTextAlign
        {
            get { return (LayoutOptions)GetValue(RightSourceTextAlignProperty); }
            set { SetValue(RightSourceTextAlignProperty, value); }
        }

        /// <summary>
        /// Right width and height mirror the left pair, each defaulting to 28 with no range check.
        /// </summary>
        public static readonly BindableProperty RightSourceWidthProperty =
                BindableProperty.Create(nameof(RightSourceWidth), typeof(int), typeof(NavigationBarControl), 28);

        public int RightSourceWidth
        {
            get { return (int)GetValue(RightSourceWidthProperty); }
            set { SetValue(RightSourceWidthProperty, value); }
        }

        public static readonly BindableProperty RightSourceHeightProperty =
               BindableProperty.Create(nameof(RightSourceHeight), typeof(int), typeof(NavigationBarControl), 28);

        public int RightSourceHeight
        {
            get { return (int)GetValue(RightSourceHeightProperty); }
            set { SetValue(RightSourceHeightProperty, value); }
        }

        /// <summary>
        /// No default is passed to Create, so LeftCommand stays null until a caller sets or binds a
        /// command.
        /// </summary>
        public static readonly BindableProperty LeftCommandProperty =
                BindableProperty.Create(nameof(LeftCommand), typeof(ICommand), typeof(NavigationBarControl));

        public ICommand LeftCommand
        {
            get { return (ICommand)GetValue(LeftCommandProperty); }
            set { SetValue(LeftCommandProperty, value); }
        }

        /// <summary>
        /// Like LeftCommand, this has no default and is null until set or bound.
        /// </summary>
        public static readonly BindableProperty RightCommandProperty =
                BindableProperty.Create(nameof(RightCommand), typeof(ICommand), typeof(NavigationBarControl));

        public ICommand RightCommand
        {
            get { return (ICommand)GetValue(RightCommandProperty); }
            set { SetValue(RightCommandProperty, value); }
        }

        #endregion
    }
}
