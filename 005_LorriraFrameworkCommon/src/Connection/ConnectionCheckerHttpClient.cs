using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Xml.Serialization;

namespace Lorrira.Framework.Common.Connection
{
    /// <summary>
    /// HttpClient for the speed test; it goes through the default proxy, so the
    /// environment's HTTP proxy setting decides where the requests land.
    /// </summary>
    public class ConnectionCheckerHttpClient : HttpClient
    {
        public async Task<T> GetConfig<T>(string url)
        {
            var xml = await GetStringAsync(url);
            using (var reader = new StringReader(xml))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }
    }
}
