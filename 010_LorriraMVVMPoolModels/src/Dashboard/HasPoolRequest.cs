namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Request de si el usuario tiene o no pozos
    /// </summary>
    public class HasPoolRequest
    {
        /// <summary>
        /// IdLorrira usuario
        /// </summary>
        public long IdLorrira { get; set; }

        /// <summary>
        /// Celular usuario
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// Alias o nickname
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// Email
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Id de Hub
        /// </summary>
        public long IdUser { get; set; }

        /// <summary>
        /// Url de servicio
        /// </summary>
        public string UrlService { get; set; }
    }
}
