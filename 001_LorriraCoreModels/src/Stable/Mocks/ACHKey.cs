/*
 * Plain account record with bank, alias and holder name fields, and no logic.
 */
namespace Lorrira.Core.Models.Stable.Mocks
{
    public class ACHKey
    {
        public string Prn { get; set; }
        public long IdAchAccount { get; set; }
        public string ClabeACH { get; set; }
        public string BankImage { get; set; }
        public string Bank { get; set; }
        public string TxtAccountNumber { get; set; }
        public string Alias { get; set; }
        public string Name { get; set; }
        public string Lastname { get; set; }
        public string AccountType { get; set; }
        /// <summary>
        /// This int is named in lower case and sits beside the string AccountType; the two are set
        /// independently.
        /// </summary>
        public int idAccountType { get; set; }
    }
}
