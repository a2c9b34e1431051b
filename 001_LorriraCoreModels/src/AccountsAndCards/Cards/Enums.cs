/*
 * Declares card enums for commission kinds, card control kinds, gift package kinds and referral
 * promotion regions, plus a physical card enum nested in a static class.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.AccountsAndCards.Cards
{

    public enum ProvisionalCommissionType
    {
        DoesnotApply = 0,
        ClientDetailPercentage = 1,
        ClientDetailAmount = 2,
        ProductPercentage = 3,        
        ProductAmount = 4
    }

    /// <summary>
    /// Repeats the values 0–4 of ProvisionalCommissionType and adds 5. The two are separate types,
    /// so moving a value between them needs an explicit cast.
    /// </summary>
    public enum TransferCommissionType
    {
        DoesnotApply = 0,
        ClientDetailPercentage = 1,
        ClientDetailAmount = 2,
        ProductPercentage = 3,
        ProductAmount = 4,
        TransferToConcentrationAccount = 5
    }

    public static class PhysicalCard
    {
        /// <summary>
        /// Being nested in the static class, this enum is written PhysicalCard.PhysicalCardTF.
        /// </summary>
        public enum PhysicalCardTF
        {
            /// <summary>
            /// K256 takes 0, while K251–K254 take 1–4.
            /// </summary>
            [Description("K256")] K256 = 0,
            [Description("K251")] K251 = 1,
            [Description("K252")] K252 = 2,
            [Description("K253")] K253 = 3,
            [Description("K254")] K254 = 4
        }
    }

    public enum TypeControls
    {
        CardStatus = 1,
        SwMainCard = 2,
        SwCarousel = 3,
        LbClabe = 4,
        CuteIcon = 5
    }

    public enum TypeEnumPackageGift
    {
        PackCard = 1,
        PackCardMoney = 2,
        PackCardB2C = 3,
        PackCardLorriraMoney = 4
    }

    public enum ReferralPromotionType
    {
        InvitadosMX = 1,
        InvitadosUSA = 2,
    }
}
