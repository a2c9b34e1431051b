/*
 * Runs MySQL stored procedures over one connection and at most one transaction held per instance,
 * and returns results wrapped in Result values instead of throwing. Each execute method builds a
 * stored-procedure command through LoadCommand and attaches the current transaction. It then reads
 * rows into a DataTable or DataSet, or counts affected rows, and maps or returns them. Every
 * execute call reports its outcome and duration to Application Insights as a dependency, and turns
 * any exception into a failed Result carrying its message. Callers open the connection first, may
 * begin a transaction, run commands, then commit or roll back and close; closing rolls back any
 * transaction still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Lorrira.DataAccess.StoreProcedure;
using Lorrira.DataAccess.Types;
using Lorrira.Encryption;
using Microsoft.ApplicationInsights;
using MySql.Data.MySqlClient;

namespace Lorrira.DataAccess.Interface
{
    public class MySqlDataBase : IDataBase
    {
        #region Properties
        
        /// <summary>
        /// Timeout applied to commands whose procedure asks for a negative TimeOut; it is read once
        /// from the connection string in the constructor.
        /// </summary>
        private int CmdTimeOutDefault { get; set; }
        
        /// <summary>
        /// Holds either a plain MySQL connection string or an encrypted one; OpenConnection tells
        /// them apart by keywords.
        /// </summary>
        public string ConnectionString { get; set; }
        
        #endregion
        #region Variables

        /// <summary>
        /// The single connection shared by every call on this instance; it is null until
        /// OpenConnection or OpenConnectionAsync creates it.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlConnection connection;

        /// <summary>
        /// The open transaction, or null. Each execute method attaches it to its command, so all
        /// commands between BeginTransaction and Commit or RollBack run inside it. Commit,
        /// rollback, close and dispose all reset it to null.
        /// </summary>
        private MySql.Data.MySqlClient.MySqlTransaction transaction;
        /// <summary>
        /// May be null; every telemetry call uses the null-conditional operator, so nothing is
        /// tracked in that case.
        /// </summary>
        private readonly TelemetryClient _telemetryClient;
        /// <summary>
        /// Dependency type in telemetry, and the target name when the connection reports no
        /// database.
        /// </summary>
        const string dependencyName="MySql";
        /// <summary>
        /// Fallback command timeout in seconds. It is the default of the optional timeOut parameter
        /// below, and it is used when the connection string has no readable command timeout.
        /// </summary>
        private const int _cmdTimeOutDefault=200;
        #endregion
        #region Metodos

        public MySqlDataBase(string connectionString, TelemetryClient telemetryClient) {
            ConnectionString = connectionString;
            _telemetryClient=telemetryClient;
            // Depends on ConnectionString being set on the line above.
            CmdTimeOutDefault=GetCommandTimeoutDefault();
        } 

        /// <summary>
        /// When timeOut is omitted, overload resolution prefers the overload without optional
        /// parameters, so this one runs only when a timeout is passed. It writes the timeout onto
        /// the query object itself, so later runs of the same query keep that timeout.
        /// </summary>
        public Result<Tmodel> ExecuteQuery<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null, int timeOut=_cmdTimeOutDefault) where Tmodel : new()
        {
            query.TimeOut=timeOut;
            return ExecuteQuery(query, map);
        } 

        public Result<Tmodel> ExecuteQuery<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new() {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            var success = true;
            try {
                using (var dt = new DataTable()) {
                    using (var cmd = LoadCommand(query, connection)) {
                        // The transaction is null when none is open, so the command then runs on
                        // its own.
                        cmd.Transaction=transaction;
						using (var reader = cmd.ExecuteReader())
                        {
                        	dt.Load(reader);
						}
                    }
                    // An explicit map wins over the query's own Mapper. With neither, nothing is
                    // mapped: success becomes false and, after the finally block logs the call,
                    // the method returns a failure with a null message.
                    if (map != null)
                        return map(dt);
                    else if (query.Mapper != null)
                        return query.Mapper.Map(dt);
                    else
                        success = false;
                }
            }
            catch (Exception ex) 
            {
                // Any failure, from building the command to mapping, is logged and turned into a
                // failed Result; the exception never reaches the caller.
                success=false;
                _telemetryClient?.TrackException(ex); 
                return Result.Fail<Tmodel>(ex.Message);
            }
            finally {
 
                timer.Stop();
                // Runs on every exit path, including the returns inside try, so each call is
                // reported once with its elapsed time. success stays true when a mapper returns a
                // failed Result, because only exceptions and a missing mapper clear it.
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
 
            return Result.Fail<Tmodel>(null);
        }

        /// <summary>
        /// Returns the raw rows of the first result set as a DataTable without mapping; a procedure
        /// that returns no rows gives an Ok with an empty table.
        /// </summary>
        public Result<DataTable> ExecuteQuery(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataTable dt = new DataTable();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                var dr=cmd.ExecuteReader();
				dt.Load(dr);
				// The reader has to be closed before this connection can run another command,
				// because a MySqlConnection allows one open reader at a time.
				dr.Close();
                return Result.Ok(dt);
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataTable>(ex.Message);
            }
            finally {
 
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Fills a DataSet through a data adapter, so each result set the procedure returns becomes
        /// its own table, in order.
        /// </summary>
        public Result<DataSet> ExecuteQueryDataSet(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataSet ds = new DataSet();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(ds);
                da.Dispose();
                return Result.Ok(ds);
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataSet>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Works like ExecuteQueryDataSet, but also returns the final value of every command
        /// parameter keyed by name; this is how output and return-value parameters reach the
        /// caller.
        /// </summary>
        public Result<DataResponse> ExecuteQueryOutput(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataResponse response = new DataResponse();
                DataSet ds = new DataSet();
                Dictionary<string, object> parms = new Dictionary<string, object>();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(ds);

                // Parameters are read only after Fill, since output values are written back when
                // the procedure finishes. Input parameters are included too, with the values they
                // were sent with. A repeated parameter name makes Add throw, which ends in a
                // failed Result.
                for (int i = 0; i < cmd.Parameters.Count; i++)
                {
                    parms.Add(cmd.Parameters[i].ParameterName, cmd.Parameters[i].Value);
                }

                response.Data = ds;
                response.Output = parms;
                da.Dispose();
                return Result.Ok(response);
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataResponse>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Builds a stored-procedure command named after procedure.Name on the given connection and
        /// copies each parameter description into a new MySqlParameter.
        /// </summary>
        private MySqlCommand LoadCommand(IProcedure procedure, MySqlConnection connection)
        {
            MySqlCommand cmd = new MySqlCommand(procedure.Name, connection) { CommandType = System.Data.CommandType.StoredProcedure };
            if (procedure.Parameters != null)
            {
                // The timeout is set only inside this branch, so a procedure with null Parameters
                // keeps the command's default timeout. A TimeOut of 0 or more is used as given, so
                // 30 means 30 seconds; any negative value falls back to CmdTimeOutDefault.
                if (procedure.TimeOut>=0)
                    cmd.CommandTimeout=procedure.TimeOut;
                else
                    cmd.CommandTimeout = CmdTimeOutDefault;

                foreach (var element in procedure.Parameters)
                {
                    // New parameter objects are made for every command, so the caller's parameter
                    // descriptions are never attached to a command themselves and can be reused.
                    MySqlParameter parm = new MySqlParameter()
                    {
                        ParameterName = element.ParameterName
                        ,
                        Value = element.Value
                        ,
                        Direction = element.Direction
                        ,
                        DbType= element.DbType
                        ,
                        Size= element.Size
                        ,
                        IsNullable= element.IsNullable
                        ,
                        SourceColumn= element.SourceColumn
                        ,
                        SourceVersion= element.SourceVersion
                    };
                    cmd.Parameters.Add(parm);
                }
            }
            return cmd;
        }

        /// <summary>
        /// Counts the call as successful only when ExecuteNonQuery reports at least one affected
        /// row. Zero rows gives a failure without a message, logged with success false.
        /// </summary>
        public Result ExecuteCommand(Command command)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                MySqlCommand cmd = LoadCommand(command, connection);
                cmd.Transaction=transaction;

                var result = cmd.ExecuteNonQuery();
                if (result > 0)
                    return Result.Ok();
                else
                    success=false;

            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), command.Name, "", startedTime, timer.Elapsed, "", success);
            }
            
            return Result.Fail();
        }
        #endregion
        #region Transact & Consultas
        public void OpenConnection() {

            // A connection is created only when none exists or its string is empty, so repeated
            // calls reuse the same object and only reopen it when it is closed.
            if (connection == null || string.IsNullOrEmpty(this.connection.ConnectionString)) {
                // ToLower makes the keyword checks case-insensitive. A string containing data
                // source, server or provider is used as it is; anything else is taken as encrypted
                // and decrypted with ConnectionCipher first. For example,
                // Server=localhost;Database=shop is used directly.
                if (this.ConnectionString.ToLower().Contains("data source"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else if (this.ConnectionString.ToLower().Contains("server"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else if (this.ConnectionString.ToLower().Contains("provider"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else
                    this.connection = new MySqlConnection(ConnectionCipher.Decrypt(this.ConnectionString,ApplicationCipher.SECRET_KEY));
            }

            // Opening only when the connection is not already open lets this method be called more
            // than once.
            if (connection.State != ConnectionState.Open) {
                connection.Open();
            }
        }

        /// <summary>
        /// Rolls back a pending transaction before closing, so uncommitted work is discarded. It
        /// does nothing when the connection is missing or not open, and in that case any
        /// transaction stays in place.
        /// </summary>
        public void CloseConnection()
        {
            if (connection != null && connection.State == ConnectionState.Open)
            {
                if (transaction != null)
                {
                    transaction.Rollback();
                    transaction.Dispose();
                    transaction = null;
                }
                connection.Close();
            }
        }

        /// <summary>
        /// Does the same rollback as CloseConnection whatever the connection state, then disposes
        /// the connection; the field still holds the disposed object afterwards.
        /// </summary>
        public void DisposeConnection()
        {
            if (connection != null)
            {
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
        /// Needs an open connection. A second call while a transaction exists does nothing, so
        /// transactions cannot nest and later commands join the first one.
        /// </summary>
        public void BeginTransaction() {
            if (connection != null && transaction == null)
                transaction = this.connection.BeginTransaction();
        }
        public void SavePointTransaction(string pointName)
        {
            throw new NotImplementedException();
        }
        public void RollbackPointTransaction(string pointName)
        {
             throw new NotImplementedException();
        }
        /// <summary>
        /// Commits, then disposes and clears the transaction so BeginTransaction can start a new
        /// one; does nothing when no transaction is open.
        /// </summary>
        public void CommitTransaction()
        {
            if (connection != null && transaction != null) {
                transaction.Commit();
                transaction.Dispose();
                transaction = null;
            }
        }
        /// <summary>
        /// Mirrors CommitTransaction but discards the work, and also does nothing without an open
        /// transaction.
        /// </summary>
        public void RollBackTransaction()
        {
            if (connection != null && transaction != null)
            {
                transaction.Rollback();
                transaction.Dispose();
                transaction = null;
            }
        }

        /// <summary>
        /// Reads the state of the current connection, so OpenConnection must have created it first.
        /// </summary>
        public ConnectionState GetConnectionState()
        {
            return connection.State;
        }

        /// <summary>
        /// Turns each row of the first table into a new X built through its parameterless
        /// constructor. It sets each public property whose name matches a column name exactly, with
        /// case taken into account.
        /// </summary>
        public List<X> BindingDatos<X>(DataSet ds) where X : class
        {
            var list = new List<X>();
            try
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    X item = (X)Activator.CreateInstance(typeof(X));
                    // The property lookup is rebuilt for every row. Two properties with the same
                    // name would make ToDictionary throw, and that exception is not caught here.
                    var dic = (from p in item.GetType().GetProperties() select p).ToDictionary(p => p.Name, p => p);
                    foreach (DataColumn c in ds.Tables[0].Rows[i].Table.Columns)
                    {
                        string name = c.ColumnName;
                        // DBNull values are skipped, so those properties keep whatever the
                        // constructor gave them; columns with no matching property are ignored.
                        if (ds.Tables[0].Rows[i][name] != DBNull.Value)
                        {
                            object value = ds.Tables[0].Rows[i][name];
                            if (dic.ContainsKey(name))
                            {
                                var propitem = dic[name];
                                // Conversion runs only when the column type differs from the
                                // property type. A nullable property over a non-null column, such
                                // as int? over Int32, is therefore converted to its underlying
                                // type.
                                if (propitem.PropertyType != c.DataType)
                                {
                                    // Enum.Parse with ignoreCase accepts a name or a number as
                                    // text: a column value 2 becomes the enum value 2, and
                                    // "active" matches a member named Active.
                                    if (propitem.PropertyType.IsEnum)
                                        value = Enum.Parse(propitem.PropertyType, value.ToString(), true);
                                    else if (propitem.PropertyType==typeof(DateTime?) ){
                                        // For DateTime? properties, a value that cannot be
                                        // converted, such as the text "n/a", becomes
                                        // DateTime.MinValue instead of failing the whole binding.
                                        try{
                                            value = Convert.ChangeType(value,(Nullable.GetUnderlyingType(propitem.PropertyType) ?? propitem.PropertyType));
                                        }catch{
                                            value = Convert.ChangeType(DateTime.MinValue,(Nullable.GetUnderlyingType(propitem.PropertyType) ?? propitem.PropertyType));
                                        }
                                    }
                                    else
                                        value = Convert.ChangeType(value, (Nullable.GetUnderlyingType(propitem.PropertyType) ?? propitem.PropertyType));
                                }

                                // SetValue throws for a property without a setter, and that
                                // exception also reaches the caller.
                                propitem.SetValue(item, value, null);
                            }
                        }
                    }
                    list.Add(item);
                }
            }
            // A DataSet without a table binds to no rows. A value that fails to convert throws to
            // the caller instead of passing for an empty result.
            catch (IndexOutOfRangeException)
            {
                list = new List<X>();
            }
            return list;
        }

        #endregion

        /// <summary>
        /// Async counterpart of ExecuteQuery(Query): the reader is obtained asynchronously, the
        /// rows are loaded synchronously, and the using block closes the reader.
        /// </summary>
        public async Task<Result<DataTable>> ExecuteQueryAsync(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataTable dt = new DataTable();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                using(var reader=await cmd.ExecuteReaderAsync())
                {
					dt.Load(reader);
				}
                return Result.Ok(dt);
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataTable>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Fill has no asynchronous form here, so it runs on a thread-pool task. The command still
        /// uses the shared connection and transaction, so this instance should make no other call
        /// until the fill finishes.
        /// </summary>
        public async Task<Result<DataSet>> ExecuteQueryDataSetAsync(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataSet ds = new DataSet();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    await Task.Factory.StartNew(() => da.Fill(ds));
                    return Result.Ok(ds);
                }
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataSet>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Async counterpart of ExecuteQueryOutput. The parameters are read after the awaited Fill,
        /// inside the using block, before the adapter is disposed.
        /// </summary>
        public async Task<Result<DataResponse>> ExecuteQueryOutputAsync(Query query)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                DataResponse response = new DataResponse();
                DataSet ds = new DataSet();
                Dictionary<string, object> parms = new Dictionary<string, object>();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                {
                    await Task.Factory.StartNew(() => da.Fill(ds));

                    for (int i = 0; i < cmd.Parameters.Count; i++)
                    {
                        parms.Add(cmd.Parameters[i].ParameterName, cmd.Parameters[i].Value);
                    }

                    response.Data = ds;
                    response.Output = parms;
                }
                return Result.Ok(response);
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<DataResponse>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
        }

        /// <summary>
        /// Async counterpart of the generic ExecuteQuery, with the same mapper precedence and the
        /// same null-message failure when no mapper is available.
        /// </summary>
        public async Task<Result<Tmodel>> ExecuteQueryAsync<Tmodel>(Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new()
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            var success = true;
            try
            {
                var dt = new DataTable();
                MySqlCommand cmd = LoadCommand(query, connection);
                cmd.Transaction=transaction;
                using(var reader=await cmd.ExecuteReaderAsync())
                {
					dt.Load(reader);
					reader.Close();
				}
                
                if (map != null)
                    return map(dt);
                else if (query.Mapper != null)
                    return query.Mapper.Map(dt);
                else
                    success=false;
            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail<Tmodel>(ex.Message);
            }
            finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), query.Name, "", startedTime, timer.Elapsed, "", success);
            }
            return Result.Fail<Tmodel>(null);
        }
        
        /// <summary>
        /// Async counterpart of ExecuteCommand, with the same rule that zero affected rows is a
        /// failure.
        /// </summary>
        public async Task<Result> ExecuteCommandAsync(Command command)
        {
            DateTime startedTime = DateTime.UtcNow;
            var timer = Stopwatch.StartNew();
            bool success = true;
            try
            {
                MySqlCommand cmd = LoadCommand(command, connection);
                cmd.Transaction=transaction;

                var result = await cmd.ExecuteNonQueryAsync();
                if (result > 0)
                    return Result.Ok();
                else
                    success=false;

            }
            catch (Exception ex)
            {
                success=false;
                _telemetryClient?.TrackException(ex);
                return Result.Fail(ex.Message);
            }finally
            {
                timer.Stop();
                _telemetryClient?.TrackDependency(dependencyName, GetNameDataBase(this.connection), command.Name, "", startedTime, timer.Elapsed, "", success);
            }
            return Result.Fail();
        }
        /// <summary>
        /// Takes the text between "command timeout=" and the following semicolon as seconds, so a
        /// string containing command timeout=60; yields 60. If that text does not parse as an
        /// integer, 200 is used.
        /// </summary>
        private int GetCommandTimeoutDefault(){
            int timeOut;
            if(int.TryParse(DataExtension.GetBetween(ConnectionString,"command timeout=",";"),out timeOut))
                return timeOut;
            return  _cmdTimeOutDefault;
        }
        /// <summary>
        /// Target name for telemetry: a connection on database shop reports MySql:shop, and one
        /// with no database selected reports MySql.
        /// </summary>
        private string GetNameDataBase(MySqlConnection connection){
            var dataBaseName=connection.Database;
            return string.IsNullOrEmpty(dataBaseName) ? dependencyName : $"MySql:{dataBaseName}";
        }
        
        #region  Async
        /// <summary>
        /// Creates the connection with the same keyword checks as OpenConnection, then opens it
        /// with OpenAsync when it is not already open.
        /// </summary>
        public async Task OpenConnectionAsync() {
            if (connection == null || string.IsNullOrEmpty(this.connection.ConnectionString)) {
                if (this.ConnectionString.ToLower().Contains("data source"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else if (this.ConnectionString.ToLower().Contains("server"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else if (this.ConnectionString.ToLower().Contains("provider"))
                    this.connection = new MySqlConnection(this.ConnectionString);

                else
                    this.connection = new MySqlConnection(ConnectionCipher.Decrypt(this.ConnectionString,"CONNECTION_KEY_PLACEHOLDER"));
            }
            if (connection.State != ConnectionState.Open) {
                await connection.OpenAsync();
            }
        }

        /// <summary>
        /// Runs the synchronous BeginTransaction on a thread-pool task; the same no-op rules as
        /// BeginTransaction apply.
        /// </summary>
        public async Task BeginTransactionAsync() {
            if (connection != null && transaction == null)
                transaction =await Task.Run(()=>this.connection.BeginTransaction());
        }

        /// <summary>
        /// The rollback runs synchronously on the calling thread; only Close is moved to a task.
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
                await Task.Factory.StartNew(()=>
                    connection.Close());
            }
        }

        /// <summary>
        /// The transaction is cleared only after the commit task completes; if Commit throws, the
        /// field stays set.
        /// </summary>
        public async Task CommitTransactionAsync()
        {
            if (connection != null && transaction != null) {
                await Task.Run(()=>transaction.Commit());
                transaction.Dispose();
                transaction = null;
            }
        }
        #endregion
    }
}
