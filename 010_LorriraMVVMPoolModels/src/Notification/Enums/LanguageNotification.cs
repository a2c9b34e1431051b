namespace Lorrira.MVVM.Pool.Models.Notification.Enums
{
    /// <summary>
    /// Tipos de lenguaje
    /// </summary>
    public enum LanguageNotification
    {
        /// <summary>
        /// Español mexicano
        /// </summary>
        MexicanSpanish = 0,
        /// <summary>
        /// Inglés americano
        /// </summary>
        AmericanEnglish = 1,
    }
}
