/*
 * One folder's name paired with the names of the images inside it.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository
{
    public class Assets
    {
        public string NameFolder { get; set; }
        public List<string> NameImagesFolder { get; set; }
    }
}
