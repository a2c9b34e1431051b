/*
 * Lists supported database engines, sharing DBEngineType's numeric values for each engine.
 */
namespace Lorrira.DataAccess
{
	public enum SupportedDataBases
	{
		SQLServer = 1,
		MySql = 2
	}
}
