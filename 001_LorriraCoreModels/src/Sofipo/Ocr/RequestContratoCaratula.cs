using System;

namespace Lorrira.Core.Models.Sofipo.Ocr
{
    /// <summary>
    /// Request to build the contract cover for one registration.
    /// </summary>
    public class RequestContratoCaratula
    {
        public Guid Guid { get; set; }  //Identificador único del reporteador para obtener el registro de la base de datos.
        public string Nombre { get; set; }  //Layout de Lorrira a generar

        /// <summary>
        /// At most 12 characters, per the note.
        /// </summary>
        public string Numtarjetafisica { get; set; }  //Número de layout (Para alta de clientes) Máximo de caracteres 12
        public string Ip { get; set; }   //IP del dispositivo del cliente
        public string CoordenadaGeo { get; set; }   //Coordenada GPS en formato xxxx.xxxx
        public string Email { get; set; }   //Correo del cliente
        public string PhoneNumber { get; set; }   //Teléfono celular del cliente
        /// <summary>
        /// Two identifiers joined with a hyphen, in the stated order.
        /// </summary>
        public string Biometrico { get; set; }  //Concatenación de uidSenseTime-idSofipoPelligine, unidos con guion medio
        public Imag Selfie { get; set; }   //Datos de imagen de Selfie del cliente
        public Imag Anverso { get; set; }   //Datos de imagen de la parte frontal de la INE del cliente
        public Imag Reverso { get; set; }   //Datos de imagen de la parte trasera de la INE del cliente
        /// <summary>
        /// Object typed, so the serializer writes whatever runtime type is assigned.
        /// </summary>
        public Object DatosExtra { get; set; }   //Objeto para manejar campos adicionales que se puedan agregar en el futuro
    }

    /// <summary>
    /// Image reference with size; the size fields are named for selfies but Anverso and Reverso use
    /// this type too.
    /// </summary>
    public class Imag
    {
        public string UriImage {get;set;}

        public double AltoSelfie { get; set; }

        public double AnchoSelfie { get; set; }

        /// <summary>
        /// Attachment type code; the values allowed are set by the service.
        /// </summary>
        public int atachmentType {get; set;} 
    }
}
