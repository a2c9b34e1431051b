/*
 * Request pairing the shared header fields with a user-creation payload, with no Seguridad block.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class LorriraApiReqCreateUser : LorriraApiReqBase
    {
        public DetalleParametroCreateUser DetalleParametro { get; set; }
    }
}
