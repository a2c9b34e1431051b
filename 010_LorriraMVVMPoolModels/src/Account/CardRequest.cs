namespace Lorrira.MVVM.Pool.Models.Account
{
    /// <summary>
    /// Card request
    /// </summary>
    public class CardRequest
    {
        /// <summary>
        /// Lorrira UserId
        /// </summary>
        public int LorriraUserId { get; set; }

        /// <summary>
        /// Card Number or Unique Key (Last 4 digits)
        /// </summary>
        public string Id { get; set; }
    }
}
