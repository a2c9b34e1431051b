/*
 * Declares the contract for running stored-procedure commands and queries over a settable
 * connection string, each in sync and async forms, plus explicit connection and transaction
 * control. Outcomes come back wrapped in Result types, and typed queries accept an optional
 * function that turns the returned DataTable into the model.
 */
using Lorrira.DataAccess.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;

namespace Lorrira.DataAccess.Interface
{
	public interface IDataBase
	{
		string ConnectionString { get; set; }

		Result ExecuteCommand(StoreProcedure.Command command);
		Task<Result> ExecuteCommandAsync(StoreProcedure.Command command);
		Task<Result<DataTable>> ExecuteQueryAsync(StoreProcedure.Query query);
		Result<DataSet> ExecuteQueryDataSet(StoreProcedure.Query query);
		Task<Result<DataSet>> ExecuteQueryDataSetAsync(StoreProcedure.Query query);
		Result<DataResponse> ExecuteQueryOutput(StoreProcedure.Query query);
		Task<Result<DataResponse>> ExecuteQueryOutputAsync(StoreProcedure.Query query);
		/// <summary>
		/// The new() constraint requires Tmodel to have a public parameterless constructor.
		/// </summary>
		Result<Tmodel> ExecuteQuery<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new();
		/// <summary>
		/// Same as the overload above, plus a timeOut argument that defaults to 0.
		/// </summary>
		Result<Tmodel> ExecuteQuery<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null, int timeOut = 0) where Tmodel : new();

		Task<Result<Tmodel>> ExecuteQueryAsync<Tmodel>(StoreProcedure.Query<Tmodel> query, Func<DataTable, Result<Tmodel>> map = null) where Tmodel : new();

		void OpenConnection();
		Task OpenConnectionAsync();
		void CloseConnection();
		Task CloseConnectionAsync();
		void DisposeConnection();
		
		void BeginTransaction();
		Task BeginTransactionAsync();
		/// <summary>
		/// The savepoint name is what RollbackPointTransaction later takes to undo back to this
		/// point.
		/// </summary>
		void SavePointTransaction(string pointName);
		void RollbackPointTransaction(string pointName);
		void CommitTransaction();
		Task CommitTransactionAsync();
		void RollBackTransaction();
		
		ConnectionState GetConnectionState();
		/// <summary>
		/// BindingDatos turns a DataSet into a list of X; X must be a reference type.
		/// </summary>
		List<X> BindingDatos<X>(DataSet ds) where X : class;
	}
}
