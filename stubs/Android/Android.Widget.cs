// Plain stand-in of the Android host: android.widget as Xamarin.Android binds it (Android.Widget).
// Widgets keep their text, colours and adapter; the user's actions are the host's calls
// (PerformClick, OnEditorAction, PerformItemLongClick).
using System;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	public class TextView : View
	{
		public class EditorActionEventArgs : EventArgs
		{
		}

		public TextView (Context context) : base (context) { }

		public string Text { get; set; } = "";
		public Color CurrentTextColor { get; private set; } = Color.Black;
		public Color CurrentHintTextColor { get; private set; }
		public ImeAction ImeOptions { get; set; }

		public event EventHandler<EditorActionEventArgs> EditorAction;

		public void SetTextColor (Color color) => CurrentTextColor = color;
		public void SetHintTextColor (Color color) => CurrentHintTextColor = color;

		/// <summary>The user presses the keyboard's action key.</summary>
		public void OnEditorAction (ImeAction actionCode) => EditorAction?.Invoke (this, new EditorActionEventArgs ());
	}

	public class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) { }
	}

	public class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }

		public new class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	public interface IListAdapter
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem (int position);
		public abstract long GetItemId (int position);
		public abstract View GetView (int position, View convertView, ViewGroup parent);
		public void NotifyDataSetChanged () { }
	}

	public abstract class AdapterView : ViewGroup
	{
		public interface IOnItemLongClickListener
		{
			bool OnItemLongClick (AdapterView parent, View view, int position, long id);
		}

		protected AdapterView (Context context) : base (context) { }

		public IOnItemLongClickListener OnItemLongClickListener { get; set; }

		/// <summary>The user holds a finger on the row at the position.</summary>
		public bool PerformItemLongClick (View view, int position, long id) => OnItemLongClickListener?.OnItemLongClick (this, view, position, id) ?? false;
	}

	public abstract class AbsListView : AdapterView
	{
		protected AbsListView (Context context) : base (context) { }
	}

	/// <summary>A list whose rows are RowHeight pixels high, one under another from the top.</summary>
	public class ListView : AbsListView
	{
		public ListView (Context context) : base (context) { }

		public IListAdapter Adapter { get; set; }
		public int RowHeight { get; set; } = 100;

		public int PointToPosition (int x, int y)
		{
			var position = y / RowHeight;
			return Adapter == null || y < 0 || position >= Adapter.Count ? -1 : position;
		}
	}
}
