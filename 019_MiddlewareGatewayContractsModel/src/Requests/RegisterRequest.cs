namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class RegisterRequest : RequestBase
    {
        /// <summary>
        /// User comerce or business name, used as Username for the platform login
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// User password to get access to the service
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Affiliation value given at registration.
        /// </summary>
        public string Afiliacion { get; set; }
    }
}
