/*
 * Extends ResponseBase with the flags and figures of DetailsOdometro, but holds kilometers, liters
 * and average as doubles rather than strings.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Transfer.Odometro
{
    public class InformationOdometroResponse : ResponseBase
    {
        public bool IsEnabled { get; set; }
        public bool ExisteOdometro { get; set; }
        public double Kilometros { get; set; }
        public double Litros { get; set; }
        public double PromedioConsumo { get; set; }
    }
}
