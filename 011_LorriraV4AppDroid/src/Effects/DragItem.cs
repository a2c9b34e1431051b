/*
 * Carries one list row for a drag: its native view, its data item and an index. Index is settable,
 * while OriginalIndex keeps the value passed to the constructor.
 */
using Android.Views;
using Java.Lang;

namespace Lorrira.V4.App.Droid.Effects
{
    public class DragItem : Object
    {
        public DragItem(int index, View view, object dataItem)
        {
            OriginalIndex = Index = index;
            View = view;
            Item = dataItem;
        }

        public int Index { get; set; }
        public int OriginalIndex { get; }
        public object Item { get; }

        public View View { get; }
    }

}
