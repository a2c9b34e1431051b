namespace Lorrira.MVVM.Pool.Models.Pool.V3
{
    /// <summary>
    /// Origen de la colecta
    /// </summary>
    public enum OriginEnum
    {
        /// <summary>
        /// Colecta de México
        /// </summary>
        CollectMX = 1,
        /// <summary>
        /// Colecta de USA
        /// </summary>
        CollectUSA = 2
    }
}
