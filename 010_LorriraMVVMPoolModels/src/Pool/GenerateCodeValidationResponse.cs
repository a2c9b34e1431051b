/*
 * Adds a CodeReference string to the common ResponseBase result fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class GenerateCodeValidationResponse : ResponseBase
    {
        public string CodeReference { get; set; }
    }
}
