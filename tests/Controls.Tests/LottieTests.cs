using System.Text;
using System.Threading.Tasks;
using Plugin.Lorrira.Lottie;
using Xunit;

namespace Controls.Tests
{
    public class LottieTests
    {
        [Fact]
        public async Task FetchesAnAnimationThenServesItFromTheCacheUntilCleared()
        {
            const string animation = "{\"v\":\"5.7.4\",\"fr\":30,\"layers\":[]}";
            using var server = new LoopbackServer(Encoding.UTF8.GetBytes(animation));
            var lottie = CrossLorriraLottie.Current;
            string url = server.Url + "loader.json";

            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(1, server.Hits);

            lottie.ClearCacheForURL(url);
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(2, server.Hits);

            lottie.ClearCache();
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(3, server.Hits);
        }

        [Fact]
        public async Task BadAddressesAndBodiesGiveTheEmptyResultAndAreNotCached()
        {
            var lottie = CrossLorriraLottie.Current;
            Assert.Equal("", await lottie.GetAnimationAsync("ftp://example.invalid/a.json"));

            using var notJson = new LoopbackServer(Encoding.UTF8.GetBytes("<html>busy</html>"));
            Assert.Equal("", await lottie.GetAnimationAsync(notJson.Url + "a.json"));
            Assert.Equal("", await lottie.GetAnimationAsync(notJson.Url + "a.json"));
            Assert.Equal(2, notJson.Hits);

            using var missing = new LoopbackServer(Encoding.UTF8.GetBytes("{}"), 404);
            Assert.Equal("", await lottie.GetAnimationAsync(missing.Url + "a.json"));
        }
    }
}
