/*
 * Request for saving a call record. Every field is a string, including the ids, amount, date and
 * channel values that CallDataResponse types as numbers or dates, so callers must format them as
 * text before sending.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.BackOfficeServices
{
    public class SaveCallRequest
    {
        public string Description { get; set; }

        public string AccountNumberCC { get; set; }

        public string CardNumberCC { get; set; }

        public string CustomerKeyCC { get; set; }

        /// <summary>
        /// ProductCodeCC and ProductCode are distinct properties; setting one does not set the
        /// other.
        /// </summary>
        public string ProductCodeCC { get; set; }

        public string ItIsCalledWithAccount { get; set; }

        public string ChannelInput { get; set; }

        public string IdTypeService { get; set; }

        public string SubCategory { get; set; }

        public string Category { get; set; }

        public string Mail { get; set; }

        public string Commerce { get; set; }

        /// <summary>
        /// Amount and Date are plain strings, so their number and date formats are whatever the
        /// caller writes.
        /// </summary>
        public string Amount { get; set; }

        public string Date { get; set; }

        public string Reference { get; set; }

        public string Telephone { get; set; }

        public string Lada { get; set; }

        public string AnalystName { get; set; }

        public string Authorization { get; set; }

        public string Name { get; set; }

        public string Origin { get; set; }

        public string Reason { get; set; }

        public string CommentClarification { get; set; }

        public string FileName { get; set; }

        public string IdCall { get; set; }

        public string IdAudio { get; set; }

        public string IdAgent { get; set; }

        public string IdCampania { get; set; }

        public string File { get; set; }

        public string Cancellation { get; set; }

        public string ProductCode { get; set; }
    }
}
