using System;

namespace Lorrira.Core.Models.Movements.Clarifications
{
    /// <summary>
    /// Payload sent to create a dispute ticket in the back office.
    /// </summary>
    public class SaveClarificationRequest
    {
        public string Description { get; set; }
        public string AccountNumberCC { get; set; }
        public string CardNumberCC { get; set; }
        public string CustomerKeyCC { get; set; }
        public string ProductCodeCC { get; set; }
        /// <summary>
        /// Fixed channel code that identifies this front end, and it cannot be set.
        /// </summary>
        public int ChannelInput => 9; //este valor se fija ya que es codigo interno del Front
        /// <summary>
        /// Nullable so the service type can be left out.
        /// </summary>
        public int? IdTypeService { get; set; }
        public int SubCategory { get; set; }
        public int Category { get; set; }
        public string Mail { get; set; }
        public string Commerce { get; set; }
        public decimal Amount { get; set; }
        public string Telephone { get; set; }
        public string Name { get; set; }
        public string Authorization { get; set; }
        public DateTime? DateMovement { get; set; }
        public string DateClarification { get; set; }

        //Variables que se requieren en el backoffice pero no se usan
        public string Reference => "SIN REFERENCIA";
        public string Lada => "MX";
        /// <summary>
        /// Reuses Mail, so it always equals the customer's email.
        /// </summary>
        public string AnalystName => Mail;
        public int IdCallsProvider => 0;
        /// <summary>
        /// Always true, because both ways into this screen come with an account.
        /// </summary>
        public bool ItIsCalledWithAccount => true; //este valor se define por default en las 2 llegadas a este modulo
    }
}
