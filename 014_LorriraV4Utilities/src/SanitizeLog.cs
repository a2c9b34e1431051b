/*
 * Prepares objects for logging by masking or blanking sensitive properties, using MaskService for
 * account numbers and emails.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Lorrira.V4.Utilities
{
    public class SanitizeLog
    {
        public static object SanitizeLogProperty(object obj, string propertyName)
        {
            // A missing property, or a name matching neither rule, returns a bare new object
            // rather than the value.
            var response = new object();
            var prop = obj.GetType().GetProperty(propertyName);
            // "account" is checked first and case-insensitively, so a name holding both words is
            // masked, not blanked. A non-string value throws at the cast.
            if (prop != null && prop.Name.ToLower().Contains("account"))
            {
                response = MaskService.LastFourDigits((string)prop.GetValue(obj, null), "*");
            }
            else if (prop != null && prop.Name.ToLower().Contains("clave"))
            {
                response = string.Empty;
            }

            return response;
        }

        public static object SanitizeLogObject(object obj, string[] propertiesToSanitize)
        {
            // An empty list returns early; a null list throws here, outside the try.
            if (propertiesToSanitize.Length == 0) return obj;
            try
            {
                PropertyInfo[] props = obj.GetType().GetProperties();
                foreach (string nameProp in propertiesToSanitize)
                {
                    foreach (PropertyInfo prop in props)
                    {
                        // The match is a case-sensitive substring: "Card" also blanks
                        // "CardNumber". Only string properties can be blanked; others are skipped.
                        if (prop.Name.Contains(nameProp) && prop.PropertyType == typeof(string))
                        {
                            // The object is changed in place. A read-only match throws, and the
                            // catch then skips the remaining names.
                            prop.SetValue(obj, string.Empty, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error al sanitizar objecto: {0}", ex.ToString());
            }
            return obj;
        }

        public static object SanitizeLogEmail(string obj)
        {
            return MaskService.MaskEmail(obj);
        }
    }
}
