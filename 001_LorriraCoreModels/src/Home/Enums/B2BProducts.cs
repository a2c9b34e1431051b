/*
 * B2B product codes. Each member has a Description attribute holding the same text as its name, so
 * reading the description of V152 gives "V152". Values are implicit and follow declaration order
 * rather than the digits in the name: V152 is 0, V156 is 1 and V150 is 10.
 */
using System.ComponentModel;

namespace Lorrira.Core.Models.Home.Enums
{
    public enum B2BProducts
    {
        [Description("V152")]
        V152,
        [Description("V156")]
        V156,
        [Description("V300")]
        V300,
        [Description("V165")]
        V165,
        [Description("V151")]
        V151,
        [Description("V310")]
        V310,
        [Description("V162")]
        V162,
        [Description("V153")]
        V153,
        [Description("V154")]
        V154,
        [Description("V155")]
        V155,
        [Description("V150")]
        V150,
        [Description("V320")]
        V320,
        [Description("V330")]
        V330,
        [Description("V340")]
        V340,
        [Description("V350")]
        V350,
        [Description("V161")]
        V161,
        /// <summary>
        /// V160 is also a member of B2GProducts, where its value is 7 instead of 16.
        /// </summary>
        [Description("V160")]
        V160,
        [Description("V440")]
        V440,
    }
}
