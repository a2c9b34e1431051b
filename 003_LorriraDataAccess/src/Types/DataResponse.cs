/*
 * Pairs a result DataSet with a dictionary of output values keyed by string name.
 */
using System.Collections.Generic;
using System.Data;

namespace Lorrira.DataAccess.Types
{
    public class DataResponse
    {
        public DataSet Data { get; set; }
        public Dictionary<string, object> Output { get; set; }
    }
}
