/*
 * Fetches Lottie animation JSON for a URL, looking first in the SQLite cache and only then
 * downloading over HTTP through an Android client handler. A downloaded body is saved back into
 * the cache only if it looks like a JSON object. Every failure, whether a bad URL, an HTTP error
 * status, an unexpected body or an exception, is logged and returns an empty string.
 */
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Threading.Tasks;

namespace Plugin.Lorrira.Lottie
{
    public sealed class HttpRequest
    {
        const string Lottie_Error = "Lottie Error: {0}{1}";

        bool ValidateUrl(string url)
        {
            bool valid =
                (Uri.TryCreate(url, UriKind.Absolute, out Uri uriResult) &&
                    (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps));
            return valid;
        }

        private HttpMessageHandler ClientHandler() {
            // The handler decompresses GZip and Deflate responses itself, so the body read later
            // is already plain text.
            var handler = new Xamarin.Android.Net.AndroidClientHandler {
                AutomaticDecompression = System.Net.DecompressionMethods.GZip | System.Net.DecompressionMethods.Deflate,
            };

            return handler;
        }

        public async Task<string> StarRequestAsync(string url)
        {
            if (!ValidateUrl(url))
            {
                // An empty string is how callers detect that no animation is available.
                return string.Empty;
            }             

            // A cache hit returns the stored JSON without any network call.
            var itemFound = await SQLiteHelper.SQLiteDb.GetItemAsync(url);
            if (itemFound != null)
            {
                return itemFound.Animation;
            }


            try
            {
                using (HttpClient client = new HttpClient(ClientHandler()))
                {

                // The value equals int.MaxValue, which removes the client's response buffer limit
                // for large animations.
                client.MaxResponseContentBufferSize = 2147483647;
                HttpResponseMessage response = await client.GetAsync(url);
                if (response.IsSuccessStatusCode)
                {
                    string animation = await response.Content.ReadAsStringAsync();
                    // Only a cheap shape check is made, not a full parse. A body with trailing
                    // whitespace, such as "{...}\n", fails the check.
                    if (animation.StartsWith("{", StringComparison.Ordinal) && animation.EndsWith("}", StringComparison.Ordinal))
                    {
                            // The body is saved only after it passes the check, so the cache holds
                            // only bodies that passed.
                            await SQLiteHelper.SQLiteDb.SaveItemAsync(url, animation);

                        return animation;
                    }
                    else
                    {
                        Debug.WriteLine(Lottie_Error, "JSON Error:", animation);
                    }
                }
                else
                {
                    Debug.WriteLine(Lottie_Error, "REQUEST Error:", response.ToString());
                }
            }                
            }
            catch (Exception ex)
            {
                // Exceptions from the network or the cache are swallowed here, and the method
                // falls through to the empty result.
                Debug.WriteLine(Lottie_Error, ex.Message, ex.StackTrace);
            }
            return string.Empty;
        }
    }
}
