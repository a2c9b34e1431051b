using System.Collections;
using Android.Views;
using Android.Widget;
using Object = Java.Lang.Object;
using View = Android.Views.View;

namespace Lorrira.V4.App.Droid.Effects
{
    /// <summary>
    /// Wraps a list's adapter so its rows can be moved: a long press picks a row up, and dropping
    /// it on another row moves its item there in the list's items source.
    /// </summary>
    public class DragListAdapter : BaseAdapter, IListAdapter, View.IOnDragListener, AdapterView.IOnItemLongClickListener
    {
        private readonly ListView _listView;
        private readonly Xamarin.Forms.ListView _element;

        public DragListAdapter(ListView listView, Xamarin.Forms.ListView element)
        {
            _listView = listView;
            _element = element;
            // Captures the adapter set at construction; every count, item and view is delegated to
            // it, so the list must already have its adapter.
            WrappedAdapter = listView.Adapter;
        }

        public IListAdapter WrappedAdapter { get; }

        /// <summary>
        /// On by default. Turning it off only stops new drags; a drag already started still
        /// completes.
        /// </summary>
        public bool DragDropEnabled { get; set; } = true;

        public override int Count => WrappedAdapter.Count;

        public override Object GetItem(int position) => WrappedAdapter.GetItem(position);

        public override long GetItemId(int position) => WrappedAdapter.GetItemId(position);

        public override View GetView(int position, View convertView, ViewGroup parent) => WrappedAdapter.GetView(position, convertView, parent);

        public bool OnItemLongClick(AdapterView parent, View view, int position, long id)
        {
            // Only a non-generic IList source, such as List<T> or ObservableCollection<T>, can be
            // reordered. Returning false leaves the long press unconsumed.
            if (!DragDropEnabled || !(_element.ItemsSource is IList items))
                return false;
            var item = new DragItem(position, view, items[position]);
            // The DragItem travels as local state, which only this process can read; OnDrag uses
            // it to tell its own drags apart.
            return _listView.StartDragAndDrop(null, new View.DragShadowBuilder(view), item, 0);
        }

        public bool OnDrag(View v, DragEvent e)
        {
            // Drags that did not start here are declined, so they deliver no further events to
            // this list.
            if (!(e.LocalState is DragItem item))
                return false;
            // PointToPosition gives -1 over gaps and edges, and the last valid row is kept
            // instead.
            var position = _listView.PointToPosition((int)e.GetX(), (int)e.GetY());
            if (position >= 0)
                item.Index = position;
            // Dropping on the starting row changes nothing. Removing first and then inserting
            // moves A from 0 to 2 in A,B,C,D as B,C,A,D.
            if (e.Action == DragAction.Drop && item.Index != item.OriginalIndex && _element.ItemsSource is IList items)
            {
                items.RemoveAt(item.OriginalIndex);
                items.Insert(item.Index, item.Item);
                NotifyDataSetChanged();
            }
            // Returning true on the drag's start is what keeps Android sending the later move and
            // drop events here.
            return true;
        }
    }
}
