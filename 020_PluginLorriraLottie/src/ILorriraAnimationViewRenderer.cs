using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.Lorrira.Lottie
{
    /// <summary>
    /// Cache operations shared by the platform renderer and reached through
    /// CrossLorriraLottie.Current.
    /// </summary>
    public interface ILorriraAnimationViewRenderer
    {
        void InitCache(IList<string> urls);
        void ClearCache();
        void ClearCacheForURL(string url);
        /// <summary>
        /// Returns the JSON text, or an empty string when the address is invalid or the download
        /// fails.
        /// </summary>
        Task<string> GetAnimationAsync(string url);
    }
}
