/*
 * Common envelope adding an integer code, a success flag and a message to BaseResponse.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class BaseResponseApigee: BaseResponse
    {

        public int Codigo { get; set; }

        public bool Exito { get; set; }

        public string Mensaje { get; set; }
    }
}
