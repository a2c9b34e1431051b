using Lorrira.DataAccess.Interface;
using System.Data;

namespace Lorrira.DataAccess.Mappers
{
    /// <summary>
    /// Identity mapper that wraps the given DataSet, unchanged, in a successful Result.
    /// </summary>
    public class DataSetMapper : IMapperStrategy<DataSet, DataSet>
    {
        public Result<DataSet> Map(DataSet input)
        {
            return Result.Ok(input);
        }
    }
}
