/*
 * Serialises the first table of a DataSet as a JSON array text, with one object per row keyed by
 * column name. For example, one row with Id 5 and Name Ann gives [{"Id":"5","Name":"Ann"}]. A
 * table with no rows yields an empty string rather than "[]". A DataSet with no tables throws from
 * Tables[0], because nothing here catches it.
 */
using Lorrira.DataAccess.Interface;
using System.Data;
using System.Text;
using System.Text.Json;

namespace Lorrira.DataAccess.Mappers
{
    public class JsonMapper : IMapperStrategy<DataSet, string>
    {
        public Result<string> Map(DataSet input)
        {
            DataTable dt = input.Tables[0];
            StringBuilder JSONString = new StringBuilder();
            // With zero rows nothing is appended, so the Result holds "".
            if (dt.Rows.Count > 0)
            {
                JSONString.Append("[");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    JSONString.Append("{");
                    // A DBNull value becomes "" because its ToString is empty. A table with rows
                    // but no columns produces {} for each row.
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        // Every value is written as a string; names and values are JSON-escaped.
                        if (j < dt.Columns.Count - 1)
                        {
                            JSONString.Append("\"" + JsonEncodedText.Encode(dt.Columns[j].ColumnName) + "\":" + "\"" + JsonEncodedText.Encode(dt.Rows[i][j].ToString()) + "\",");
                        }
                        else if (j == dt.Columns.Count - 1)
                        {
                            JSONString.Append("\"" + JsonEncodedText.Encode(dt.Columns[j].ColumnName) + "\":" + "\"" + JsonEncodedText.Encode(dt.Rows[i][j].ToString()) + "\"");
                        }
                    }
                    // The closing brace of the last row gets no trailing comma, which keeps the
                    // array valid.
                    if (i == dt.Rows.Count - 1)
                    {
                        JSONString.Append("}");
                    }
                    else
                    {
                        JSONString.Append("},");
                    }
                }
                JSONString.Append("]");
            }
            return Result.Ok(JSONString.ToString());
        }
    }
}
