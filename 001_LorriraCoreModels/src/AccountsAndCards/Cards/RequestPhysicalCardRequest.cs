using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// Request to order a physical card for an account, delivered to the given address.
    /// </summary>
    public class RequestPhysicalCardRequest : AppBaseRequest
    {
        #region Properties
        /// <summary>
        /// Que plataforma realizo esta peticion, valores posibles APPIOS o APPDROID
        /// </summary>
        public string Plataform { get; set; }
        /// <summary>
        /// Email del cliente
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Id de session del cliente
        /// </summary>
        public string IdSecure { get; set; }
        /// <summary>
        /// Token de seguridad del cliente
        /// </summary>
        public string BearerToken { get; set; }
        /// <summary>
        /// Producto que pertenece
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// Numero de cuenta del cliente
        /// </summary>
        public string AccountNumber { get; set; }  
        /// <summary>
        /// Address de la entrega
        /// </summary>
        public  CardAddress Address { get; set; }
        #endregion                    
    }
}
