/*
 * Adds the transaction object to an event.
 */
using Newtonsoft.Json;

namespace Lorrira.MVVM.Pool.Models.OpenPay.Events
{
    public class TransactionEvent : Event
    {
        [JsonProperty("transaction")]
        public Transaction Transaction { get; set; }

        /// <summary>
        /// Pre-creates Transaction with an empty Card and PaymentMethod, so nested fields of a new
        /// event can be set without allocating them first.
        /// </summary>
        public TransactionEvent()
        {
            Transaction = new Transaction
            {
                Card = new Card(),
                PaymentMethod = new PaymentMethod()
            };
        }
    }
}
