/*
 * Holds a status code, a message and a result string.
 */
namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoanStatusResponse
    {
       public int Codigo { get; set; }
       public string Mensaje { get; set; }
       public string Resultado { get; set; }

    }
}
