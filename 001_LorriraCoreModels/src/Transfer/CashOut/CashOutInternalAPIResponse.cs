namespace Lorrira.Core.Models.Transfer.CashOut
{
    /// <summary>
    /// Response data model for Cash Out apis
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class CashOutInternalAPIResponse<T>
    {
        /// <summary>
        /// Generic envelope: Data holds the payload of type T, the other fields describe the
        /// outcome.
        /// </summary>
        public T Data { get; set; }
        public bool Success { get; set; }
        public int Code { get; set; }
        public string UserMessage { get; set; }

        public string InternalMessage { get; set; }
        /// <summary>
        /// ResponseDate is a string, so no date parsing happens when this is deserialized.
        /// </summary>
        public string ResponseDate { get; set; }

    }
}
