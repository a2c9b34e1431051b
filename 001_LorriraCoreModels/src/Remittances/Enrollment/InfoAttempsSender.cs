/*
 * BaseResponse extended with an integer Attemps value.
 */
using Lorrira.Core.Models.Register;
using System.Diagnostics.CodeAnalysis;

namespace Lorrira.Core.Models.Remittances.Enrollment
{
    public class InfoAttempsSender : BaseResponse
    {
        public int Attemps { get; set; }
    }
}
