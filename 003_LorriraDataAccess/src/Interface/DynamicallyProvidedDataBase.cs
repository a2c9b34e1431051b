/*
 * Implements IDataBase on top of whatever DbProviderFactory is assigned, but supports only
 * stored-procedure execution. The generic ExecuteStoreProcedure calls the DataSet overload, which
 * calls CreateCommand, and then hands the filled DataSet to a caller-supplied mapping function.
 * Factory and ConnectionString must be set before the first call, and each call opens and disposes
 * its own connection. Every other IDataBase member throws NotSupportedException directly instead
 * of returning a failed Result.
 */
using Lorrira.DataAccess.StoreProcedure;
using Lorrira.DataAccess.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;

namespace Lorrira.DataAccess.Interface
{
    public class DynamicallyProvidedDataBase : IDataBase
    {
        /// <summary>
        /// If Factory is null, CreateConnection throws a NullReferenceException, which the catch in
        /// ExecuteStoreProcedure turns into a failed Result.
        /// </summary>
        public DbProviderFactory Factory { get; set; }

        public string ConnectionString { get; set; }
        /// <summary>
        /// Three cases become Result.Fail with the exception message: a failed procedure, a missing
        /// Map, or an exception thrown inside Map. A Result returned by Map is passed back
        /// unchanged, including a failed one.
        /// </summary>
        public Result<TModel> ExecuteStoreProcedure<TModel>(IProcedure storedProcedure, Func<DataSet, Result<TModel>> Map = null) where TModel : new()
        {
            try
            {
                var procedure = ExecuteStoreProcedure(storedProcedure);

                if (!procedure.Success)
                {
                    // Throwing here routes the procedure's message through the single catch below,
                    // so it reaches the caller unchanged.
                    throw new Exception(procedure.Message);
                }

                if (Map != null)
                    return Map(procedure.Value);

                throw new Exception("No hay mapeo de procedure establecido");
            }
            catch (Exception ex)
            {
                return Result.Fail<TModel>(ex.Message);
            }
        }

        /// <summary>
        /// Only ParameterName and Value are copied. Direction, DbType, Size and nullability are
        /// dropped, so every parameter goes to the provider as an input with a provider-inferred
        /// type.
        /// </summary>
        private DbCommand CreateCommand(DbConnection connection, IProcedure storedProcedure)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = storedProcedure.Name;
            command.CommandType = CommandType.StoredProcedure;
            // A null Parameters list simply produces a command with no parameters.
            if (storedProcedure.Parameters != null)
            {
                foreach (var prm in storedProcedure.Parameters)
                {
                    var param = command.CreateParameter();
                    param.ParameterName = prm.ParameterName;
                    param.Value = prm.Value;
                    
                    command.Parameters.Add(param);
                }
            }

            return command;
        }

        /// <summary>
        /// Fill adds each result set the procedure returns as a separate table in the DataSet. A
        /// procedure that returns no rows still yields a successful Result holding an empty
        /// DataSet.
        /// </summary>
        public Result<DataSet> ExecuteStoreProcedure(IProcedure storedProcedure)
        {
            try
            {
                DataSet ds = new DataSet();
                using (DbConnection conn = Factory.CreateConnection())
                {
                    conn.ConnectionString = ConnectionString;
                    var command = CreateCommand(conn, storedProcedure);
                    using (DbDataAdapter da = Factory.CreateDataAdapter())
                    {
                        da.SelectCommand = command;
                        // Fill opens a closed connection itself and closes it afterwards. Opening
                        // it here first makes Fill leave the connection open until the using block
                        // disposes it.
                        conn.Open();
                        da.Fill(ds);
                    }
                }

                return Result.Ok(ds);
            }
            catch (Exception ex)
            {
                // Only the exception message is kept. The exception type and stack trace are not
                // returned.
                return Result.Fail<DataSet>(ex.Message);
            }
        }

        /// <summary>
        /// The query and command members below throw NotSupportedException whether or not a map or
        /// timeout is given.
        /// </summary>
        public Result<Tmodel> ExecuteQuery<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new()
        {
            throw new NotSupportedException();
        }

        public Result<DataTable> ExecuteQuery(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Result<DataSet> ExecuteQueryDataSet(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Result<DataResponse> ExecuteQueryOutput(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Result ExecuteCommand(StoreProcedure.Command command)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Explicit connection control is not available, because ExecuteStoreProcedure manages each
        /// connection inside its own using block.
        /// </summary>
        public void OpenConnection()
        {
            throw new NotSupportedException();
        }

        public void CloseConnection()
        {
            throw new NotSupportedException();
        }

        public void DisposeConnection()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transactions and savepoints throw, so nothing run through this class can join a
        /// transaction.
        /// </summary>
        public void BeginTransaction()
        {
            throw new NotSupportedException();
        }

        public void SavePointTransaction(string pointName)
        {
            throw new NotSupportedException();
        }

        public void RollbackPointTransaction(string pointName)
        {
            throw new NotSupportedException();
        }

        public void CommitTransaction()
        {
            throw new NotSupportedException();
        }

        public void RollBackTransaction()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The connection state cannot be queried, because no connection outlives a single call.
        /// </summary>
        public ConnectionState GetConnectionState()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Row binding is not offered here. Callers map the DataSet through the Map function
        /// instead.
        /// </summary>
        public List<X> BindingDatos<X>(DataSet ds) where X : class
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The async members throw synchronously when called, rather than returning a faulted Task.
        /// </summary>
        public Task<Result<DataTable>> ExecuteQueryAsync(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Task<Result<DataSet>> ExecuteQueryDataSetAsync(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Task<Result<DataResponse>> ExecuteQueryOutputAsync(StoreProcedure.Query query)
        {
            throw new NotSupportedException();
        }

        public Task<Result<Tmodel>> ExecuteQueryAsync<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new()
        {
            throw new NotSupportedException();
        }

        public Task<Result> ExecuteCommandAsync(StoreProcedure.Command command)
        {
            throw new NotSupportedException();
        }

        public Task OpenConnectionAsync()
        {
            throw new NotSupportedException();
        }

        public Task CloseConnectionAsync()
        {
            throw new NotSupportedException();
        }

        public Task BeginTransactionAsync()
        {
            throw new NotSupportedException();
        }

        public Task CommitTransactionAsync()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The timeout overloads throw as well, and this class never applies a command timeout.
        /// </summary>
        public Task<Result<DataTable>> ExecuteQueryAsync(StoreProcedure.Query query, int timeOut = 0)
        {
            throw new NotSupportedException();
        }

        public Result<DataSet> ExecuteQueryDataSet(StoreProcedure.Query query, int timeOut = 0)
        {
            throw new NotSupportedException();
        }

        public Task<Result<DataSet>> ExecuteQueryDataSetAsync(StoreProcedure.Query query, int timeOut = 0)
        {
            throw new NotSupportedException();
        }

        public Result<DataResponse> ExecuteQueryOutput(StoreProcedure.Query query, int timeOut = 0)
        {
            throw new NotSupportedException();
        }

        public Task<Result<DataResponse>> ExecuteQueryOutputAsync(StoreProcedure.Query query, int timeOut = 0)
        {
            throw new NotSupportedException();
        }

        public Result<Tmodel> ExecuteQuery<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null, int timeOut = 0) where Tmodel : new()
        {
            throw new NotSupportedException();
        }

        public Task<Result<Tmodel>> ExecuteQueryAsync<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null, int timeOut = 0) where Tmodel : new()
        {
            throw new NotSupportedException();
        }
    }
}
