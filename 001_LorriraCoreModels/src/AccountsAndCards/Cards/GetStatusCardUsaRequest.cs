/*
 * Status query for a card, identified by account and physical card number, with the session email,
 * secure id and platform.
 */
namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    public class GetStatusCardUsaRequest{

        public string Account { get; set; }
        
        public string IdSecure { get; set; }

        public string Email { get; set; }
        
        public string Plataform { get; set; }
        
        /// <summary>
        /// Número de la tarjeta física
        /// </summary>
        public string CardNumber { get; set; }
    }
}
