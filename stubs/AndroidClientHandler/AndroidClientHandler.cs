// Stand-in of Xamarin.Android.Net.AndroidClientHandler (part of Xamarin.Android, not on the feed):
// off Android the .NET HttpClientHandler does the same work (HTTP, decompression).
using System.Net.Http;

namespace Xamarin.Android.Net
{
    public class AndroidClientHandler : HttpClientHandler
    {
    }
}
