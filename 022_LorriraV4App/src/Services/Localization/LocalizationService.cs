using System.Collections.Generic;
using System.IO;
using System.Linq;
using Lorrira.Core.Models.Components.Contracts;
using Newtonsoft.Json.Linq;

namespace Lorrira.V4.App.Services.Localization
{
    /// <summary>
    /// The screen texts, by copy key, from copies.json shipped inside the app. A key with no text
    /// gives the key itself, so a missing text shows where it belongs.
    /// </summary>
    public class LocalizationService : ILocalizationService
    {
        public static LocalizationService Instance { get; } = new LocalizationService();

        private readonly Dictionary<string, string> _copies;

        /// <summary>Help section id to the copy key of its text.</summary>
        internal IReadOnlyDictionary<int, string> Help { get; }

        private LocalizationService()
        {
            JObject data;
            using (var stream = typeof(LocalizationService).Assembly.GetManifestResourceStream("copies.json"))
            using (var reader = new StreamReader(stream))
                data = JObject.Parse(reader.ReadToEnd());
            _copies = data["Copies"].ToObject<Dictionary<string, string>>();
            Help = data["Help"].ToDictionary(h => (int)h["IdHelp"], h => (string)h["CopyCode"]);
        }

        public string Localize(string copyCode)
        {
            return copyCode != null && _copies.TryGetValue(copyCode, out var text) ? text : copyCode;
        }

        public string GetCopy(string copyCode) => Localize(copyCode);
    }
}
