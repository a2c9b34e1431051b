/*
 * Generated report file given as a name, Base64 content and Extencion.
 */
namespace Lorrira.Core.Models.Reports.DirectDeposit
{
    public class FileReport {
        public string Name { get; set; }
        public string Base64 { get; set; }
        public string Extencion { get; set; }

    }
}
