/*
 * Enumerates database engines; each real engine's Description attribute holds a provider name.
 */
using System.ComponentModel;
namespace Lorrira.DataAccess
{
	public enum DBEngineType
	{
		None = 0,
		[Description("System.Data.SqlClient")]
		SQLServer = 1,
		[Description("MySql")]
		MySql = 2
	}
}
