/*
 * Exposes a static Init method whose body is empty, so calling it does nothing.
 */
using Xamarin.Forms;

namespace MideDex.Xamarin.Controls
{
    public static class MideDexControls
    {
        public static void Init()
        {
        }
    }
}
