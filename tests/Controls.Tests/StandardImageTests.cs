using System;
using System.IO;
using System.Threading.Tasks;
using MideDex.Xamarin.Controls.Controls;
using Xamarin.Forms;
using Xunit;

namespace Controls.Tests
{
    public class StandardImageTests
    {
        public StandardImageTests() => Start.Ensure();

        [Fact]
        public async Task LoadsAnImageAndKeepsItForItsCacheDuration()
        {
            var png = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3 };
            // A fresh file name per run, so no earlier file or cache entry shares the path.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            File.WriteAllBytes(path, png);

            var first = new StandardImage { Source = ImageSource.FromFile(path) };
            Assert.Equal(png, await first.ImageBytes);
            Assert.Equal(TimeSpan.FromDays(15), first.CacheDuration);

            // A new control on the same path still gets the first bytes, so the cached copy is
            // used, not the rewritten file.
            File.WriteAllBytes(path, new byte[] { 0 });
            var second = new StandardImage { Source = ImageSource.FromFile(path) };
            Assert.Equal(png, await second.ImageBytes);
            File.Delete(path);
        }
    }
}
