using System.IO;
using Lorrira.V4.App.Droid;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Droid.Tests
{
    /// <summary>
    /// The phone every test runs on: the app's resources installed, the card reader beside it,
    /// and the app started as Android starts it (MainActivity created, OnCreate).
    /// </summary>
    public static class Phone
    {
        private static readonly object Gate = new object();

        public static MainActivity Activity { get; private set; }
        public static QposReader.QposReader Reader { get; private set; }

        public static MainActivity Start()
        {
            lock (Gate)
            {
                if (Activity == null)
                {
                    Android.Content.Res.Resources.System.Load(typeof(Resource), Path.Combine(System.AppContext.BaseDirectory, "Resources"));
                    // the app's own data folder, which Android makes when the app is installed
                    Directory.CreateDirectory(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData));
                    XamarinFormsPlatform.FolderStorage.Root = Directory.CreateTempSubdirectory("droid-tests-").FullName;
                    Reader = QposReader.QposReader.Install();
                    Activity = new MainActivity();
                    Activity.PerformCreate(null);
                }
                return Activity;
            }
        }
    }
}
