/*
 * Extends AppBaseRequest with a main PrimaryNumber, the selected CLABE as a string, and a main
 * InterbankKeyItem.
 */
using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Transfer.FundingSources;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeySelect : AppBaseRequest
    {
        public PrimaryNumber CuentaPrincipal { get; set; }
        public string clabeSeleccionada { get; set; }
        public InterbankKeyItem ClabePrincipal { get; set; }
    }
}
