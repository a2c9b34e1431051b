namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class VerifyPreRegisterSertiResponse
    {
        /// <summary>
        /// El valor que almacena el estatus del preregistro
        /// </summary>
        /// <value pro="Pro"> True si el registro ya existe pero no esta marcado como completado</value>
        /// <value pro2="?"> False en caso contrario </value>
        public bool Success { get; set; }

        /// <summary>
        /// Almacena el mensaje de la verificaciòn
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Merchant the pre-registration check refers to.
        /// </summary>
        public long MerchantId { get; set; }
        public MerchantRegistry MerchantRegistry { get; set; }
    }
}
