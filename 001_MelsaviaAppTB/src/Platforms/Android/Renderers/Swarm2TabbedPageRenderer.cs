/*
 * Paints a short gradient bar under the selected bottom tab and shows a red badge on one tab while
 * IsPendingFWUpdateAvailable is true. The bar is drawn on the first layout for the tab already
 * selected. It is redrawn whenever a tab is selected through the item-selected handler, which then
 * passes the item on to the base navigation. Layout and badge updates do nothing while
 * bottomNavigationView is null.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Google.Android.Material.BottomNavigation;
using Google.Android.Material.Navigation;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Compatibility.Platform.Android.AppCompat;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Controls;
using AndroidX.AppCompat.Widget;
using Android.Graphics;
using TabbedPage = Microsoft.Maui.Controls.TabbedPage;
using System;
using CustomTabbedPage = Melsavia.App.TB.View.Controls.CustomTabbedPage;
using GradientDrawable = Android.Graphics.Drawables.GradientDrawable;
using Google.Android.Material.Badge;
using Android.App;
using DrawableOrientation = Android.Graphics.Drawables.GradientDrawable.Orientation;
using Color = Android.Graphics.Color;
using Application = Android.App.Application;
using Android.Graphics.Drawables;

namespace Melsavia.App.TB.Platforms.Android.Renderers;

public class Swarm2TabbedPageRenderer : TabbedPageRenderer
{
    private BottomNavigationView bottomNavigationView;
    private CustomTabbedPage customTabbedPage;
    /// <summary>
    /// Cleared by the first layout that finds the navigation view, even if no menu item matched, so
    /// that layout places the bar only once.
    /// </summary>
    private bool firstTime = true;

    public Swarm2TabbedPageRenderer(Context context) : base(context)
    {
    }

    protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        base.OnElementPropertyChanged(sender, e);

        if (e.PropertyName == CustomTabbedPage.IsPendingFWUpdateAvailableProperty.PropertyName)
            ShowFWUpdateBadge(customTabbedPage.IsPendingFWUpdateAvailable);
    }

    protected override void OnLayout(bool changed, int l, int t, int r, int b)
    {
        base.OnLayout(changed, l, t, r, b);

        if (firstTime && bottomNavigationView != null)
        {
            for (int i = 0; i < Element.Children.Count; i++)
            {
                var menuItem = bottomNavigationView.Menu.GetItem(i);
                if (bottomNavigationView.SelectedItemId == menuItem.ItemId)
                {
                    SetupBottomNavigationView(menuItem);
                    break;
                }
            }
            firstTime = false;
        }
    }

    private void ShowFWUpdateBadge(bool isUpdatePending)
    {
        if (bottomNavigationView != null)
        {
            // GetOrCreateBadge takes a menu item id, so the badge sits on the item whose id is 3;
            // the offsets are in pixels.
            var badge = bottomNavigationView.GetOrCreateBadge(3);
            badge.VerticalOffset = 50;
            badge.HorizontalOffset = 10;

            badge.BackgroundColor = (int) Color.Red;
            badge.SetVisible(isUpdatePending);
        }
    }

    void BottomNavigationView_NavigationItemSelected(object sender, NavigationBarView.ItemSelectedEventArgs e)
    {
        SetupBottomNavigationView(e.Item);
        OnNavigationItemSelected(e.Item);
    }

    private void SetupBottomNavigationView(IMenuItem item)
    {
        // Tabs share the width equally, the bar is half a tab wide and centered, and ItemId is
        // taken as the tab position. With a width of 1080 and 4 tabs, each tab is 270, the bar is
        // 135 and the side margin is (270-135)/2 = 67, so ItemId 1 gives left 337 and right 607.
        int displacementY = 8;
        int parentHeight = bottomNavigationView.Height - displacementY;

        var width = this.bottomNavigationView.Width / this.Element.Children.Count;

        var buttonViewWidth = width / 2;

        int leftPadding = item.ItemId * width + (width - buttonViewWidth) / 2;
        int rightPadding = width * (this.Element.Children.Count - (item.ItemId + 1)) + (width - buttonViewWidth) / 2;

        int padding = 40;

        GradientDrawable layer1 = new GradientDrawable(DrawableOrientation.LeftRight, new int[] { (int)new Color(102, 11, 253), (int)new Color(248, 59, 120) });
        layer1.SetShape(ShapeType.Rectangle);
        layer1.SetGradientType(GradientType.LinearGradient);
        layer1.SetGradientCenter(0f, 0.5f);
        layer1.SetGradientRadius(1f);

        LayerDrawable layerDrawable = new LayerDrawable(new Drawable[] { layer1 });

        // The top inset is the height minus 8 minus 40 and the bottom inset is 40, so the bar is
        // always displacementY (8) px tall and sits 40 px above the bottom edge.
        layerDrawable.SetLayerInset(0, leftPadding, parentHeight - padding, rightPadding, padding);

        // Setting the layered drawable as the menu view's background replaces its earlier
        // background on every selection.
        var menuView = this.bottomNavigationView.MenuView as BottomNavigationMenuView;
        if (menuView != null)
            menuView.SetBackground(layerDrawable);
    }
}
