namespace Middleware.Gateway.Contracts.Model.Requests
{
    public class LoopQualificationRequest : LoopMerchantBaseRequest
    {
        /// <summary>
        /// Loop Qualification Id
        /// </summary>
        /// <example>Optional, only for updates</example>
        public long? Id { get; set; }
        /// <summary>
        /// Scale from 10 to 50
        /// </summary>
        /// <example>Required</example>
        public byte Qualification { get; set; }
        /// <summary>
        /// Loop User Email
        /// </summary>
        /// <example>Optional</example>
        public string Email { get; set; }
        /// <summary>
        /// Loop User Phone
        /// </summary>
        /// <example>Optional</example>
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Payment movement the rating refers to.
        /// </summary>
        public long LoopMovementId { get; set; }
    }
}
