using System;
using System.Runtime.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    /// Unlike the other event requests, every member here is a string, so numeric and money fields
    /// reach the handler unparsed and can be empty.
    /// </summary>
    [DataContract]
    public class RequestTransaction
    {
        /// <summary>
        /// Each DataMember sits above its doc comment, so these summaries are not attached to the
        /// property in generated documentation; keep the attribute paired with the property when
        /// moving either.
        /// </summary>
        [DataMember(Name = "type")]
        /// <summary>
        /// Description: Transaction
        /// Data Type: string
        /// Data Format: string
        /// Data Length/Size: 2
        /// Identifying name of the request.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Kept as text, unlike the nullable int used in the account event, so a long or padded id
        /// survives without overflow.
        /// </summary>
        [DataMember(Name = "account_id")]
        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Account.
        /// </summary>
        public string AccountId { get; set; }

        [DataMember(Name = "ach_trans_id")]
        /// <summary>
        /// Description: ACH Transaction ID.
        /// Data Type: OpType.ACH_TRANSACTION_ID
        /// Data Format: numeric
        /// Data Length/Size: 22
        /// Used for ACH Financial Transactions only.
        /// </summary>
        public string AchTransId { get; set; }

        [DataMember(Name = "act_type")]
        /// <summary>
        /// Description: Account Transaction type.
        /// Data Type: OpType.ACT_TYPE
        /// Data Format: string
        /// Data Length/Size: 5
        /// -
        /// </summary>
        public string ActType { get; set; }

        [DataMember(Name = "adj_id")]
        /// <summary>
        /// Description: Galileo internal ID.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// -
        /// </summary>
        public string AdjId { get; set; }

        /// <summary>
        /// Money in 9.2 form but held as text; convert before summing with Balance.
        /// </summary>
        [DataMember(Name = "amount")]
        /// <summary>
        /// Description: Amount of the adjustment.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 9.2
        /// -
        /// </summary>
        public string Amount { get; set; }

        [DataMember(Name = "balance")]
        /// <summary>
        /// Description: Available Balance on the Account.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 9.2
        /// -
        /// </summary>
        public string Balance { get; set; }

        [DataMember(Name = "billername")]
        /// <summary>
        /// Description: Biller name associted with the transaction (BILLPAY only).
        /// Data Type: OpType.BILLERNAME
        /// Data Format: string
        /// Data Length/Size: 32
        /// -
        /// </summary>
        public string BillerName { get; set; }

        [DataMember(Name = "cur_code")]
        /// <summary>
        /// Description: Currency code of the adjustment.
        /// Data Type: OpType.ISO_CODE
        /// Data Format: numeric
        /// Data Length/Size: 3
        /// -
        /// </summary>
        public string CurCode { get; set; }

        [DataMember(Name = "otype")]
        /// <summary>
        /// Description: Identifying name of the request.
        /// Data Type: OpType.MSG_TYPE
        /// Data Format: string
        /// Data Length/Size: 6
        /// -
        /// </summary>
        public string Otype { get; set; }

        [DataMember(Name = "prn")]
        /// <summary>
        /// Description: This field provides the client the ability to segregate transactions by the owning program. This reference number is assigned by Galileo.
        /// Data Type: OpType.PROGRAM_REFERENCE_NUMBER
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// -
        /// </summary>
        public string Prn { get; set; }

        [DataMember(Name = "prod_id")]
        /// <summary>
        /// Description: An API defined unique numeric identifier for a product under which an account record has been created.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Product ID is assigned by Galileo as requested by the client. Client will request a customized product to support a certain way of business and entirely new product could be created.Some times referred as Account Types.
        /// </summary>
        public string ProdId { get; set; }

        [DataMember(Name = "prog_id")]
        /// <summary>
        /// Description: An API defined unique numeric identifier for a program under which the account record has been created.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Program ID (different than PRN Number) is assigned by Galileo as requested by the client. Client can request multiple endpoints for various programs.
        /// </summary>
        public string ProgId { get; set; }

        [DataMember(Name = "return_code")]
        /// <summary>
        /// Description: Use by the Gateway response to the client determine if the request was successful or failure and "why".
        /// Data Type: OpType.RESPONSE_CODE
        /// Data Format: string
        /// Data Length/Size: 4
        /// -
        /// </summary>
        public string ReturnCode { get; set; }

        /// <summary>
        /// Held as raw text, so whatever offset the processor sends is preserved rather than lost
        /// to a TimeSpan.
        /// </summary>
        [DataMember(Name = "timestamp")]
        /// <summary>
        /// Description: Timestamp of when the transaction occurred.
        /// Data Type: OpType.TIMESTAMP
        /// Data Format: string
        /// Data Length/Size: time zone
        /// -
        /// </summary>
        public string TimeStamp { get; set; }

        /// <summary>
        /// Lower-case name differs from the other properties, but serialization uses the DataMember
        /// name, so renaming it does not change the wire key.
        /// </summary>
        [DataMember(Name = "tran_id")]
        /// <summary>
        /// Description: An API defined unique numeric identifier for a transaction.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// -
        /// </summary>
        public string tran_id { get; set; }
    }
}
