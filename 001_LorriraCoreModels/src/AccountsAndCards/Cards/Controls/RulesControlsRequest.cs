/*
 * Describes one card control rule: id, group, name, daily, weekly and monthly accumulated amounts,
 * single amount, description and time window. It extends ImageRestriction, so each rule also
 * carries image selection state.
 */
using Lorrira.Core.Models.AccountsAndCards.Cards.Controls;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace Lorrira.Core.Models.AccountsAndCards.Cards.Controls
{
    public class RulesControlsRequest : ImageRestriction
    {
        /// <summary>
        /// An int, while RulesAssignCard.idRegla is a string, so mapping one to the other needs a
        /// conversion.
        /// </summary>
        public int ID_REGLA { get; set; }
        public int ID_GRUPO { get; set; }
        public string REGLA { get; set; }

        public double DBL_MONTO_ACUMULADO_DIARIO { get; set; }
        public double DBL_MONTO_ACUMULADO_SEMANAL { get; set; }
        public double DBL_MONTO_ACUMULADO_MENSUAL { get; set; }
        public string MONTO_UNICO { get; set; }
        public string DES_DESCRIPCION { get; set; }


        public string INITIAL_TIME { get; set; }
        public string END_TIME { get; set; }
        public string HORARIO { get; set; }
        public string NOMBRE { get; set; }
        public int Identificador { get; set; }
        public string AutomationId { get; set; }
    }
}
