/*
 * Describes one account or card as the account list returns it, extending CardBase so Product and
 * TypeAccount come along, with AccountUserRol giving the user's role on that account. Every member
 * is an auto-property with no logic, so each value is whatever the producer filled in.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using Lorrira.Core.Models.Sofipo;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public class AccountBase : CardBase
    {
        /// <summary>
        /// A const is copied into each compiled caller, so changing its text means rebuilding those
        /// callers too.
        /// </summary>
        public const string ExpensesCreditType = "Expenses";

        public string Alias { get; set; }
        public string AccountNumber { get; set; }
        public string ParentAccountNumber { get; set; }
        public string ClientCode { get; set; }
        public bool AllowsP2P { get; set; }
        public string MaskedCardNumber { get; set; }
        public bool IsFamily { get; set; }
        public bool AddToCarousel { get; set; }
        public string CreditType { get; set; }
        public string InterbankKey { get; set; }
        public string CardType { get; set; }
        public bool HasAlias { get; set; }
        public bool CanChangeNIP { get; set; }
        public bool IsPrincipal { get; set; }
        public bool IsPremium { get; set; }
        public bool IsFamilyMember { get; set; }

        public string CardNumber { get; set; }

        public string IdRc { get; set; }

        /// <summary>
        /// Nullable, so a missing index reads as null rather than as zero.
        /// </summary>
        public int? CardIndex { get; set; }

        public string CodeAffinity { get; set; }

        public bool IsSofipo { get; set; }
        /// <summary>
        /// Holds the extra detail for accounts of that kind; IsSofipo is a separate flag, and
        /// nothing here keeps the two in step.
        /// </summary>
        public SofipoData Sofipo { get; set; }
        public string RFC { get; set; }

        /// <summary>
        /// An unset value is 0, which matches neither named member below, since the enum starts at
        /// 1.
        /// </summary>
        public AccountUserRol AccountRol { get; set; }

        public bool QuarantineIndicator { get; set; }
        public CardArchived ArchivedCard { get; set; }
        public bool MembershipStatus { get; set; }

        public string ActivationCost { get; set; }
        public IfpeData Ifpe { get; set; }
        public bool ActiveAndInactive { get; set; }

        public bool ActiveDynamicCVV { get; set; }
        public string UserName { get; set; }
        public string UserEmail { get; set; }
        public int UserOnlineId { get; set; }
        public int TypeCredit { get; set; }
    }

    public enum AccountUserRol
    {
        Titular = 1,
        SocioFamily = 2
    }
}
