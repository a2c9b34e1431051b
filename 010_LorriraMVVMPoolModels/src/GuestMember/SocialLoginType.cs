namespace Lorrira.MVVM.Pool.Models.GuestMember
{
    /// <summary>
    /// Tipos de forma de logearse
    /// </summary>
    public enum SocialLoginType
    {
        /// <summary>
        /// Lorrira
        /// </summary>
        Lorrira = 1,
        /// <summary>
        /// Facebook
        /// </summary>
        Facebook,
        /// <summary>
        /// Google
        /// </summary>
        Google
    }
}
