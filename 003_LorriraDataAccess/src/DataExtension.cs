/*
 * Returns the trimmed text between the first strStart and the next strEnd after it. For example,
 * "a[ b ]c" with "[" and "]" gives "b". It returns an empty string when either marker is missing,
 * when they are adjacent, or when any exception occurs, such as a null source.
 */
using System;

namespace Lorrira.DataAccess
{
    internal static class DataExtension
    {
        internal static string GetBetween(this string strSource, string strStart, string strEnd)
        {
            try
            {
                var startIndex = strSource.IndexOf(strStart);
                if (startIndex != -1)
                {
                    startIndex = startIndex + strStart.Length;
                    var endIndex = strSource.IndexOf(strEnd, startIndex);
                    // If the end marker sits right at startIndex the gap is empty, and the method
                    // falls through to string.Empty.
                    if (endIndex > startIndex)
                    {
                        var strResult = strSource.Substring(startIndex, endIndex - startIndex);
                        return string.IsNullOrEmpty(strResult) ? strResult : strResult.Trim();
                    }
                }

                return string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }
    }
}
