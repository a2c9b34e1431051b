/*
 * Adds the CodeQR string result to the shared ResponseBase fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class GenerateQRResponse:ResponseBase
    {
        public string CodeQR { get; set; }
    }
}
