/*
 * An IDataParameter implementation with plain settable fields. The constructor defaults it to a
 * non-nullable input with an empty source column and the Current row version. Input and Output are
 * instance methods that return a new Parameter and ignore the instance they are called on, so the
 * calling pattern is new Parameter().Input(...). These objects are stored in Procedure's Command
 * and Query lists.
 */
using System.Data;

namespace Lorrira.DataAccess.StoreProcedure
{
    public class Parameter : IDataParameter
    {
        /// <summary>
        /// Size starts at 0, and DbType keeps the enum's zero value, AnsiString.
        /// </summary>
        public Parameter()
        {
            Direction = ParameterDirection.Input;
            IsNullable = false;
            SourceColumn = "";
            SourceVersion = DataRowVersion.Current;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
        public DbType DbType { get; set; }
        public ParameterDirection Direction { get; set; }
        public bool IsNullable { get; set; }
        public string SourceColumn { get; set; }
        public DataRowVersion SourceVersion { get; set; }
        /// <summary>
        /// The default of 0 is also what the Input and Output factories pass when no size is given.
        /// </summary>
        public int Size { get; set; }

        public Parameter Input(string name, object value, DbType type, int size = 0, bool nullable = false, string sourceColumn = "", DataRowVersion sourceVersion = DataRowVersion.Current)
        {
            if (value == null)
            {
                return new Parameter
                {
                    Direction = ParameterDirection.Input,
                    ParameterName = name,
                    Value = System.DBNull.Value,
                    DbType = DbType.String,
                    IsNullable = nullable,
                    SourceColumn = sourceColumn,
                    SourceVersion = sourceVersion
                };
            }
            else
            {
                // Only a non-null value keeps the requested DbType and Size.
                return new Parameter
                {
                    Direction = ParameterDirection.Input,
                    ParameterName = name,
                    Value = value,
                    DbType = type,
                    Size = size,
                    IsNullable = nullable,
                    SourceColumn = sourceColumn,
                    SourceVersion = sourceVersion
                };
            }
        }

        /// <summary>
        /// Output parameters are built with no Value, so it stays null.
        /// </summary>
        public Parameter Output(string name, DbType type, int size = 0, bool nullable = false, string sourceColumn = "", DataRowVersion sourceVersion = DataRowVersion.Current)
        {
            return new Parameter
            {
                Direction = ParameterDirection.Output,
                ParameterName = name,
                DbType = type,
                Size = size,
                IsNullable = nullable,
                SourceColumn = sourceColumn,
                SourceVersion = sourceVersion
            };
        }
    }
}
