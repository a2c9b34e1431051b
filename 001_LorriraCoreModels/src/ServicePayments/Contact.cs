/*
 * Plain contact entry with a number, a name and an image, plus flags for selection, required input
 * and required contact.
 */
namespace Lorrira.Core.Models.ServicePayments
{
    public class Contact
    {
        public string Number { get; set; }
        public string Name { get; set; }
        public bool IsSelected { get; set; }
        public string Image { get; set; }
        public bool RequiresInput { get; set; }
        public bool RequiresContact { get; set; }
    }
}
