/*
 * Response that adds a Comment string to ResponseBase.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Login.MultiPlataform
{
   public class AssignDeviceToUserResponse : ResponseBase
    {
        public string Comment { get; set; }
    }
}
