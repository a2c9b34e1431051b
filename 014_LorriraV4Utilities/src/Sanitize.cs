/*
 * String checks for request data. A value, culture name or header is returned as is or replaced by
 * an empty or default value, and URLs are accepted only when absolute https.
 */
using System;
using System.Text.RegularExpressions;

namespace Lorrira.V4.Utilities
{
    public class Sanitize
    {
        public static string SanitizeProperty(string property, string pattern = "[!#$%&'()*+,-./:;<=>?@[\\]^_`{|}]")
        {
            // If there is something like script tags or something like that return empty
            var regex = new Regex(pattern);
            // Any single listed punctuation character rejects the whole value, so "O'Brien"
            // returns empty. The ",-." range also covers the hyphen.
            if (regex.IsMatch(property))
            {
                return string.Empty;
            }
            return property;
        }

        public static string SanitizeCultureName(string cultureName)
        {
            // en-MX
            string results = string.Empty;
            string rxp = @"^[a-zA-Z]{2,8}(-[a-zA-Z]{2,8})?$"; // creates a pattern to use to check for valid cultureName format
            // Accepts one or two letter groups of 2 to 8 letters: "en-US" passes, while
            // "zh-Hant-TW" and "en_US" fall back.
            if (Regex.IsMatch(cultureName, rxp))
            {
                results = cultureName;
            }
            else
            {
                results = "es-MX"; // default to spanish Mexico
            }
            return results;
        }

        public static string SatinizeHeaderProperty(string header)
        {
            string results = string.Empty;

            if (!string.IsNullOrWhiteSpace(header))
            {
                // Case-sensitive check for "Password " with a trailing space; a match returns
                // empty.
                if (!header.Contains("Password "))
                {
                    results = header;
                }
            }

            return results;
        }


        public static bool SatinizeURL(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out Uri uriResult) && uriResult.Scheme == Uri.UriSchemeHttps;
        }


    }
}
