/*
 * Holds a signing outcome with its document URL and hash, and, separately, the address, title and
 * body of a mail request.
 */
namespace Lorrira.Core.Models.Sofipo.Ocr
{
    public class BoomServiceResponseCaratula
    {
        public bool seFirmo { get; set; }
        public string urlDocumento { get; set; }
        public string hashConstancia { get; set; } 
    }

    public class BoomServiceSendMailRequest{
        public string Correo { get; set; }
        public string Titulo { get; set; }
        public string Mensaje { get; set; }

    }
}
