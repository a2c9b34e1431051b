/*
 * Has the same IdSecure, Email, IdFavorito and Alias as ActualizarFavoritoParameters, plus a Host
 * string.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class EliminarFavoritoParameters
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public long IdFavorito { get; set; }
        public string Alias { get; set; }
        public string Host { get; set; }
    }
}
