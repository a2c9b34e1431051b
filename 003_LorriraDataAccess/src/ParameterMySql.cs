/*
 * A plain holder for a MySQL parameter's name, value and MySqlDbType.
 */
using MySql.Data.MySqlClient;

namespace Lorrira.DataAccess
{
    public class ParameterMySql
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public MySqlDbType MySqlDbType { get; set; }
    }
}
