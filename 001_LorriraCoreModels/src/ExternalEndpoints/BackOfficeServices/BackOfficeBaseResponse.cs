/*
 * Generic envelope for back-office replies: a success flag, an error text and a payload whose type
 * the caller picks.
 */
using Lorrira.Core.Models.Movements;
using Lorrira.Core.Models.Movements.Clarifications;
using Lorrira.Core.Models.Movements.MovementsV2;

namespace Lorrira.Core.Models.ExternalEndpoints.BackOfficeServices
{
    public class BackOfficeBaseResponse<T>
    {
        public string Error { get; set; }
        public T Data { get; set; }
        public bool Success { get; set; }
    }
}
