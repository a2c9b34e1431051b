/*
 * Flat menu item with id, name, asset URL and description; TypeCommand and IdCommand are strings
 * here, not enums or numbers.
 */
namespace Lorrira.Core.Models.Home
{
    public class MenusCalvelio
    {
        public int Id { get; set; }

        public string Nombre { get; set; }

        public string UrlAsset { get; set; }

        public string Descripcion { get; set; }

        public string TypeCommand { get; set; }

        public string IdCommand { get; set; }
    }
}
