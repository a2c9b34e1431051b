namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolPaymentNetworkInfoRequest
    {
        /// <summary>
        /// Gets or sets identifier name liked on the network
        /// </summary>
        public string IdentifierName { get; set; }
    }
}
