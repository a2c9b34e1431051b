/*
 * Try-pattern wrappers around Newtonsoft.Json that turn any exception into a false return with an
 * empty or default result.
 */
using Newtonsoft.Json;

namespace Lorrira.V4.Utilities
{
    public static class JsonExtension
    {
        /// <summary>
        /// Fails, for example, on a self-referencing object graph, which the default settings
        /// reject.
        /// </summary>
        public static bool TryToJson(this object obj, out string result)
        {
            try
            {
                result = JsonConvert.SerializeObject(obj);
                return true;
            }
            catch (System.Exception)
            {
                result = string.Empty;
                return false;
            }
        }
        public static bool TryToObject<T>(this string obj, out T result)
        {
            try
            {
                JsonSerializerSettings settings = new JsonSerializerSettings();
                // JSON members with no match in T make deserialization throw: {"a":1,"b":2} into a
                // type with only A returns false.
                settings.MissingMemberHandling = MissingMemberHandling.Error;
                result = JsonConvert.DeserializeObject<T>(obj, settings);
                return true;
            }
            catch (System.Exception)
            {
                result = default(T);
                return false;
            }
        }

        public static bool TryParseObject<T>(this object obj, out T result)
        {
            try
            {
                // Converts between shapes by a JSON round trip, under the same strict member rule
                // as TryToObject.
                string strJson = JsonConvert.SerializeObject(obj);
                JsonSerializerSettings settings = new JsonSerializerSettings();
                settings.MissingMemberHandling = MissingMemberHandling.Error;
                result = JsonConvert.DeserializeObject<T>(strJson, settings);
                return true;
            }
            catch (System.Exception)
            {
                result = default(T);
                return false;
            }

        }
    }
}
