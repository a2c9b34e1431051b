namespace Middleware.Gateway.Contracts.Model.Requests
{
    /// <summary>
    /// Base class that adds a required MerchantId to RequestBase.
    /// </summary>
    public class LoopMerchantBaseRequest: RequestBase
    {
        /// <summary>
        /// Loop Merchant Id
        /// </summary>
        /// <example>Required</example>
        public long MerchantId { get; set; }
    }
}
