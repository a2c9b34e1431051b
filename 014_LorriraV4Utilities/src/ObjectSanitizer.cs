/*
 * Resets named public properties of an object in place and returns that same instance.
 */
using System;
using System.Reflection;

namespace Lorrira.V4.Utilities
{
    public class ObjectSanitizer
    {
        public static object SanitizeObjectProperties(object model, string[] properties)
        {
            try
            {
                foreach (string propName in properties)
                {
                    PropertyInfo prop = model.GetType().GetProperty(propName, BindingFlags.Public | BindingFlags.Instance);
                    if (null != prop && prop.CanWrite)
                    {
                        // Only string, int and bool properties are reset, to empty, 0 and false.
                        // Other types, read-only properties and unknown names are skipped.
                        if (prop.PropertyType == typeof(string))
                            prop.SetValue(model, string.Empty, null);
                        else if (prop.PropertyType == typeof(int))
                            prop.SetValue(model, 0, null);
                        else if (prop.PropertyType == typeof(bool))
                            prop.SetValue(model, false, null);
                    }
                }
            }
            catch (Exception ex)
            {

            }
            

            // Any exception, such as a null model or properties array, ends the loop silently, so
            // properties reset before it stay reset.
            return model;
        }
    }
}
