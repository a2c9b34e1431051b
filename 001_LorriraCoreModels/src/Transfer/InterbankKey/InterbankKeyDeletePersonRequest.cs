/*
 * Extends AppBaseRequest with ClabeId, CuentaClabe, EmailAviso and IdSecure, all held as strings.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyDeletePersonRequest : AppBaseRequest
    {
        public string ClabeId { get; set; }
        public string CuentaClabe { get; set; }
        public string EmailAviso { get; set; }
        public string IdSecure { get; set; }
    }
}
