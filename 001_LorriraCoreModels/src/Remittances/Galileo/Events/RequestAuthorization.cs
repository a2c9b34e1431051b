using System;
using System.Runtime.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    ////* Authorization Event Message (AEM) Request by Client About Authorization Transaction
    ///This method generates Authorization type ALEM right after the authorization has occurred. 
    ///The message should contain details related to authorization transaction, Account, balance etc.
    /// </summary>
    [DataContract]
    public class RequestAuthorization
    {
        /// <summary>
        /// Description: Authorization
        /// Data Type: string
        /// Data Format: string
        /// Data Length/Size:
        /// Identifying name of the request.
        /// </summary>
        [DataMember(Name = "type")]
        public string Type { get; set; }

        /// <summary>
        /// Description: Authorization/Financial Transaction Type.
        /// Data Type: OpType.AUTH_TRAN_TYPE
        /// Data Format: numeric
        /// Data Length/Size: 1
        /// -
        /// </summary>
        [DataMember(Name = "auth_tran_type")]
        public int? AuthTranType { get; set; }

        /// <summary>
        /// Description: Available Balance on the Account.
        /// Data Type: OpType.MONEY
        /// Data Format: numeric
        /// Data Length/Size: 4.2
        /// -
        /// </summary>
        [DataMember(Name = "balance")]
        public decimal? Balance { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Card.
        /// </summary>
        [DataMember(Name = "card_id")]
        public int? CardId { get; set; }

        /// <summary>
        /// Description: Currency code of the account.
        /// Data Type: OpType.ISO_CODE
        /// Data Format: numeric
        /// Data Length/Size: 3
        /// -
        /// </summary>
        [DataMember(Name = "cur_code")]
        public int? CurCode { get; set; }

        /// <summary>
        /// Description: Merchant category mcc
        /// Data Type: OpType.MCC
        /// Data Format: numeric
        /// Data Length/Size: 4
        /// -
        /// </summary>
        [DataMember(Name = "mcc")]
        public string Mcc { get; set; }

        /// <summary>
        /// Description: 
        /// Data Type: OpType.MERCH_LOC
        /// Data Format: string
        /// Data Length/Size: 38
        /// -
        /// </summary>
        [DataMember(Name = "merch_loc")]
        public string MerchLoc { get; set; }

        /// <summary>
        /// Description: 
        /// Data Type: OpType.MERCH_NAME
        /// Data Format: string
        /// Data Length/Size: 22
        /// -
        /// </summary>
        [DataMember(Name = "merch_name")]
        public string MerchName { get; set; }

        /// <summary>
        /// Description: 
        /// Data Type: OpType.MERCH_NUM
        /// Data Format: numeric
        /// Data Length/Size: 15
        /// -
        /// </summary>
        [DataMember(Name = "merch_num")]
        public string MerchNum { get; set; }

        /// <summary>
        /// Description: Network of the transaction to be processed
        /// Data Type: OpType.NETWORK
        /// Data Format: string
        /// Data Length/Size: 2
        /// -
        /// </summary>
        [DataMember(Name = "network")]
        public string Network { get; set; }

        /// <summary>
        /// Description: Transaction Sequence Number of the original authentication.
        /// Data Type: OpType.ORIGINAL_AUTH_ID
        /// Data Format: numeric
        /// Data Length/Size: 22
        /// -
        /// </summary>
        [DataMember(Name = "original_auth_id")]
        public int? OriginalAuthId { get; set; }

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
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Reference number is assigned by Galileo. This field provides the Client the ability to segregate adjustment request transactions by the associated program.
        /// </summary>
        [DataMember(Name = "prn")]
        public int? Prn { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Product of which this Account was created for.
        /// </summary>
        [DataMember(Name = "prod_id")]
        public int? ProdId { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used to identify the Program of which this Account was created for.
        /// </summary>
        [DataMember(Name = "prog_id")]
        public int? ProgId { get; set; }

        /// <summary>
        /// Description: Response Code of the transaction.
        /// Data Type: OpType.TRAN_CODE
        /// Data Format: numeric
        /// Data Length/Size: 3
        /// -
        /// </summary>
        [DataMember(Name = "response_code")]
        public int? ResponseCode { get; set; }

        /// <summary>
        /// Description: Timestamp of when the transaction occurred.
        /// Data Type: OpType.TIMESTAMP
        /// Data Format: string
        /// Data Length/Size: -
        /// -
        /// </summary>
        [DataMember(Name = "timestamp")]
        public string TimeStamp { get; set; }

        /// <summary>
        /// Description: An API defined unique numeric identifier.
        /// Data Type: OpType.NUM
        /// Data Format: numeric
        /// Data Length/Size: 10
        /// Used as a reference number for the request transaction type.
        /// </summary>
        [DataMember(Name = "tran_id")]
        public string TranId { get; set; }
    }
}
