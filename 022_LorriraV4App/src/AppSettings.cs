using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Lorrira.V4.App
{
    /// <summary>
    /// The app's settings: appsettings.json, shipped inside the assembly. An environment variable of
    /// the same name overrides a value (e.g. SofipoApiUrl to point the app at another backend).
    /// </summary>
    public static class AppSettings
    {
        private static readonly Lazy<JObject> values = new Lazy<JObject>(() =>
        {
            using var stream = typeof(AppSettings).Assembly.GetManifestResourceStream("appsettings.json");
            using var reader = new StreamReader(stream);
            return JObject.Parse(reader.ReadToEnd());
        });

        public static string Get(string name) => Environment.GetEnvironmentVariable(name) ?? (string)values.Value[name];

        /// <summary>Base address of the Sofipo backend.</summary>
        public static string SofipoApiUrl => Get(nameof(SofipoApiUrl));
    }
}
