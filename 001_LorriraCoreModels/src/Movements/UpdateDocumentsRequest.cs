/*
 * Update payload keyed by Id: analyst, comments, operational notes, incident id, status, last
 * modifier and ScreensDocs. Every field is a string, CompleteDocuments included.
 */
namespace Lorrira.Core.Models.Movements
{
    public class UpdateDocumentsRequest
    {
        public string Id { get; set; }
        public string AnalystName { get; set; }
        public string Comments { get; set; }
        public string CompleteDocuments { get; set; }
        public string OperationalNotes { get; set; }
        public string IdIncident { get; set; }
        public string Status { get; set; }

        public string UsuarioUltimaModificacion { get; set; }
        public string ScreensDocs{ get; set; }
    }
}
