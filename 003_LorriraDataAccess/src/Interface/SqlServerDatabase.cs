/*
 * Runs SQL Server stored procedures through one shared SqlConnection and an optional
 * SqlTransaction held in fields, and wraps outcomes in a Result instead of throwing. Callers open
 * the connection first, may begin a transaction, then call the query or command methods. Each of
 * those builds its SqlCommand through LoadCommand, attaches the current transaction and reads the
 * output into a DataTable, DataSet or DataResponse. Commit, rollback, close and dispose clear the
 * transaction field so that a new one can begin. BindingDatos turns the first table of a DataSet
 * into typed objects by matching column names to property names.
 */
using Lorrira.DataAccess.StoreProcedure;
using Lorrira.DataAccess.Types;
using Lorrira.Encryption;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Lorrira.DataAccess.Interface
{
    /// <summary>
    /// Holds state between calls, so the order matters: OpenConnection, then optionally
    /// BeginTransaction, then the execute methods, then commit or rollback, then CloseConnection.
    /// </summary>
    public class SqlServerDatabase : IDataBase
    {
        /// <summary>
        /// Created lazily by OpenConnection and reused by every command. It is null until then, so
        /// the execute and state methods need OpenConnection to have run.
        /// </summary>
        private SqlConnection connection;
        /// <summary>
        /// Holds at most one pending transaction. BeginTransaction sets it, and commit, rollback,
        /// close and dispose reset it to null. Every execute method copies it onto its command,
        /// because SqlClient rejects a command whose Transaction does not match the connection's
        /// pending one.
        /// </summary>
        private SqlTransaction transaction;
        /// <summary>
        /// Either a plain connection string or an encrypted one; OpenConnection decides which by
        /// looking for known keywords.
        /// </summary>
        public string ConnectionString { get; set; }

        public SqlServerDatabase(string connectionString) {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// proceso para consultas con vista previa
        /// </summary>
        /// <typeparam name="Tmodel"></typeparam>
        /// <param name="query"></param>
        /// <returns></returns>
        public Result<Tmodel> ExecuteQuery<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new()
        {
            // Reads the whole result into a DataTable and then maps it. The map argument wins over
            // query.Mapper. When neither is given, the method returns a Fail with no message. Any
            // exception, from the database or from a mapper, becomes a Fail carrying its message.
            try
            {
                var dataTable = new DataTable();
                
                SqlCommand command = LoadCommand(query, connection);
                // Null when no transaction is pending, in which case the procedure runs outside a
                // transaction.
                command.Transaction = transaction;

                SqlDataReader reader = command.ExecuteReader();
                dataTable.Load(reader);
                // The reader is closed before mapping because the shared connection accepts only
                // one open reader at a time unless MARS is enabled. An open reader would make the
                // next command on this connection fail.
                reader.Close();

                if (map != null) {
                    return map(dataTable);
                }

                if (query.Mapper != null)
                {                    
                    return query.Mapper.Map(dataTable);
                }
            }
            catch (Exception e)
            {
                return Result.Fail<Tmodel>(e.Message);
            }
            // Reached only when neither a map function nor query.Mapper is available.
            return Result.Fail<Tmodel>();
        }

        /// <summary>
        /// proceso para consultas con vista previa
        /// </summary>
        /// <typeparam name="Tmodel"></typeparam>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<Result<Tmodel>> ExecuteQueryAsync<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new()
        {
            try
            {
                var dataTable = new DataTable();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                SqlDataReader reader = await command.ExecuteReaderAsync();

                // The using block disposes the reader even when mapping throws, which frees the
                // shared connection for the next command.
                using (reader)
                {
                    dataTable.Load(reader);
                    reader.Close();
                    if (map != null)
                    {
                        return map(dataTable);
                    }

                    if (query.Mapper != null)
                    {
                        return query.Mapper.Map(dataTable);
                    }
                }
            }
            catch (Exception e)
            {
                return Result.Fail<Tmodel>(e.Message);
            }
            return Result.Fail<Tmodel>();
        }

        /// <summary>
        /// proceso para consultas sin mapeo
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public Result<DataTable> ExecuteQuery(Query query)
        {
            try
            {
                // There is no mapping step: success returns the raw table, which has no rows when
                // the procedure returns none.
                var dataTable = new DataTable();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                SqlDataReader reader = command.ExecuteReader();
                dataTable.Load(reader);
                reader.Close();

                return Result.Ok<DataTable>(dataTable);
            }
            catch (Exception e)
            {
                return Result.Fail<DataTable>(e.Message);
            }
        }

        /// <summary>
        /// proceso para consultas sin mapeo
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<Result<DataTable>> ExecuteQueryAsync(Query query)
        {
            try
            {
                var dataTable = new DataTable();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                var reader = await command.ExecuteReaderAsync();

                // Disposing the reader at the end of the block closes it and frees the connection
                // for the next command.
                using (reader)
                {
                    dataTable.Load(reader);
                    return Result.Ok<DataTable>(dataTable);
                }
            }
            catch (Exception e)
            {
                return Result.Fail<DataTable>(e.Message);
            }
        }

        /// <summary>
        /// proceso para consultar con dataset
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public Result<DataSet> ExecuteQueryDataSet(Query query)
        {
            try
            {
                var dataSet = new DataSet();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                // Fill adds one DataTable per result set the procedure returns, named Table,
                // Table1 and so on. Because the connection is already open, the adapter leaves it
                // open.
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataSet);
                    adapter.Dispose();
                    return Result.Ok<DataSet>(dataSet);
                }                
            }
            catch (Exception e)
            {
                return Result.Fail<DataSet>(e.Message);
            }
        }

        /// <summary>
        /// proceso para consultar con dataset
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<Result<DataSet>> ExecuteQueryDataSetAsync(Query query)
        {
            try
            {
                var dataSet = new DataSet();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                using (SqlDataAdapter dataAdapter = new SqlDataAdapter(command))
                {
                    // Fill is synchronous, so it runs on a thread-pool task. The dataset is
                    // complete only after the await.
                    await Task.Factory.StartNew(() => dataAdapter.Fill(dataSet));
                    return Result.Ok<DataSet>(dataSet);
                }
            }
            catch (Exception e)
            {
                return Result.Fail<DataSet>(e.Message);
            }
        }

        /// <summary>
        /// proceso para consultas que devuelve resultados e hijos
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public Result<DataResponse> ExecuteQueryOutput(Query query) {
            try
            {
                // Returns the result sets together with every parameter's value after execution,
                // so Output exposes output and return-value parameters set by the procedure.
                var dataResponse = new DataResponse();
                var dataSet = new DataSet();
                var output = new Dictionary<string, Object>();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    adapter.Fill(dataSet);

                    // Parameter values are read after Fill because SQL Server sends output
                    // parameters after all result sets, and Fill has consumed those by then. Every
                    // parameter is copied, inputs included. A duplicate parameter name makes
                    // Dictionary.Add throw, which ends in a Fail.
                    for (int i = 0; i < command.Parameters.Count; i++) {
                        output.Add(command.Parameters[i].ParameterName, command.Parameters[i].Value);
                    }

                    dataResponse.Data = dataSet;
                    dataResponse.Output = output;
                    adapter.Dispose();
                    return Result.Ok<DataResponse>(dataResponse);
                }
            }
            catch (Exception e)
            {
                return Result.Fail<DataResponse>(e.Message);
            }
        }

        /// <summary>
        /// proceso para consultas que devuelve resultados e hijos
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public async Task<Result<DataResponse>> ExecuteQueryOutputAsync(Query query)
        {
            try
            {
                var dataResponse = new DataResponse();
                var dataSet = new DataSet();
                var output = new Dictionary<string, Object>();

                SqlCommand command = LoadCommand(query, connection);
                command.Transaction = transaction;

                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    await Task.Factory.StartNew(() => adapter.Fill(dataSet));

                    // Same order as the synchronous version: parameters are read only after the
                    // background Fill has finished.
                    for (int i = 0; i < command.Parameters.Count; i++)
                    {
                        output.Add(command.Parameters[i].ParameterName, command.Parameters[i].Value);
                    }

                    dataResponse.Data = dataSet;
                    dataResponse.Output = output;
                    return Result.Ok<DataResponse>(dataResponse);
                }
            }
            catch (Exception e)
            {
                return Result.Fail<DataResponse>(e.Message);
            }
        }

        /// <summary>
        /// proceso generico que carga los parametros 
        /// </summary>
        /// <param name="procedure"></param>
        /// <param name="connection"></param>
        /// <returns></returns>
        private SqlCommand LoadCommand(IProcedure procedure, SqlConnection connection)
        {
            // Builds a stored-procedure command on the given connection. procedure.Name is the
            // name of the procedure to call, not SQL text.
            SqlCommand command = new SqlCommand
            {
                CommandText = procedure.Name,
                CommandType = CommandType.StoredProcedure,
                Connection = connection
            };
            if (procedure.Parameters != null)
            {
                // The timeout is copied only when Parameters is not null and only when it is zero
                // or more, because SqlCommand rejects a negative timeout. In SqlClient a timeout
                // of zero means no time limit.
                if (procedure.TimeOut >= 0) {
                    command.CommandTimeout = procedure.TimeOut;
                }
                foreach (Parameter p in procedure.Parameters)
                {
                    // Each Parameter is copied field by field into a new SqlParameter. Direction
                    // decides whether the value is sent, read back, or both. Values returned by
                    // the procedure land on these SqlParameter objects in command.Parameters,
                    // which is where ExecuteQueryOutput reads them.
                    var parameter = new SqlParameter
                    {
                        ParameterName = p.ParameterName,
                        Value = p.Value,
                        Direction = p.Direction,
                        DbType = p.DbType,
                        Size = p.Size,
                        IsNullable = p.IsNullable,
                        SourceColumn = p.SourceColumn,
                        SourceVersion = p.SourceVersion,                        
                    };                    
                    command.Parameters.Add(parameter);                    
                }
            }

            return command;
        }

        /// <summary>
        /// proceso CUD sin resultados
        /// devuelve si se realizo algun cambio significativo
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        public Result ExecuteCommand(Command command)
        {
            try
            {
                SqlCommand commandProcedure = LoadCommand(command, connection);
                commandProcedure.Transaction = transaction;

                // Success means at least one row was affected. For example, an update touching 3
                // rows returns 3 and gives Ok. Zero rows, or -1 when the procedure runs with SET
                // NOCOUNT ON, falls through to a Fail with no message.
                if (commandProcedure.ExecuteNonQuery() > 0) {
                    return Result.Ok();
                }                
            }
            catch (Exception e)
            {
                return Result.Fail(e.Message);
            }
            return Result.Fail();
        }

        /// <summary>
        /// proceso CUD sin resultados
        /// devuelve si se realizo algun cambio significativo
        /// </summary>
        /// <param name="command"></param>
        /// <returns></returns>
        public async Task<Result> ExecuteCommandAsync(Command command)
        {
            try
            {
                SqlCommand commandProcedure = LoadCommand(command, connection);
                commandProcedure.Transaction = transaction;

                // Same rule as ExecuteCommand: only a positive affected-row count gives Ok.
                if (await commandProcedure.ExecuteNonQueryAsync() > 0)
                {
                    return Result.Ok();
                }
            }
            catch (Exception e)
            {
                return Result.Fail(e.Message);
            }
            return Result.Fail();
        }

        /// <summary>
        /// metodo para abrir coneccion
        /// </summary>
        public void OpenConnection()
        {
            // A new SqlConnection is built only when none exists or its ConnectionString is empty.
            // Otherwise the existing object is reopened if needed and keeps its original string,
            // even if ConnectionString has changed since.
            if (connection == null || String.IsNullOrEmpty(connection.ConnectionString))
            {
                // The check is a case-insensitive substring test. For example,
                // "Server=db1;Database=app" lowercases to text that contains "server" and is used
                // as is. A string with none of the three keywords is taken as ciphertext and
                // decrypted with ConnectionCipher first. ConnectionString must not be null here,
                // because ToLower is called on it.
                if (ConnectionString.ToLower().Contains("data source"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else if (ConnectionString.ToLower().Contains("server"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else if (ConnectionString.ToLower().Contains("provider"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else
                {
                    connection = new SqlConnection(ConnectionCipher.Decrypt(ConnectionString,"olKGBrC5GGwuamiuuaRYo7KXsx85TBkz"));
                }
            }
            // Opening only when the state is not Open lets callers call this repeatedly. A
            // connection left Closed by CloseConnection is reopened on the same object.
            if (connection.State != ConnectionState.Open)            
                connection.Open();                        
        }

        /// <summary>
        /// metodo para abrir coneccion
        /// </summary>
        public async Task OpenConnectionAsync()
        {
            if (connection == null || String.IsNullOrEmpty(connection.ConnectionString))
            {
                // Same keyword test as OpenConnection; only the open step is asynchronous.
                if (ConnectionString.ToLower().Contains("data source"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else if (ConnectionString.ToLower().Contains("server"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else if (ConnectionString.ToLower().Contains("provider"))
                {
                    connection = new SqlConnection(ConnectionString);
                }
                else
                {
                    connection = new SqlConnection(ConnectionCipher.Decrypt(ConnectionString, "<connection-cipher-key>"));
                }
            }
            if (connection.State != ConnectionState.Open)
                await connection.OpenAsync();
        }

        /// <summary>
        /// proceso para cerrar coneccion
        /// </summary>
        public void CloseConnection()
        {         
            if (connection != null && connection.State == ConnectionState.Open)
            {
                // A pending transaction is rolled back before closing, so uncommitted work is
                // discarded. Clearing the field lets a later BeginTransaction start a new one
                // instead of being ignored.
                if (transaction != null)
                {
                    transaction.Rollback();
                    transaction.Dispose();
                    transaction = null;
                }

                // Close keeps the SqlConnection object and its string, so OpenConnection can
                // reopen it later.
                connection.Close();
            }
        }

        /// <summary>
        /// proceso para cerrar coneccion
        /// </summary>
        public async Task CloseConnectionAsync()
        {
            if (connection != null && connection.State == ConnectionState.Open)
            {
                if (transaction != null)
                {
                    transaction.Rollback();
                    transaction.Dispose();
                    transaction = null;
                }

                // Close is blocking, so it runs on a thread-pool task.
                await Task.Factory.StartNew(() => connection.Close());
            }
        }

        /// <summary>
        /// eliminamos conexio para renovarla
        /// </summary>
        public void DisposeConnection() {
            
            if (connection != null)
            {
                // Unlike CloseConnection, this runs even when the connection is not open. Any
                // pending transaction is rolled back before the connection is disposed.
                if (transaction != null)
                {
                    transaction.Rollback();
                    transaction.Dispose();
                    transaction = null;
                }
                connection.Dispose();
            }
        }

        /// <summary>
        /// proceso para inicio de transaccion
        /// </summary>
        public void BeginTransaction() {
            // SqlConnection.BeginTransaction requires an open connection. A call while a
            // transaction is pending is ignored rather than nested, so later work joins the
            // existing transaction; SavePointTransaction gives partial rollback points inside it.
            if (connection != null)
            {
                if (transaction == null)
                {
                    transaction = connection.BeginTransaction();
                }
            }
        }

        /// <summary>
        /// proceso para inicio de transaccion
        /// </summary>
        public async Task BeginTransactionAsync()
        {
            if (connection != null)
            {
                if (transaction == null)
                {
                    // BeginTransaction is blocking, so it runs via Task.Run, and the field is set
                    // only once the task completes.
                    transaction = await Task.Run(() => {
                        return connection.BeginTransaction();
                    });
                }
            }
        }

        /// <summary>
        /// proceso para guardar 
        /// un checkpoint
        /// </summary>
        public void SavePointTransaction(String pointName)
        {
            // Does nothing when no transaction is pending. RollbackPointTransaction needs the same
            // name later to return to this point.
            if (connection != null && transaction != null) {
                transaction.Save(pointName);
            }
        }

        /// <summary>
        /// proceso para hacer 
        /// un rolback a un checkpoint
        /// </summary>
        public void RollbackPointTransaction(String pointName)
        {
            if (connection != null && transaction != null)
            {
                // Undoes work back to the named savepoint. Unlike RollBackTransaction, the
                // transaction stays pending and the field is kept, so later commands still join
                // it.
                transaction.Rollback(pointName);
            }
        }

        /// <summary>
        /// proceso para realizar commit de transaccion
        /// </summary>
        public void CommitTransaction() {
            if (connection != null && transaction != null)
            {
                // The transaction is committed, disposed and then cleared, so the next
                // BeginTransaction creates a new transaction instead of being ignored.
                transaction.Commit();
                transaction.Dispose();
                transaction = null;
            }
        }

        /// <summary>
        /// proceso para realizar commit de transaccion
        /// </summary>
        public async Task CommitTransactionAsync()
        {
            if (connection != null && transaction != null)
            {
                // Only the commit runs on the thread pool. Disposal and clearing happen after it
                // completes, so if the commit throws, the field stays set.
                await Task.Run(() => transaction.Commit());
                transaction.Dispose();
                transaction = null;
            }
        }

        /// <summary>
        /// proceso para deshacer cambios
        /// realizados 
        /// </summary>
        public void RollBackTransaction()
        {
            if (connection != null && transaction != null)
            {
                // Discards everything done since BeginTransaction, including work covered by
                // savepoints, and clears the field.
                transaction.Rollback();
                transaction.Dispose();
                transaction = null;
            }
        }

        /// <summary>
        /// proceso para devolver el estado de la coneccion
        /// </summary>
        /// <returns></returns>
        public ConnectionState GetConnectionState()
        {
            // Reads the shared field directly, so OpenConnection must have run at least once.
            return connection.State;
        }

        /// <summary>
        /// proceso que realiza el binding de los datos
        /// </summary>
        /// <typeparam name="X"></typeparam>
        /// <param name="ds"></param>
        public List<X> BindingDatos<X>(DataSet ds)
            where X : class
        {
            List<X> rsp = new List<X>();
            try
            {
                // Binds only ds.Tables[0] and creates one new X per row through
                // Activator.CreateInstance, so X needs a public parameterless constructor.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    var model = Activator.CreateInstance(typeof(X));
                    // The property map is rebuilt for each row. Keys are property names and are
                    // matched against column names case-sensitively, so a column "name" does not
                    // fill a property "Name".
                    Dictionary<String, PropertyInfo> fields = model.GetType().GetProperties().ToDictionary(p => p.Name);                   
                    foreach (DataColumn column in dr.Table.Columns)
                    {
                        String key = column.ColumnName;                                                                        
                        // DBNull cells and columns with no matching property are skipped, so the
                        // property keeps whatever value the new instance gave it.
                        if (dr[key] != DBNull.Value && fields.ContainsKey(key))
                        {
                            Object value = dr[key];
                            PropertyInfo propertyInfo = fields[key];
                            // Conversion happens only when the property type differs from the
                            // column type. For example, an int? property fed from an int column
                            // differs, so the value goes through ChangeType to int and the result
                            // is stored in the int? property.
                            if (propertyInfo.PropertyType != column.DataType)
                            {
                                if (propertyInfo.PropertyType.IsEnum)
                                {
                                    // Enums are parsed from the value's text, ignoring case. For
                                    // example, "active" matches a member named Active, and a
                                    // numeric string such as "1" gives the member with that value.
                                    value = Enum.Parse(propertyInfo.PropertyType, value.ToString(), true);
                                }
                                else
                                {
                                    // For DateTime? only, a value that cannot be converted falls
                                    // back to DateTime.MinValue instead of throwing.
                                    if (propertyInfo.PropertyType == typeof(DateTime?))
                                    {
                                        try
                                        {
                                            // Nullable targets are converted to their underlying
                                            // type, because Convert.ChangeType does not accept a
                                            // Nullable type as its target.
                                            value = Convert.ChangeType(value, Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType);
                                        } catch {
                                            value = Convert.ChangeType(DateTime.MinValue, Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType);
                                        }
                                    }else
                                        value = Convert.ChangeType(value, Nullable.GetUnderlyingType(propertyInfo.PropertyType) ?? propertyInfo.PropertyType);
                                }
                            }
                            propertyInfo.SetValue(model, value, null);
                        }
                    }
                    rsp.Add((X)model);
                }
            }
            // A DataSet without a table binds to no rows. A value that fails to convert throws to
            // the caller instead of passing for an empty result.
            catch (IndexOutOfRangeException)
            {
                rsp = new List<X>();
            }
            return rsp;
        }

        /// <summary>
        /// proceso para consultas con vista previa
        /// </summary>
        /// <typeparam name="Tmodel"></typeparam>
        /// <param name="query"></param>
        /// <returns></returns>
        public Result<Tmodel> ExecuteQuery<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null, int timeOut = 0) where Tmodel : new()
        {
            // The timeout is set on the query before delegating. Zero, the default here, reaches
            // LoadCommand and means no time limit there, provided the query has Parameters.
            query.TimeOut = timeOut;
            return ExecuteQuery(query, map);
        }
    }
}
