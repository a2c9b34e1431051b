/*
 * Flat account summary combining card and account identifiers, balances kept as strings, flags for
 * transfers and P2P, family-card counters and the transfer commission settings.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class AccountInfo
    {
        public string CardNumberMask { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// AvailableBalance and CurrenteAvailableBalance are strings, not numbers, so parse them
        /// before comparing or adding.
        /// </summary>
        public string AvailableBalance { get; set; }
        public string AccountStatus { get; set; }
        public string CardLastDigits { get; set; }
        public string STP { get; set; }
        public string TypeCard { get; set; }
        public string Alias { get; set; }
        public string Prod { get; set; }
        public string TypeProd { get; set; }
        public string NamePlastic { get; set; }
        /// <summary>
        /// ShowPlastic, like EsquemaCuenta, EstadoSolicitud and TieneMembresia, is an int whose
        /// allowed values are not defined in this class.
        /// </summary>
        public int ShowPlastic { get; set; }
        public string CurrenteAvailableBalance { get; set; }
        public bool PermiteP2P { get; set; }
        public bool P2Pactivo { get; set; }
        public bool DisponeCreditoField { get; set; }
        public bool TransfiereOnlineField { get; set; }
        public bool RecibeTransferenciaField { get; set; }
        public bool IsRegitered { get; set; }
        public bool CambiaNIPField { get; set; }
        public int EsquemaCuenta { get; set; }
        public bool IsFather { get; set; }
        public bool ShowCardFamily { get; set; }
        public string ParentAccountNumber { get; set; }
        public string UrlImagenPerfil { get; set; }
        /// <summary>
        /// MaxFamilyCardAllowed, TotalFamilyCardRegistered and TotalFamilyCardConfirmed are
        /// independent ints; nothing in this class keeps them consistent with one another.
        /// </summary>
        public int MaxFamilyCardAllowed { get; set; }
        public int TotalFamilyCardRegistered { get; set; }
        public int TotalFamilyCardConfirmed { get; set; }
        public string CelPhoneNumber { get; set; }
        public int EstadoSolicitud { get; set; }
        public bool SaldoConsultado { get; set; }
        public string ClaveCliente { get; set; }
        /// <summary>
        /// Nested commission settings, null until assigned, so check them before reading Comision
        /// or IVA.
        /// </summary>
        public ComisionTransferencia ComisionTransferencia { get; set; }
        public int TieneMembresia { get; set; }
        public int IdProcesador { get; set; }
        public string RoutingNumber { get; set; }
        public string AccountNumberIn { get; set; }




    }
}
