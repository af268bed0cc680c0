/*
 * Runs the element's SingleCommand on a click and its LongCommand on a long click of the native
 * control. Changes to IsBlockedGesture switch these handlers off and on. Touch handling clears the
 * block again when the finger lifts, or when it moves to the right of where it went down.
 * _attached keeps the handlers subscribed at most once.
 */
using Android.Content;
using Android.Views;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility.Platform.Android;
using Microsoft.Maui.Controls.Platform;
using System.ComponentModel;
using SwipeViewRenderer = Melsavia.App.TB.View.Renderers.SwipeViewRenderer;

namespace Melsavia.App.TB.Platforms.Android.Renderers;

public class Swarm2SwipeViewRenderer : Microsoft.Maui.Controls.Compatibility.Platform.Android.SwipeViewRenderer
{
    private bool _attached;
    /// <summary>
    /// X position of the last Down event; each Move is compared against it, not against the
    /// previous move.
    /// </summary>
    private float _lastX;
    private SwipeViewRenderer _element;

    public Swarm2SwipeViewRenderer(Context context) : base(context)
    {
    }

    protected override void OnElementChanged(ElementChangedEventArgs<SwipeView> e)
    {
        base.OnElementChanged(e);

        if (this.Control == null)
            return;

        // The element is taken on each change, so commands go to the current element.
        if (this.Element != null)
            _element = (SwipeViewRenderer)this.Element;

        // Attaches the handlers whatever IsBlockedGesture holds at this moment; a block takes
        // effect only on its next change.
        AttachEvents();
    }

    void Control_LongClick(object sender, EventArgs e)
    {
        _element.LongCommand?.Execute(_element.LongCommandParameter);
    }

    void Control_SingleClick(object sender, EventArgs e)
    {
        _element.SingleCommand?.Execute(_element.SingleCommandParameter);
    }
    
    protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        base.OnElementPropertyChanged(sender, e);

        if (e.PropertyName == nameof(SwipeViewRenderer.IsBlockedGesture))
        {
            // Detaching also makes the control non-clickable, so neither command runs until the
            // block is lifted.
            if (_element.IsBlockedGesture)
                this.DetachEvents();
            else
                this.AttachEvents();
        }
    }

    public override bool OnTouchEvent(MotionEvent e)
    {
        switch (e.Action)
        {
            case MotionEventActions.Up:
                if (_element.IsBlockedGesture)
                    _element.IsBlockedGesture = false;
                break;
            case MotionEventActions.Move:
                // For example, Down at x 100 and then Move to 120 clears the block, while a Move
                // to 80 leaves it in place.
                if (e.GetX() > _lastX)
                    _element.IsBlockedGesture = false;
                break;
            case MotionEventActions.Down:
                _lastX = e.GetX();
                break;
        }

        return base.OnTouchEvent(e);
    }

    private void AttachEvents()
    {
        if (_attached == false)
        {
            // Returning here leaves _attached false, so a later call can still attach once the
            // control exists.
            if (this.Control == null)
                return;

            this.Control.LongClick += Control_LongClick;
            this.Control.Click += Control_SingleClick;

            this.Control.LongClickable = true;
            this.Control.Clickable = true;

            _attached = true;
        }
    }

    private void DetachEvents()
    {
        if (_attached)
        {
            if (this.Control == null)
                return;

            this.Control.LongClick -= Control_LongClick;
            this.Control.Click -= Control_SingleClick;

            this.Control.LongClickable = false;
            this.Control.Clickable = false;

            _attached = false;
        }
    }
}
