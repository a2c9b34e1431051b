/*
 * Visibility of one menu for one product, with the ids and names of both.
 */
namespace Lorrira.Core.Models.Home
{
    public  class StatusOffOnBurbuja
    {
        public int IdMenu { get; set; }

        public string MenuNombre { get; set; }

        public int IdProducto { get; set; }

        public string Producto { get; set; }

        public bool Visible { get; set; }
    }
}
