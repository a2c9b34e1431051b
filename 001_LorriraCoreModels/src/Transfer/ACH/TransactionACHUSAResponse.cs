/*
 * Plain result of an ACH USA transfer, not derived from ResponseBase.
 */
namespace Lorrira.Core.Models.Transfer.ACH
{
    public class TransactionACHUSAResponse
    {
        public TransactionACHUSAResponse()
        {
            // Codigo starts at -1 until a caller sets it.
            Codigo = -1;
        }

        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public string Resultado { get; set; }
    }
}
