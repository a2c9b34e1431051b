namespace Lorrira.Core.Models
{
    /// <summary>
    /// Parsing helpers shared by the models.
    /// </summary>
    public static class Extensions
    {
        public delegate bool TryParseHandler<T>(string value, out T result);

        /// <summary>
        /// Parses the text with the given TryParse; text that doesn't parse gives null.
        /// </summary>
        public static T? ParseNullable<T>(string value, TryParseHandler<T> tryParse) where T : struct
        {
            return tryParse(value, out T result) ? result : null;
        }
    }
}
