/*
 * Empty subclass of BaseResponseApigeeUSA; every field it has comes from that base.
 */
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.Core.Models.Remittances.LorriraApi;
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class ActivacionTdIvrResponse : BaseResponseApigeeUSA
    {

    }
}
