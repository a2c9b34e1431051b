/*
 * Enumerates product codes with values numbered 0 to 34 in declaration order. Each
 * DescriptionAttribute repeats its member's own name, so reading the description and calling
 * ToString() give the same text.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.AccountsAndCards.Accounts
{
    public enum B2CProducts
    {
        /// <summary>
        /// The numeric values follow declaration order, not code order, so inserting a member in
        /// the middle shifts every later value, and any stored or compared number would then read
        /// as another product.
        /// </summary>
        [Description("G651")]
        G651 = 0,
        [Description("K166")]
        K166 = 1,
        [Description("G654")]
        G654 = 2,
        [Description("G655")]
        G655 = 3,
        [Description("G656")]
        G656 = 4,
        [Description("G657")]
        G657 = 5,
        [Description("K181")]
        K181 = 6,
        [Description("K250")]
        K250 = 7,
        [Description("K251")]
        K251 = 8,
        [Description("K252")]
        K252 = 9,
        [Description("K253")]
        K253 = 10,
        [Description("K254")]
        K254 = 11,
        [Description("G652")]
        G652 = 12,
        [Description("K165")]
        K165 = 13,
        [Description("K161")]
        K161 = 14,
        [Description("K255")]
        K255 = 15,
        [Description("S150")]
        S150 = 16,
        [Description("S151")]
        S151 = 17,
        [Description("D152")]
        D152 = 18,
        [Description("D651")]
        D651 = 19,
        [Description("G653")]
        G653 = 20,
        [Description("D151")]
        D151 = 21,
        [Description("K160")]
        K160 = 22,
        [Description("K150")]
        K150 = 23,
        [Description("K256")]
        K256 = 24,
        [Description("N201")]
        N201 = 25,
        [Description("K259")]
        K259 = 26,
        [Description("K257")]
        K257 = 27,
        [Description("W100")]
        W100 = 28,
        [Description("W101")]
        W101 = 29,
        [Description("W102")]
        W102 = 30,
        [Description("W103")]
        W103 = 31,
        [Description("W104")]
        W104 = 32,
        [Description("K266")]
        K266 = 33,
        /// <summary>
        /// The last value is 34, so a member appended below would take 35.
        /// </summary>
        [Description("K267")]
        K267 = 34
    }
}
