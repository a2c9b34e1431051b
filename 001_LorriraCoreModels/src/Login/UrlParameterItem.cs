namespace Lorrira.Core.Models.Login
{
    /// <summary>
    /// Represents an url parameter (name-value pair) for an http-style URL "QueryString" (excluding the leading '?').
    /// </summary>
    public class UrlParameterItem
    {
        /// <summary>
        /// Parameter name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Parameter value (will be encoded by URL-safe encoding)
        /// </summary>
        public string Value { get; set; }
    }
}
