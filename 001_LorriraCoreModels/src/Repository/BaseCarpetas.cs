/*
 * Recursive folder tree: each BaseCarpetas holds child folders, their names and image names. The
 * constructor creates empty lists, so a new node is a leaf, and CarpetasName is not kept in step
 * with Carpetas.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository
{
    public class BaseCarpetas
    {
        public List<BaseCarpetas> Carpetas { get; set; }
        public List<string> CarpetasName { get; set; }
        public List<string> Imagenes { get; set; }
        public BaseCarpetas()
        {
            Carpetas = new List<BaseCarpetas>();
            Imagenes = new List<string>();
            CarpetasName = new List<string>();
        }
    }
}
