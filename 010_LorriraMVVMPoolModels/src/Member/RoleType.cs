namespace Lorrira.MVVM.Pool.Models.Member
{
    /// <summary>
    /// Tipos de Rol
    /// </summary>
    public enum RoleType
    {
        /// <summary>
        /// Administador
        /// </summary>
        Administrator = 1,
        /// <summary>
        /// Miembro invitado
        /// </summary>
        Invited
    }
}
