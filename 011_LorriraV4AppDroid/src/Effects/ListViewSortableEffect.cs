/*
 * Makes a Forms ListView reorderable on Android. It installs a DragListAdapter as the native
 * list's adapter and lets it handle long presses and drag events. Detaching restores the adapter
 * exposed as WrappedAdapter. Changes to the Sorting.IsSortable attached property switch dragging
 * on or off at run time.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Lorrira.V4.App.Controls.Effects;
using Lorrira.V4.App.Droid.Effects;
using Java.Lang;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Widget.AbsListView;
using Environment = System.Environment;
using ListView = Android.Widget.ListView;
using Object = Java.Lang.Object;
using View = Android.Views.View;

[assembly: ExportEffect(typeof(ListViewSortableEffect), "ListViewSortableEffect")]
namespace Lorrira.V4.App.Droid.Effects
{
    /// <summary>
    /// Android platform effect that lets the items of a ListView be reordered by dragging.
    /// </summary>
    public class ListViewSortableEffect : PlatformEffect
    {
        /// <summary>
        /// Shared by all three overrides; it is set only when the control is a native ListView.
        /// </summary>
        DragListAdapter _dragListAdapter;

        protected override void OnAttached()
        {
            var formsListView = Element as Xamarin.Forms.ListView;
            var listView = Control as ListView;

            if (listView != null)
            {
                // One object serves as adapter, drag listener and long-click listener, so the same
                // instance handles the row data, the long press and the drag events.
                _dragListAdapter = new DragListAdapter(listView, formsListView);

                listView.Adapter = _dragListAdapter;
                listView.SetOnDragListener(_dragListAdapter);
                listView.OnItemLongClickListener = _dragListAdapter;
            }
        }

        protected override void OnDetached()
        {
            var listView = Control as ListView;

            if (listView != null)
            {
                listView.Adapter = _dragListAdapter.WrappedAdapter;
            }
        }

        protected override void OnElementPropertyChanged(System.ComponentModel.PropertyChangedEventArgs args)
        {
            if (args.PropertyName == Controls.Effects.Sorting.IsSortableProperty.PropertyName)
                _dragListAdapter.DragDropEnabled = Controls.Effects.Sorting.GetIsSortable(Element);
        }
    }
}
