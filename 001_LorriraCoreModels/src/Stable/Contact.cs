/*
 * Contact record with a single Number and Email plus Numbers and Emails lists. The lists are null
 * until set, and nothing keeps them in step with the single values.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Stable
{
    public class Contact
    {
        public string Name { get; set; }
        public string PhotoUri { get; set; }
        public string PhotoUriThumbnail { get; set; }
        public string Number { get; set; }
        public string Email { get; set; }

        public List<string> Numbers { get; set; }

        public List<string> Emails { get; set; }
    }
}
