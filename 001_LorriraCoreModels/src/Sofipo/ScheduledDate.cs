/*
 * Three scheduling shapes: a stored date and hour as strings with a registration id, a request
 * carrying a DateTime keyed by Guid, and a lookup by registration id.
 */
using System;

namespace Lorrira.Core.Models.Sofipo
{
     public class ScheduledDate
    {
        public string RegistrationId { get; set; }
        public string Fecha { get; set; }

        public string Hora { get; set; }

        public bool EsReagendacion { get; set; }
    }
    
    public class ScheduledDateRequest
    {
        public string Guid { get; set; }

        public DateTime ScheduledDate { get; set; }

        public bool EsReagendacion { get; set; }
    }
    public class GetScheduleDateRequest
    {

        public string RegistrationId { get; set; }
    }
}
