using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Threading.Tasks;

namespace Lorrira.V4.RestServices
{
    public class HttpClientManager
    {
        private readonly HttpClient _httpClient;
        /// <summary>
        /// The one client from the factory is kept for the life of this object, so headers added by
        /// either call stay on it for later calls; a header passed again replaces the earlier value.
        /// </summary>
        public HttpClientManager(IHttpClientFactory httpClientFactory)
        {
            this._httpClient = httpClientFactory.CreateClient();
            // One minute fifty seconds, in place of the default 100 seconds.
            this._httpClient.Timeout = new TimeSpan(0, 1, 50);
        }

        public async Task<T> GetClientAsync<T>(string url, System.Collections.Generic.List<HeaderValue> headers = null)
        {
            try
            {
                if (headers != null)
                {
                    foreach (HeaderValue item in headers)
                    {
                        // A header already set by an earlier call is replaced, not given a second
                        // value (Authorization takes only one).
                        _httpClient.DefaultRequestHeaders.Remove(item.Name);
                        _httpClient.DefaultRequestHeaders.Add(item.Name, item.Value);
                    }

                }

                using (HttpResponseMessage httpResponse = await _httpClient.GetAsync(url))
                {
                    httpResponse.EnsureSuccessStatusCode();
                    return await httpResponse.Content.ReadFromJsonAsync<T>();
                }
            }
            catch (Exception)
            {
                // Any failure, including a non-success status or bad JSON, returns the default
                // value for T, e.g. null for classes.
                return default(T);
            }
        }

        public async Task<U> PostClientAsync<T, U>(string url, U response, T data, System.Collections.Generic.List<HeaderValue> headers = null)
        {
            try
            {
                if (headers != null)
                {
                    foreach (HeaderValue item in headers)
                    {
                        _httpClient.DefaultRequestHeaders.Remove(item.Name);
                        _httpClient.DefaultRequestHeaders.Add(item.Name, item.Value);
                    }

                }

                JsonContent content = JsonContent.Create(data);

                using (HttpResponseMessage httpResponse = await _httpClient.PostAsync(url, content))
                {
                    // The body is read before the status is checked, so an error reply that is not
                    // valid JSON throws here; either way the result is default.
                    response = await httpResponse.Content.ReadFromJsonAsync<U>();

                    httpResponse.EnsureSuccessStatusCode();

                    return response;
                }
            }
            catch (Exception)
            {
                return default(U);
            }
        }
    }
}
