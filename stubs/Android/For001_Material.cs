// Stand-in for the Google Material components (Xamarin.Google.Android.Material) that the app's (001)
// tab bar renderer uses: the bottom navigation view with its menu, selected item, menu view and
// badges.
using Android.Runtime;

namespace Google.Android.Material.Badge
{
	/// <summary>A badge on a menu item: offsets, colour and visibility.</summary>
	public partial class BadgeDrawable : global::Android.Graphics.Drawables.Drawable
	{
		public BadgeDrawable () { }
		public BadgeDrawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int VerticalOffset { get; set; }
		public int HorizontalOffset { get; set; }
		public int BackgroundColor { get; set; }
		public bool IsVisible { get; private set; } = true;

		public void SetVisible (bool visible) => IsVisible = visible;
	}
}

namespace Google.Android.Material.Navigation
{
	/// <summary>A bar of menu items, one selected.</summary>
	public partial class NavigationBarView : global::Android.Views.ViewGroup
	{
		readonly Dictionary<int, Google.Android.Material.Badge.BadgeDrawable> badges = new Dictionary<int, Google.Android.Material.Badge.BadgeDrawable> ();

		public NavigationBarView (global::Android.Content.Context context) : base (context)
		{
			Menu = new BarMenu ();
		}

		public NavigationBarView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public global::Android.Views.IMenu Menu { get; }

		public int SelectedItemId { get; set; }

		public global::Android.Views.View MenuView { get; protected set; }

		public event EventHandler<ItemSelectedEventArgs> ItemSelected;

		/// <summary>The item's badge, made on first use.</summary>
		public Google.Android.Material.Badge.BadgeDrawable GetOrCreateBadge (int menuItemId)
		{
			if (!badges.TryGetValue (menuItemId, out var badge))
				badges [menuItemId] = badge = new Google.Android.Material.Badge.BadgeDrawable ();
			return badge;
		}

		/// <summary>The user taps an item: it becomes the selected one.</summary>
		public void Select (global::Android.Views.IMenuItem item)
		{
			SelectedItemId = item.ItemId;
			ItemSelected?.Invoke (this, new ItemSelectedEventArgs (true, item));
		}

		public partial class ItemSelectedEventArgs : EventArgs
		{
			public ItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem item)
			{
				Handled = handled;
				Item = item;
			}

			public bool Handled { get; set; }
			public global::Android.Views.IMenuItem Item { get; }
		}

		sealed class BarMenu : global::Android.Views.IMenu
		{
			readonly List<global::Android.Views.IMenuItem> items = new List<global::Android.Views.IMenuItem> ();

			public int Size () => items.Count;

			public global::Android.Views.IMenuItem GetItem (int index) => items [index];

			internal void Add (global::Android.Views.IMenuItem item) => items.Add (item);
		}

		sealed class BarMenuItem : global::Android.Views.IMenuItem
		{
			public BarMenuItem (int itemId) { ItemId = itemId; }

			public int ItemId { get; }
		}

		/// <summary>Adds an item to the bar's menu, with the next id (0, 1, 2...).</summary>
		public global::Android.Views.IMenuItem AddItem ()
		{
			var menu = (BarMenu)Menu;
			var item = new BarMenuItem (menu.Size ());
			menu.Add (item);
			return item;
		}
	}
}

namespace Google.Android.Material.BottomNavigation
{
	/// <summary>The view of the bottom bar's items.</summary>
	public partial class BottomNavigationMenuView : global::Android.Views.ViewGroup
	{
		public BottomNavigationMenuView (global::Android.Content.Context context) : base (context) { }
		public BottomNavigationMenuView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>The bottom navigation bar of a tabbed page.</summary>
	public partial class BottomNavigationView : Google.Android.Material.Navigation.NavigationBarView
	{
		public BottomNavigationView (global::Android.Content.Context context) : base (context)
		{
			MenuView = new BottomNavigationMenuView (context);
		}

		public BottomNavigationView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
