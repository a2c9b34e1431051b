/*
 * Holds only the IdSecure and Email strings for this query.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class ConsultaFavoritosParameters
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
    }
}
