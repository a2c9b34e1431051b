/*
 * Defines a strategy that maps an input of T to a Result of U.
 */
using System.Data.SqlClient;

namespace Lorrira.DataAccess.Interface
{
	public interface IMapperStrategy<T,U>
	{
		Result<U> Map(T input);
	}
}
