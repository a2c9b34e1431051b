namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Solicitud de si usuario tiene numero nuevo
    /// </summary>
    public class UserHasNewPhoneRequest
    {
        /// <summary>
        /// Id Lorrira
        /// </summary>
        public long IdUser { get; set; }

        /// <summary>
        /// Tipo de cambio
        /// </summary>
        public int ChangeType { get; set; }
    }
}
