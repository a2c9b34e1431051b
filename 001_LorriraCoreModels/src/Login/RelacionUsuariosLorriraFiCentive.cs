using Lorrira.Core.Models.Login.Enums;

namespace Lorrira.Core.Models.Login
{
    /// <summary>
    /// Links a Lorrira user id to a customer id; both ids are 64-bit.
    /// </summary>
    public class RelacionUsuariosLorriraFiCentive
    {
        public int Id { get; set; }
        public long IdLorrira { get; set; }
        public long CustomerId { get; set; }
        public bool CustomerActivo { get; set; }
        public CardStatusFicentive EstatusTarjeta { get; set; }
    }
}
