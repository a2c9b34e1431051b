/*
 * Defines the parameters for a transfer to a contact, the request that wraps them through
 * LorriraApi.Base, and the response with its result. Every parameter is a string, Monto and
 * AgregarFavorito included, so formatting and parsing fall to the caller. The result pairs an
 * integer Estatus with a Transaction.
 */
namespace Lorrira.Core.Models.Transfer.Contacts
{
    public class ContactsTransferParameters
    {
        public string IdSecure { get; set; }
        public string Correo { get; set; }
        public string Usuario { get; set; }
        public string Monto { get; set; }
        public string Dispositivo { get; set; }
        public string Nombre { get; set; }
        public string ApellidoP { get; set; }
        public string ApellidoM { get; set; }
        public string Alias { get; set; }
        public string Imagen { get; set; }
        public string AgregarFavorito { get; set; }
        public string NumeroCuentaOrigen { get; set; }
        public string NumeroCelularDestino { get; set; }
        public string CorreoContactoDestino { get; set; }
        public string ImageURL { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Adds no members; it only fixes Base's type argument to ContactsTransferParameters.
    /// </summary>
    public class ContactsTransferRequest : LorriraApi.Base<ContactsTransferParameters>
    {
    }

    public class ContactsTransferResponse : Entities.Apis.ResponseBase
    {
        public ContactsTransferResult Result { get; set; }
    }

    public class ContactsTransferResult
    {
        public int Estatus { get; set; }
        public Transaction Transaccion { get; set; }
    }
}
