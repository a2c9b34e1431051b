using System.Text.Json;

namespace Lorrira.Logger.Encrypt.Data
{
    public static class Json
    {
        /// <summary>
        /// One shared options instance, so the serializer's per-options metadata cache is reused
        /// across calls. Names match case-insensitively when reading; writing keeps the declared
        /// casing.
        /// </summary>
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

        public static string Serialize<T>(T value)
        {
            return JsonSerializer.Serialize(value, options);
        }

        public static T Deserialize<T>(string json)
        {
            // A null json throws ArgumentNullException, and the literal "null" yields default(T).
            return JsonSerializer.Deserialize<T>(json, options);
        }
    }
}
