/*
 * Generic request envelope: app and version metadata, class and method guids, a Security block,
 * and a DetalleParametro payload of type T.
 */
using System;

namespace Lorrira.Core.Models.LorriraApi
{
    public class Base<T>
    {

        public string CodApp { get; set; }

        public string GuidClase { get; set; }

        public string GuidMetodo { get; set; }

        public string Version { get; set; }

        public string Plataforma { get; set; }

        public Security Seguridad { get; set; }

        public T DetalleParametro { get; set; }

        public string AppId { get; set; }
    }
}
