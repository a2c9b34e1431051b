/*
 * Strips characters the platform rejects in file names or paths from a string.
 */
using System.IO;

namespace Lorrira.V4.Utilities
{
    public enum PathType
    {
        FileName, Path
    }
    public class PathSanitizer
    {
        public static string ValidatePaths(string value, PathType type)
        {
            // An unrecognized PathType leaves this empty, so the value comes back unchanged.
            char[] invalidChars = new char[0];
            switch(type)
            {
                case PathType.FileName:
                    invalidChars = Path.GetInvalidFileNameChars();
                    break;
                case PathType.Path:
                    invalidChars = Path.GetInvalidPathChars();
                    break;
            }
            foreach (char invalidChar in invalidChars)
            {
                // On Windows, "a:b.txt" as a FileName becomes "ab.txt"; a null value throws here.
                value = value.Replace(invalidChar.ToString(), string.Empty);
            }


            return value;
        }
    }
}
