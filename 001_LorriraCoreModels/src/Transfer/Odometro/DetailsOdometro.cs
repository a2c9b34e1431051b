/*
 * Nested lookup result with an IsEnabled flag, an ExisteOdometro flag, and kilometers, liters and
 * average consumption as strings, unlike the doubles in InformationOdometroResponse.
 */
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class DetailsOdometro
    {
        #region Business Logic
        public bool IsEnabled { get; set; }
        #endregion

        #region Details of the mileage
        public bool ExisteOdometro { get; set; }
        public string Kilometros { get; set; }
        public string Litros { get; set; }
        public string PromedioConsumo { get; set; }
        #endregion
    }
}
