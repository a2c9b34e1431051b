namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Modela la entidad de LoopCardBrand
    /// </summary>
    public enum LoopCardBrandCatalog : short
    {
        /// <summary>
        /// Desconocido
        /// </summary>
        Unknown = 1,
        /// <summary>
        /// Visa
        /// </summary>
        Visa,
        /// <summary>
        /// Master Card
        /// </summary>
        MasterCard,
        /// <summary>
        /// American Express
        /// </summary>
        AmericanExpress,
        /// <summary>
        /// Carnet
        /// </summary>
        Carnet
    }
}
