namespace Lorrira.Core.Models.Register
{
    /// <summary>
    /// Card detail type, starting at 1.
    /// </summary>
    public enum CardDetailType
    {
        // The names the card design screen (002) gives the K_250 and K257 designs.
        Simple = K250,
        Premium = K257,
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
