using System.Data;

namespace Models.Tests;

/// <summary>
/// Builds a one-row DataTable whose cells hold the given values, as a query result would.
/// </summary>
internal static class Rows
{
    public static DataRow Of(params (string Column, object Value)[] cells)
    {
        var table = new DataTable();
        foreach (var (column, value) in cells)
            table.Columns.Add(column, value?.GetType() ?? typeof(string));
        var row = table.NewRow();
        foreach (var (column, value) in cells)
            row[column] = value ?? DBNull.Value;
        table.Rows.Add(row);
        return row;
    }
}
