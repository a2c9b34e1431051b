using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class PoolPaymentNetworkInfoResponse : ResponseBase
    {
        /// <summary>
        /// Gets or sets prefix to be used on the identifier name
        /// Example : 'PP*identifiername'
        /// </summary>
        public string IdentifierPrefix { get; set; }
        /// <summary>
        /// Gets or sets identifier name that's showed on the network
        /// </summary>
        public string IdentifierName { get; set; }
    }
}
