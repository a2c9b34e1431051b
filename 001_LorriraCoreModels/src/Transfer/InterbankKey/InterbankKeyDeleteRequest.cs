/*
 * Closes Base over InterbankKeyDeleteParameters and adds nothing of its own.
 */
using Lorrira.Core.Models.LorriraApi;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyDeleteRequest : Base<InterbankKeyDeleteParameters>
    {
    }
}
