using System;
using System.Xml.Serialization;

namespace Lorrira.Core.Models.AccountsAndCards.Cards{
    /// <summary>
    /// Balance and card data for one account, as returned in UserBalanceResponse.
    /// </summary>
    public class Resultado
    {
        /// <summary>
        /// Numero de cuenta en Banco PI
        /// </summary>
        public string  AccountNumber { get; set; }

        /// <summary>
        /// Monto que el usuario tiene disponible para transferencia o compras
        /// </summary>
        public String  AvailableBalance { get; set; }

        /// <summary>
        /// Es el estado operativo de la cuenta que puede ser bloqueada o desbloqueada
        /// </summary>
        public string AccountStatus { get; set; }

        /// <summary>
        /// Son los ultimos 4 digitos de la tarjeta del usuario
        /// </summary>
        public string  CardLastDigits { get; set; }

        /// <summary>
        /// CLABE STP donde el cliente y VirtualVault va a depositar
        /// </summary>
        public string  STP { get; set; }

        /// <summary>
        /// Código de Producto (Ejemplo.- S159-Português)
        /// </summary>
        public string typeCard { get; set; }

        /// <summary>
        /// Alias de la tarjeta que el usuario asigno
        /// </summary>
        public string  Alias { get; set; }

        /// <summary>
        /// Codigo del nivel al que pertenece actualmente el usuario, Codigos posibles: S1, S2, S3, S4 y S5
        /// </summary>
        public string  Prod { get; set; }

        /// <summary>
        /// tipo de producto (Ejemplo.- 0.- Gratis / 1.- No Gratis)
        /// </summary>
        public string TypeProd { get; set; }
        /// <summary>
        /// Typed as object, so whatever shape the service sends is kept as it is.
        /// </summary>
        public object NamePlastic { get; set; }

        /// <summary>
        /// A flag sent as text.
        /// </summary>
        public string ShowPlastic { get; set; }

        /// <summary>
        /// Monto que el usuario tiene disponible de limite de credito
        /// </summary>
        public String CurrenteAvailableBalance { get; set; }
        /// <summary>
        /// Null unless the service sends credit balances.
        /// </summary>
        public SaldosField SaldosField { get; set; }
        /// <summary>
        /// Double, unlike the decimal amounts in SaldosField, so cents may not be exact.
        /// </summary>
        public double CostoMembresia { get; set; }

        /// <summary>
        /// B2C Credit products
        /// </summary>
        public bool IsCreditProduct { get; set; }

    }
}
