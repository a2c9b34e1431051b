/*
 * Static lookup tables mapping IdMenuConfig values to MenuConfigType. HiddenMenushenSAPI marks two
 * menus as hidden, and PremiumMenus marks six as enabled. AutoTodo is in both, hidden in one and
 * enabled in the other, so its result depends on which table a caller reads.
 */
using Lorrira.Core.Models.AccountsAndCards.Accounts;
using Lorrira.Core.Models.Home.Enums;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class SpecificMenuConfiguration
    {
        /// <summary>
        /// Diccionario estático local para la configuración 
        /// </summary>
        public static Dictionary<IdMenuConfig, MenuConfigType> HiddenMenushenSAPI { get; set; } = new Dictionary<IdMenuConfig, MenuConfigType>
        {
            { IdMenuConfig.AutoTodo, MenuConfigType.Hidden },
            { IdMenuConfig.FamilyB2C , MenuConfigType.Hidden }
        };
        /// <summary>
        /// These tables are static with public setters, so replacing or changing one affects every
        /// caller in the process; a duplicate key in either initializer would throw when the type
        /// is first initialized.
        /// </summary>
        public static Dictionary<IdMenuConfig, MenuConfigType> PremiumMenus { get; set; } = new Dictionary<IdMenuConfig, MenuConfigType>
        {
            { IdMenuConfig.Insurance , MenuConfigType.Enabled }, //Challenge Security
            { IdMenuConfig.Credit   , MenuConfigType.Enabled  }, //Loan On The Fly
            { IdMenuConfig.Loop     , MenuConfigType.Enabled  }, //Cash Back
            { IdMenuConfig.Family   , MenuConfigType.Enabled  }, //Family  
            { IdMenuConfig.AccountUSA   , MenuConfigType.Enabled  }, //Usa Menu 
            { IdMenuConfig.AutoTodo   , MenuConfigType.Enabled  }
        };
    }
}
