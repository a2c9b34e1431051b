namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Card detail type, starting at 1.
    /// </summary>
    public enum CardDetailType
    {
        /// <summary>
        /// Detail type 1.
        /// </summary>
        K250 = 1,
        /// <summary>
        /// Detail type 2.
        /// </summary>
        K257 = 2
    }
}
