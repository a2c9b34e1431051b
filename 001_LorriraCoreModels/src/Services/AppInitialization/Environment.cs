namespace Lorrira.Core.Models.Services.AppInitialization
{
    /// <summary>
    /// Various environments in which the app may find itself running in.
    /// </summary>
    public enum Environment
    {
        /// <summary>
        /// Represents the dev environment.
        /// </summary>
        Dev = 1,

        /// <summary>
        /// Represents the pre-production environment.
        /// </summary>
        PreProd = 2,

        /// <summary>
        /// Represents the production environment.
        /// </summary>
        Prod = 3
    }
}
