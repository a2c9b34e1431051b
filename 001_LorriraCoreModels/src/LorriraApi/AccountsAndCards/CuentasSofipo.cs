/*
 * Result of an account listing: account entries with number, type and product, a success flag, an
 * error-code object and a list of error messages.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    public class CuentasSofipo
    {
        public List<cuentasSofipo> cuentas { get; set; }
        public bool exito { get; set; }
        public codigoErrorSofipo codigo { get; set; }
        public string[] errorMessageList { get; set; }

        public CuentasSofipo()
        {
            // Starts codigo as an object whose code is "-1" and whose mensaje is null, so codigo
            // is never null on a fresh instance.
            codigo = new codigoErrorSofipo
            {
                codigo = "-1"
            };
        }
    }
    public class codigoErrorSofipo
    {
        public string codigo { get; set; }
        public string mensaje { get; set; }

    }
    public class cuentasSofipo
    {
        public string numCuenta { get; set; }
        public string tipo { get; set; }
        public string producto { get; set; }
    }
}
