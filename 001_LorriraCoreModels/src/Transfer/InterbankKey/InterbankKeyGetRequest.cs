/*
 * Closes Base over InterbankKeyGetParameters and adds no members.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyGetRequest : Base<InterbankKeyGetParameters>
    {
        
    }
}
