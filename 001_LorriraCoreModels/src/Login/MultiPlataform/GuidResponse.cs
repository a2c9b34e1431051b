/*
 * Response returning a GUID as a string.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
    public class GuidResponse : ResponseBase
    {
        public string GUID { get; set; }
    }
}
