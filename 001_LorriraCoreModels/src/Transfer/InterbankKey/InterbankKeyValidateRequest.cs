/*
 * Closes Base over InterbankKeyValidateParameters and adds no members.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyValidateRequest : Base<InterbankKeyValidateParameters>
    {
    }
}
