/*
 * Envelope for an update-card-data call: Version, CodApp and Plataforma strings, the GuidMetodo
 * and GuidClase strings, plus the nested Seguridad and DetalleParametro objects.
 */
namespace Lorrira.Core.Models.AccountsAndCards.UpdateDataCard
{
    public class UpdateDataCardLorriraApi
    {
        public string Version { get; set; }

        public Seguridad Seguridad { get; set; }

        public string CodApp { get; set; }

        public DetalleParametro DetalleParametro { get; set; }

        public string GuidMetodo { get; set; }

        public string GuidClase { get; set; }

        public string Plataforma { get; set; }
    }
}
