/*
 * Lists observations for one registration id and email, with the mesa_de_control value kept as
 * text.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoansFailDocumentations
    {
        public String RegistrationId { get; set; }
        public String Email { get; set; }
        public String mesa_de_control { get; set; }
        public List<string> Observations { get; set; }


    }
}
