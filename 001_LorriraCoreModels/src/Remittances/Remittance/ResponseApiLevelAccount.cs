/*
 * Account level result on ResponseBase: Total and Limit as doubles, Percent as a float and Level
 * as an int. No relation between these values is enforced.
 */
using Lorrira.Core.Models.Entities.Apis;
using Newtonsoft.Json;
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class ResponseApiLevelAccount: ResponseBase
    {
        public double Total { get; set; }
        public double Limit { get; set; }
        public float Percent { get; set; }

        public int Level { get; set; }
    }
   
}
