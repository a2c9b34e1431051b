/*
 * Wraps a typed body with application, client and method names. BoomStatusRequestModel is one such
 * body, holding an email, phone and registration id.
 */
namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomStatusRequest<TBody>
    {
        public string Aplicacion { get; set; }
        public string Cliente { get; set; }
        public string Metodo { get; set; }
        public TBody Data { get; set; }
        
    }

    public class BoomStatusRequestModel
    {
        public string CorreoElectronico { get; set; }
        public string Telefono { get; set; }
        public string RegistrationId { get; set; }
    }
}
