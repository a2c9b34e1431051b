using System.Threading.Tasks;
using Plugin.Lorrira.Lottie;
using Utilities.Tests;
using Xunit;

namespace Controls.Tests
{
    public class LottieTests
    {
        [Fact]
        public async Task FetchesAnAnimationThenServesItFromTheCacheUntilCleared()
        {
            const string animation = "{\"v\":\"5.7.4\",\"fr\":30,\"layers\":[]}";
            using var server = new LoopbackServer(_ => (200, animation));
            var lottie = CrossLorriraLottie.Current;
            string url = server.BaseUri + "loader.json";

            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            // The second fetch came from the cache, so the server saw one request.
            Assert.Single(server.Hits);

            // Clearing this URL costs one new request, and ClearCache costs another.
            lottie.ClearCacheForURL(url);
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(2, server.Hits.Length);

            lottie.ClearCache();
            Assert.Equal(animation, await lottie.GetAnimationAsync(url));
            Assert.Equal(3, server.Hits.Length);
        }

        [Fact]
        public async Task BadAddressesAndBodiesGiveTheEmptyResultAndAreNotCached()
        {
            var lottie = CrossLorriraLottie.Current;
            // A non-HTTP scheme yields the empty string instead of throwing.
            Assert.Equal("", await lottie.GetAnimationAsync("ftp://example.invalid/a.json"));

            using var notJson = new LoopbackServer(_ => (200, "<html>busy</html>"));
            Assert.Equal("", await lottie.GetAnimationAsync(notJson.BaseUri + "a.json"));
            Assert.Equal("", await lottie.GetAnimationAsync(notJson.BaseUri + "a.json"));
            // Two hits for two calls show that a body that is not JSON is never cached.
            Assert.Equal(2, notJson.Hits.Length);

            using var missing = new LoopbackServer(_ => (404, "{}"));
            // A 404 also yields the empty string, even with a JSON body.
            Assert.Equal("", await lottie.GetAnimationAsync(missing.BaseUri + "a.json"));
        }
    }
}
