/*
 * Gift details meant for display. Amount is text, and TypePackGiftCard picks a TypeEnumPackageGift
 * value.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards;
using System;

namespace Lorrira.Core.Models.Favorites
{
    public  class InformationUserGift
    {
        public string ImageGift { get; set; }

        public string MessageText { get; set; }

        public string Amount { get; set; }

        public string UserIn { get; set; }

        public string UserOut { get; set; }

        public string Description { get; set; }
        public DateTime Date { get; set; }

        /// <summary>
        /// The date is held twice, as the DateTime Date and this DateGift string, so the two can
        /// differ if only one is set.
        /// </summary>
        public string DateGift { get; set; }

        public string Screenshot { get; set; }

        public string AccountNumber { get; set; }

        public string PhoneNumber { get; set; }

        public TypeEnumPackageGift TypePackGiftCard { get; set; }

    }

}
