/*
 * Identifies a favorite by IdSecure, Email and a long IdFavorito, and carries an Alias.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class ActualizarFavoritoParameters
    {
        public string IdSecure { get; set; }
        public string Email { get; set; }
        public long IdFavorito { get; set; }
        public string Alias { get; set; }
    }
}
