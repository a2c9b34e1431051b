/*
 * Holds IdSecure, a card number, Alias, EMail and Host; with no attribute, the EMail spelling is
 * also its JSON key.
 */
using Newtonsoft.Json;

namespace Lorrira.Core.Models.Transfer.FavoriteCards
{
    public class InsertarFavoritoParameters
    {
        public string IdSecure { get; set; }
        public string NumTarjeta { get; set; }
        public string Alias { get; set; }
        public string EMail { get; set; }
        public string Host { get; set; }
    }
}
