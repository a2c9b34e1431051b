/*
 * Static lookup tables of product codes: three code lists and a dictionary mapping codes to
 * ProductUSA categories, grouped by the enum value each maps to.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using System.Collections.Generic;

namespace Lorrira.V4.Utilities
{
    public static class TypesProducts
    {
        /// <summary>
        /// Membership is an exact, case-sensitive string match, so "k281" does not match "K281".
        /// </summary>
        public static List<string> MejoravitProducts = new List<string>()
        {
            "K281",
            "K671"
        };

        /// <summary>
        /// Keys use the default ordinal comparer, so lookups need the exact upper-case code, and
        /// the indexer throws KeyNotFoundException for an unknown one. A duplicate key here would
        /// make the type initializer throw on first use.
        /// </summary>
        public static Dictionary<string, ProductUSA> ProductsUSA = new Dictionary<string, ProductUSA>()
        {
            //T2
            {"K421", ProductUSA.T2 },
            {"K422", ProductUSA.T2 },

            //T3
            {"K423", ProductUSA.T3 },
            {"K424", ProductUSA.T3 },

            //T4
            {"K425", ProductUSA.T4 },
            {"K426", ProductUSA.T4 },

            //usFinancial
            {"K400", ProductUSA.usFinancial },
            {"K401", ProductUSA.usFinancial },
            {"K403", ProductUSA.usFinancial },

            //speiInAdvice
            {"K406", ProductUSA.speiInAdvice },
            {"K407", ProductUSA.speiInAdvice },
            {"K408", ProductUSA.speiInAdvice },
            {"K409", ProductUSA.speiInAdvice },
            {"K410", ProductUSA.speiInAdvice },
            {"K411", ProductUSA.speiInAdvice },

            //openPay
            {"K412", ProductUSA.openPay },
            {"K413", ProductUSA.openPay }


        };

        /// <summary>
        /// "G663" appears in both this list and PushProvisioningProducts, so one code can belong to
        /// both groups.
        /// </summary>
        public static List<string> CreditProducts = new List<string>()
        {
            "W100",
            "W101",
            "W102",
            "W103",
            "W104",
            "W105",
            "W106",
            "G659",
            "G660",
            "G661",
            "G662",
            "G663"
        };

        /// <summary>
        /// These fields are public, mutable static instances shared by all callers, so a change
        /// made through one reference is seen everywhere.
        /// </summary>
        public static List<string> PushProvisioningProducts = new List<string>()
        {
            "K120",
            "V301",
            "V303",
            "V304",
            "V305",
            "V306",
            "V307",
            "V308",
            "V309",
            "V311",
            "V312",
            "V313",
            "V314",
            "V315",
            "V316",
            "V317",
            "V342",
            "V343",
            "V344",
            "V345",
            "V430",
            "V431",
            "V432",
            "V433",
            "V441",
            "V442",
            "V443",
            "V444",
            "V445",
            "K265",
            "K266",
            "K277",
            "G663"
        };
    }
}
