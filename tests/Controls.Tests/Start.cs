using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Controls.Tests
{
    /// <summary>The platform stand-in and the app, which holds the controls' style dictionaries.</summary>
    public static class Start
    {
        private static readonly object Gate = new object();

        public static void Ensure()
        {
            lock (Gate)
            {
                if (Application.Current != null)
                    return;
                XamarinFormsPlatform.Headless.Init();
                new Lorrira.V4.App.App();
            }
        }
    }
}
