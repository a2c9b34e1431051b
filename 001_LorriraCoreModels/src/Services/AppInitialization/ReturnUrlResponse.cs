/*
 * Carries three version strings and a Url as plain text; nothing here parses or compares the
 * versions.
 */
namespace Lorrira.Core.Models.Services.AppInitialization
{
    public class ReturnUrlResponse
    {
        public string InstalleAppdVersion { get; set; }
        public string MinVersion { get; set; }
        public string StoreVersion { get; set; }
        public string Url { get; set; }
    }
}
