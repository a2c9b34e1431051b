namespace Lorrira.MVVM.Pool.Models.Member
{
    /// <summary>
    /// Tipos de forma de contacto del miembro
    /// </summary>
    public enum ContactType
    {
        /// <summary>
        /// Teléfono celular
        /// </summary>
        CellPhone = 1,
        /// <summary>
        /// Correo electrónico
        /// </summary>
        Email
    }
}
