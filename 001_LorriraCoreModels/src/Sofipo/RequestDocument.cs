/*
 * Carries an email, an IP, a Guid and a password with a list of TipoDocumentos values naming the
 * document types requested.
 */
using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Sofipo.Enums;

namespace Lorrira.Core.Models.Sofipo
{
   public class RequestDocument
    {
        public string Email { get; set; }

        public string IP { get; set; }
        public string Guid { get; set; }

        public List<TipoDocumentos> Tipo { get; set; }
        public string Password { get; set; }
    }
}
