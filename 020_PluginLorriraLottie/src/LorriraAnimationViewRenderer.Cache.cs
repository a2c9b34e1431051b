using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.Lorrira.Lottie
{
    /// <summary>
    /// The renderer's cache half, shared by every platform: what CrossLorriraLottie.Current offers.
    /// The drawing half (LorriraAnimationViewRenderer.cs) is Android's.
    /// </summary>
    public partial class LorriraAnimationViewRenderer : ILorriraAnimationViewRenderer
    {
        static HttpRequest _httpRequest;

        static HttpRequest HttpRequestClient => _httpRequest ?? (_httpRequest = new HttpRequest());

        /// <summary>
        /// Downloads run one after another, each storing its result in the cache.
        /// </summary>
        private async Task MakeCache(IList<string> urls)
        {
            foreach (string url in urls)
            {
                await HttpRequestClient.StarRequestAsync(url);
            }
        }
        public void InitCache(IList<string> urls)
        {
            // Fire and forget: returns at once and failures inside are only logged.
            _ = MakeCache(urls);
        }

        public void ClearCache()
        {
            Task<int> Clear = SQLiteHelper.SQLiteDb.DeleteAllItemsAsync();            
            // Blocks the calling thread until the rows are gone.
            Clear.Wait();
        }
        public void ClearCacheForURL(string url)
        {
            Task<int> Clear = SQLiteHelper.SQLiteDb.DeleteItemAsync(url);
            Clear.Wait();
        }

        public Task<string> GetAnimationAsync(string url) 
        {
            return HttpRequestClient.StarRequestAsync(url);
        }
    }
}
