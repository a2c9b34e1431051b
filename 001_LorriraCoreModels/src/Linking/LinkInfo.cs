/*
 * Builds a link record from query result tables. FromData(DataSet) tries each table in order and
 * keeps the first one that FromData(DataTable) accepts. A table is accepted only when it has at
 * least one row and the Id, IdModule, Module, IdAction and Action columns. Its first row fills the
 * link id and module action. When both the module id and the action id are present, they choose
 * the model type through ModuleActionParameterTypeResolver. FillModelFromData then creates that
 * model and copies each row's Name and Value pair onto the matching public property.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Lorrira.Core.Models.Linking
{
    public class LinkInfo<TModel> where TModel : LinkInfoModelBase, new()
    {
        public Guid Id { get; set; }
        public ActionInfo ModuleAction { get; set; }
        public TModel Model { get; set; }

        /// <summary>
        /// Reads every row as a name and value pair, so the table needs Name and Value columns. Any
        /// exception thrown for a row is swallowed, such as a missing column or a failed
        /// conversion, and the affected property keeps its default.
        /// </summary>
        public void FillModelFromData(DataTable dt, Type responseType)
        {
            var responseTypeProperties = responseType.GetProperties();
            Model = (TModel)Activator.CreateInstance(responseType);
            foreach (DataRow row in dt.Rows)
            {
                try
                {
                    // Names match exactly and case-sensitively, and a row whose Name matches no
                    // property is skipped.
                    var property = responseTypeProperties.FirstOrDefault(p => p.Name == row["Name"]?.ToString());
                    if (property != null)
                    {
                        object value = row["Value"];
                        // Non-string properties are parsed from the cell's text with the invariant
                        // culture, so an Amount cell holding "12.50" becomes 12.50m. String
                        // properties receive the raw cell value.
                        if (property.PropertyType != typeof(string))
                        {
                            value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(row["Value"].ToString());
                        }
                        property.SetValue(Model, value);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        public static LinkInfo<TModel> FromData(DataSet ds)
        {
            LinkInfo<TModel> linkInfo = null;
            // Stops at the first table that yields a link, and returns null when no table
            // qualifies, including when the DataSet is empty.
            for (int tableIndex = 0; tableIndex < ds.Tables.Count && linkInfo == null; tableIndex++)
            {
                linkInfo = FromData(ds.Tables[tableIndex]);
            }
            return linkInfo;
        }

        public static LinkInfo<TModel> FromData(DataTable dt)
        {
            LinkInfo<TModel> retVal = null;
            // Only the first row supplies the link fields, while FillModelFromData still walks
            // every row.
            if (dt.Rows.Count > 0 && dt.Columns.Contains("Id") && dt.Columns.Contains("IdModule") && dt.Columns.Contains("Module")
                && dt.Columns.Contains("IdAction") && dt.Columns.Contains("Action"))
            {
                retVal = new LinkInfo<TModel>();
                // The Id cell must hold a Guid, or this cast throws.
                retVal.Id = (Guid)dt.Rows[0]["Id"];
                // Field<int?> reads DBNull as no value; otherwise it unboxes, which accepts only an
                // int, so a long value throws.
                var linkModuleId = dt.Rows[0].Field<int?>("IdModule");
                var linkModuleName = dt.Rows[0]["Module"]?.ToString();
                var linkIdAction = dt.Rows[0].Field<int?>("IdAction");
                var linkNameAction = dt.Rows[0]["Action"]?.ToString();
                // TModel is the default, so a link without a known action still gets an empty
                // model.
                Type responseType = typeof(TModel);

                if (linkModuleId.HasValue)
                {
                    retVal.ModuleAction = new ActionInfo();
                    retVal.ModuleAction.Module = new ModuleInfo();
                    // The int is turned into text and parsed back as an enum value, and Enum.Parse
                    // accepts a numeric string even when no member has that number.
                    retVal.ModuleAction.Module.Id = (Modules)Enum.Parse(typeof(Modules), linkModuleId.Value.ToString());
                    retVal.ModuleAction.Module.Name = linkModuleName;

                    // Without an action id, ModuleAction keeps only its module and the model type
                    // stays TModel.
                    if (linkIdAction.HasValue)
                    {
                        retVal.ModuleAction.Id = (ModuleActions)Enum.Parse(typeof(ModuleActions), linkIdAction.Value.ToString());
                        retVal.ModuleAction.Name = linkNameAction;
                        // Obtenemos el tipo de respuesta en base a los valores del ModuleAction proporcionado
                        responseType = ModuleActionParameterTypeResolver.Instance[linkModuleId.Value, linkIdAction.Value];
                    }

                }
                retVal.FillModelFromData(dt, responseType);
            }

            return retVal;
        }
    }
}
