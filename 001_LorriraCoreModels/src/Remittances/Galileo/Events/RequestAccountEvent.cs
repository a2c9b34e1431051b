using System;
using System.Runtime.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    ////* Account Lifecycle Event Message (ALEM) Request by Client
    ///This method generates various types of ALEMs and sends them to the Client. 
    ///The fields that are populated for a given message will vary with the account event type.
    /// </summary>
    [DataContract]
    public class RequestAccountEvent
    {
        /// <summary>
        /// Description: AccountEvent
        /// Data Type: string
        /// Data Format: string
        /// Data Length/Size:
        /// Identifying name of the request.
        /// </summary>
        [DataMember(Name = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Account.
        /// </summary>
        [DataMember(Name = "account_id")]
        public int? account_id { get; set; }

        /// <summary>
        /// Description: New balance of the account after the event has occurred.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 9.2
        /// Value displayed with decimals appropriate to currency (e.g. USD 9.2).
        /// </summary>
        [DataMember(Name = "balance")]
        public decimal? balance { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Card.
        /// </summary>
        [DataMember(Name = "card_id")]
        public int? card_id { get; set; }

        /// <summary>
        /// Description: Date when the transaction occurred.
        /// Data Type: OpType.TIMESTAMP
        /// Data Format: string
        /// Data Length/Size:
        /// YYYY-MM-DD
        /// This field is typically available globally for an account record when "include_details" is set to TRUE in request.
        /// </summary>
        [DataMember(Name = "date")]
        public DateTime? date { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Available when status change message event.
        /// </summary>
        [DataMember(Name = "msg_event_id")]
        public int? msg_event_id { get; set; }

        /// <summary>
        /// Description: Identifier for the new status of the account.
        /// Data Type: OpType.ACCT_STAT_CD
        /// Data Format: string
        /// Data Length/Size: 3
        /// Will contain a value only if the status code and reason code or description will be unique to this message. If status change didn't occur, then nothing will be provided here.
        /// </summary>
        [DataMember(Name = "new_status")]
        public string new_status { get; set; }

        /// <summary>
        /// Description: Program Reference Number which uniquely identifies the program under which this card was issued.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Reference number is assigned by Galileo. This field provides the Client the ability to segregate adjustment request transactions by the associated program.
        /// </summary>
        [DataMember(Name = "prn")]
        public string prn { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Product of which this Account was created for.
        /// </summary>
        [DataMember(Name = "prod_id")]
        public int? prod_id { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Program of which this Account was created for.
        /// </summary>
        [DataMember(Name = "prog_id")]
        public int? prog_id { get; set; }

        /// <summary>
        /// Description: Masked portion of the media number this account is assigned. 
        /// Data Type: OpType.PAN 
        /// Data Format: numeric 
        /// Data Length/Size: 4 
        /// Only populated when card activation events happen. Thus account_id and card_id are populated and need to be compared to a previous account event to determine if things have changed.
        /// </summary>
        [DataMember(Name = "protected_pan_four")]
        public string protected_pan_four { get; set; }

        /// <summary>
        /// Description: Textual description answering why, for example the "Bob and Alice Credit Union Account has been flagged for FRAUD.".
        /// Data Type: OpType.ACCT_STAT_RSN 
        /// Data Format: string 
        /// Data Length/Size: 200 
        /// -
        /// </summary>
        [DataMember(Name = "text")]
        public string text { get; set; }

        /// <summary>
        /// Description: Time the transaction occurred.
        /// Data Type: OpType.TIMESTAMP
        /// Data Format: string 
        /// Data Length/Size: HH:MM:SS +/-HH:MM 
        /// -
        /// </summary>
        [DataMember(Name = "timestamp")]
        public string timestamp { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM 
        /// Data Format: numeric 
        /// Data Length/Size: 10 
        /// Used as a reference number for the request transaction type.
        /// </summary>
        [DataMember(Name = "tran_id")]
        public int? tran_id { get; set; }
    }
}
