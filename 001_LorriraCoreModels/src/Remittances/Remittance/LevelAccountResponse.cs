/*
 * Level-account response that adds nothing to BaseResponseApigeeUSA; all of its fields are
 * inherited.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Remittances.Remittance
{
    public class LevelAccountResponse: BaseResponseApigeeUSA
    {
       
    }
}
