using Xamarin.Forms;

namespace Lorrira.V4.App.Controls.Effects
{
    /// <summary>
    /// Lets the items of a list be reordered by dragging, where the platform's sortable-list effect
    /// is attached.
    /// </summary>
    public static class Sorting
    {
        public static readonly BindableProperty IsSortableProperty =
            BindableProperty.CreateAttached("IsSortable", typeof(bool), typeof(Sorting), false);

        public static bool GetIsSortable(BindableObject view) => (bool)view.GetValue(IsSortableProperty);
    }
}
