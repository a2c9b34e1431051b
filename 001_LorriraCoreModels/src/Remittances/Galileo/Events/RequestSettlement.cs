using System;
using System.Runtime.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    ////* Settlement Event Message (SEM) Request By Client About Settlement Transaction
    ///This method generates Settlement type ALEM right after the account settlement has occurred. 
    ///The message should contain details related to settlement transaction, Account, balance etc.
    /// </summary>
    [DataContract]
    public class RequestSettlement
    {
        /// <summary>
        /// Description: Settlement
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
        public int? AccountId { get; set; }

        /// <summary>
        /// Description: Account Transaction type.
        /// Data Type: OpType.ACT_TYPE
        /// Data Format: string
        /// Data Length/Size: 5
        /// -
        /// </summary>
        [DataMember(Name = "act_type")]
        public string ActType { get; set; }

        /// <summary>
        /// Description: Amount of the adjustment.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 9.2
        /// -
        /// </summary>
        [DataMember(Name = "amount")]
        public decimal? Amount { get; set; }

        /// <summary>
        /// Description: Authorization reference number.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// -
        /// </summary>
        [DataMember(Name = "auth_id")]
        public int? AuthId { get; set; }

        /// <summary>
        /// Description: Available Balance on the Account.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 9.2
        /// -
        /// </summary>
        [DataMember(Name = "balance")]
        public decimal? Balance { get; set; }

        /// <summary>
        /// Description: An API defined identifier used to identify the Card.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// -
        /// </summary>
        [DataMember(Name = "card_id")]
        public int? CardId { get; set; }

        /// <summary>
        /// Description: Currency code of the transaction.
        /// Data Type: OpType.ISO_CODE
        /// Data Format: numeric
        /// Data Length/Size: 3
        /// -
        /// </summary>
        [DataMember(Name = "cur_code")]
        public int? CurCode { get; set; }

        /// <summary>
        /// Description: Merchant category code.
        /// Data Type: OpType.MCC
        /// Data Format: numeric
        /// Data Length/Size: 4
        /// -
        /// </summary>
        [DataMember(Name = "mcc")]
        public int? Mcc { get; set; }

        /// <summary>
        /// Description: Merchant location.
        /// Data Type: OpType.MERCH_LOC
        /// Data Format: string
        /// Data Length/Size: 38
        /// -
        /// </summary>
        [DataMember(Name = "merch_loc")]
        public string MerchLoc { get; set; }

        /// <summary>
        /// Description: Merchant name.
        /// Data Type: OpType.MERCH_NAME
        /// Data Format: string
        /// Data Length/Size: 22
        /// -
        /// </summary>
        [DataMember(Name = "merch_name")]
        public string MerchName { get; set; }

        /// <summary>
        /// Description: Merchant number.
        /// Data Type: OpType.MERCH_NUM
        /// Data Format: numeric
        /// Data Length/Size: 15
        /// -
        /// </summary>
        [DataMember(Name = "merch_num")]
        public string MerchNum { get; set; }

        /// <summary>
        /// Description: Network code.
        /// Data Type: OpType.NETWORK
        /// Data Format: string
        /// Data Length/Size: 2
        /// -
        /// </summary>
        [DataMember(Name = "network")]
        public string Network { get; set; }

        /// <summary>
        /// Description: Identifying name of the request.
        /// Data Type: OpType.MSG_TYPE
        /// Data Format: string
        /// Data Length/Size: 6
        /// -
        /// </summary>
        [DataMember(Name = "otype")]
        public string Otype { get; set; }

        /// <summary>
        /// Description: Program Reference Number which uniquely identifies the program under which this card was issued.
        /// Data Type: OpType.NUMERIC
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Reference number is assigned by Galileo. This field provides the Client the ability to segregate adjustment request transactions by the associated program.
        /// </summary>
        [DataMember(Name = "prn")]
        public int? Prn { get; set; }

        /// <summary>
        /// Description: Unique Identifier for a Product, assigned by Galileo.
        /// Data Type: OpType.NUMERIC
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to associate an account that has been created for a particular Product.
        /// </summary>
        [DataMember(Name = "prod_id")]
        public int? ProdId { get; set; }

        /// <summary>
        /// Description: API defined unique numeric identifier for a program under which the account record has been created.
        /// Data Type: OpType.NUMERIC
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Program ID (different than PRN Number) is assigned by Galileo as requested by the client. Client can request multiple endpoints for various programs.
        /// </summary>
        [DataMember(Name = "prog_id")]
        public int? ProgId { get; set; }

        /// <summary>
        /// Description: Timestamp of when the transaction occurred.
        /// Data Type: OpType.TIMESTAMP
        /// Data Format: string
        /// Data Length/Size: time zone
        /// -
        /// </summary>
        [DataMember(Name = "timestamp")]
        public string TimeStamp { get; set; }

        /// <summary>
        /// Description: API defined unique numeric identifier for a transaction.
        /// Data Type: OpType.NUMERIC
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used as a reference number for the request transaction type.
        /// </summary>
        [DataMember(Name = "tran_id")]
        public int? TranId { get; set; }
    }
}
