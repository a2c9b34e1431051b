// Plain stand-in of the Android host: android.view as Xamarin.Android binds it (Android.Views).
// Views keep what they are given (size, background, colours, children) so a test reads what
// would be drawn; nothing is drawn. The window's visible frame and global layout passes are set
// and dispatched by the host (VisibleDisplayFrame, ViewTreeObserver.DispatchOnGlobalLayout).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Android.Views
{
	[Flags]
	public enum GravityFlags
	{
		Right = 0x5,
	}

	public enum LayerType
	{
		Software = 1,
	}

	public enum DragAction
	{
		Started = 1,
		Drop = 3,
	}

	public sealed class DragEvent : Java.Lang.Object
	{
		public DragEvent (DragAction action, float x, float y, Java.Lang.Object localState)
		{
			Action = action;
			X = x;
			Y = y;
			LocalState = localState;
		}

		public DragAction Action { get; }
		public float X { get; }
		public float Y { get; }
		public Java.Lang.Object LocalState { get; }

		public float GetX () => X;
		public float GetY () => Y;
	}

	public sealed class ViewTreeObserver : Java.Lang.Object
	{
		public event EventHandler GlobalLayout;

		/// <summary>A layout pass of the window ends.</summary>
		public void DispatchOnGlobalLayout () => GlobalLayout?.Invoke (this, EventArgs.Empty);
	}

	public class View : Java.Lang.Object
	{
		public interface IOnDragListener
		{
			bool OnDrag (View v, DragEvent e);
		}

		public class DragShadowBuilder : Java.Lang.Object
		{
			public DragShadowBuilder (View view) { }
		}

		public View (Context context) { Context = context; }

		public Context Context { get; }
		public Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;
		public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver ();
		public ViewGroup Parent { get; internal set; }
		public View RootView => Parent?.RootView ?? this;

		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int[] Padding { get; private set; } = new int [4];

		public Drawable Background { get; set; }
		public bool Enabled { get; set; } = true;
		public bool DrawingCacheEnabled { get; set; }
		public float Elevation { get; set; }
		public float TranslationZ { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		/// <summary>What the window shows of the screen, less the system bars and the keyboard.</summary>
		public Rect VisibleDisplayFrame { get; set; } = new Rect ();

		internal IOnDragListener DragListener { get; private set; }

		public event EventHandler Click;

		public void SetBackground (Drawable background) => Background = background;

		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);

		public void SetLayerType (LayerType layerType, Paint paint) { }

		public void SetOnDragListener (IOnDragListener listener) => DragListener = listener;

		public void SetPadding (int left, int top, int right, int bottom) => Padding = new[] { left, top, right, bottom };

		public void BringToFront () { }

		public void GetWindowVisibleDisplayFrame (Rect outRect)
		{
			var frame = RootView.VisibleDisplayFrame;
			outRect.Left = frame.Left;
			outRect.Top = frame.Top;
			outRect.Right = frame.Right;
			outRect.Bottom = frame.Bottom;
		}

		public void Layout (int l, int t, int r, int b)
		{
			var changed = l != Left || t != Top || r != Right || b != Bottom;
			Left = l;
			Top = t;
			Right = r;
			Bottom = b;
			OnLayout (changed, l, t, r, b);
		}

		public virtual void Draw (Canvas canvas) { }

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }

		/// <summary>The user taps the view.</summary>
		public bool PerformClick ()
		{
			if (!Enabled)
				return false;
			Click?.Invoke (this, EventArgs.Empty);
			return true;
		}

		/// <summary>Starts a drag: the system hands it to this view's drag listener from here on (DispatchDrag).</summary>
		public bool StartDragAndDrop (Java.Lang.Object data, DragShadowBuilder shadowBuilder, Java.Lang.Object myLocalState, int flags)
		{
			DragState = myLocalState;
			return DispatchDrag (new DragEvent (DragAction.Started, 0, 0, myLocalState));
		}

		public Java.Lang.Object DragState { get; private set; }

		/// <summary>The system sends a drag event to the view.</summary>
		public bool DispatchDrag (DragEvent e) => DragListener?.OnDrag (this, e) ?? false;
	}

	/// <summary>A surface another engine draws on (video); nothing is drawn here.</summary>
	public class SurfaceView : View
	{
		public SurfaceView (Context context) : base (context) { }
	}

	public abstract class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }

		public IReadOnlyList<View> Children => children;

		public void AddView (View child)
		{
			child.Parent = this;
			children.Add (child);
		}

		public void RemoveAllViews ()
		{
			foreach (var child in children)
				child.Parent = null;
			children.Clear ();
		}

		public virtual void ChildDrawableStateChanged (View child) { }

		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;

			public LayoutParams (int width, int height) { }
		}
	}

	public sealed class Window : Java.Lang.Object
	{
		sealed class DecorViewGroup : ViewGroup
		{
			public DecorViewGroup (Context context) : base (context) { }
		}

		public Window (Context context) { DecorView = new DecorViewGroup (context); }

		public View DecorView { get; }
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Next = 5,
	}

	public sealed class InputMethodManager : Java.Lang.Object
	{
	}
}
