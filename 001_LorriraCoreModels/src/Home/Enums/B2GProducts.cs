/*
 * B2G product codes. Each has a Description that matches its name, and values are implicit in
 * declaration order, so K258 is 0 and K140 is 6.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.Home.Enums
{
    public enum B2GProducts
    {
        [Description("K258")]
        K258,
        [Description("K182")]
        K182,
        [Description("K151")]
        K151,
        [Description("K152")]
        K152,
        [Description("K171")]
        K171,
        [Description("K150")]
        K150,
        [Description("K140")]
        K140,
        /// <summary>
        /// Shares its name with B2BProducts.V160 but has the value 7 here and 16 there, so
        /// converting between the two enums by number gives a different member.
        /// </summary>
        [Description("V160")]
        V160
    }
}
