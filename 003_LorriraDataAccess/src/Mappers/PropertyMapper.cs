/*
 * Maps each DataTable row to a new T by reflection, matching columns to public properties by name
 * and converting values with Convert.ChangeType. Any exception along the way, whether thrown here
 * or by a conversion or setter, turns the whole call into a failed Result carrying an empty list.
 */
using Lorrira.DataAccess.Interface;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Lorrira.DataAccess.Mappers
{
    public class PropertyMapper<T> : IMapperStrategy<DataTable, List<T>> where T : new()
    {
        /// <summary>
        /// Names match if they are equal, equal after ToUpper, or equal after removing underscores.
        /// For example, "First_Name" matches "FirstName", but "first_name" matches neither
        /// "FirstName" nor "firstName".
        /// </summary>
        private static bool SimilarNames(String first, String second)
        {
            return first == second
                || first.ToUpper() == second.ToUpper()
                || first.Replace("_", "") == second.Replace("_", "");
        }
        public Result<List<T>> Map(DataTable input)
        {
            try
            {
                var columns = input.Columns;
                var rows = input.Rows;
                // Only a table with no rows and no columns fails. A table with columns but no rows
                // returns an empty successful list.
                if (rows.Count <= 0 && columns.Count <= 0) { throw new Exception(); }

                var properties = typeof(T).GetProperties();
                // A T with no public properties fails with the default exception message.
                if (!properties.Any()) { throw new Exception(); }

                var result = new List<T>();
                foreach (DataRow row in rows)
                {
                    T modelT = new T();
                    foreach (DataColumn column in columns)
                    {
                        // If several properties match a column, the first one in GetProperties
                        // order wins. Columns that match no property are skipped.
                        var property = properties.FirstOrDefault(x => SimilarNames(x.Name, column.ColumnName));
                        // A NULL leaves the property at its default; a nullable property takes
                        // its underlying type.
                        if (property != null && row[column] != DBNull.Value)
                        {
                            // A value that cannot convert, or a property with no setter, throws.
                            // That fails the entire map, not just one row.
                            property.SetValue(modelT, Convert.ChangeType(row[column], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
                        }
                    }
                    result.Add(modelT);
                }
                return Result.Ok(result);
            }
            catch (Exception ex)
            {
                // The failure still carries a non-null empty list, so callers can read Value
                // without a null check.
                return Result.Fail(new List<T>(), ex.Message);
            }
        }
    }
}
