/*
 * A static list of 31 allowed product codes, grouped by #region under each acquirer. The regions
 * only fold the code in the editor and do not change the array.
 */
namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class AllowedProductsGasoline
    {
        public AllowedProductsGasoline()
        {
        }

        /// <summary>
        /// Static, so one array is shared by every user of this class. The private setter stops
        /// reassignment from outside, but the array elements can still be overwritten in place.
        /// </summary>
        public static string[] Codes { get; private set; } = new string[] {
            #region ADQUIRENTE NIU    
                "K154", "K159", "K162", "K169", "K168",
            #endregion
            #region ADQUIRENTE IUSACELL
                "P181",
            #endregion
            #region ADQUIRENTE DUKE
                "V155", "V154", "V153", "V150",
            #endregion
            #region ADQUIRENTE Telcom Telgo
                "P182", "P190",
            #endregion
            #region ADQUIRENTE BANORTE
                "V168", "V171", "V169", "V170", "V320",
                "V330", "V340", "V350", "V172", "V173",
                "V174", "V370", "V360", "V321", "V331",
                "V341", "V351", "V371", "V332",
            #endregion
        };
    }
}
