using System.Collections;
using System.Collections.Specialized;

namespace MideDex.Xamarin.Controls.Controls
{
    /// <summary>
    /// A collection that tells its changes: what the menu's ItemsSource takes.
    /// </summary>
    public interface INotifyCollectionChangedExtended : IEnumerable, INotifyCollectionChanged
    {
    }
}
