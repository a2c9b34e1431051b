/*
 * Compares dotted version strings with System.Version and returns the CompareTo result: negative
 * when the current version is older, zero when equal, positive when newer. Any parse failure
 * returns -1, so malformed input reads as older.
 */
using System;

namespace Lorrira.V4.Utilities
{
    public class FuncionalityByVersion
    {
        /// <summary>
        /// Compares against a fixed threshold. "5.2.600" gives a positive result, and "5.2" a
        /// negative one because its missing build counts as lower.
        /// </summary>
        public static int  HideUpdateInvoiceInfo(string appVersion)
        {
            int result = -1;
            try
            {
                Version currentAppVersion = new Version(appVersion);
                Version minAppVersionToHide = new Version("5.2.513");
                result = currentAppVersion.CompareTo(minAppVersionToHide);
            }
            catch (Exception ex)
            {
                Console.Write(ex.ToString());
            }
            return result;
        }

        public static int HideFuncionalityByVersion(string currentAppVersion, string minAppVersionToHide)
        {
            int result = -1;
            try
            {
                Version currentVersion = new Version(currentAppVersion);
                Version minVersionToHide = new Version(minAppVersionToHide);
                result = currentVersion.CompareTo(minVersionToHide);
            }
            catch (Exception ex)
            {
                Console.Write(ex.ToString());
            }
            return result;
        }


    }
}
