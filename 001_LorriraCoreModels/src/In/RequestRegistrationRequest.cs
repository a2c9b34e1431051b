namespace Lorrira.Core.Models.In
{
    /// <summary>
    /// Registers a payment request; new instances default to type "2" and status "0".
    /// </summary>
    public class RequestRegistrationRequest
    {
        #region [RequestRegistration]
        public string RequestType { get; set; } = "2";

        public string RequestAmount { get; set; }

        public string IdEstatus { get; set; } = "0";

        /// <summary>
        /// CUENTA FUENTE, A LA CUAL SE HARÁ EL PAGO.
        /// </summary>
        public string RequestKey { get; set; }

        public string UserEmail { get; set; }

        #endregion
    }
}
