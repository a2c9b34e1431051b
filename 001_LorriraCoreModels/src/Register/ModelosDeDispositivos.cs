/*
 * Wraps a list of model strings, which is null until assigned.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Register
{
    public class ModelosDeDispositivos
    {
        public List<string> Modelos { get; set; }
    }
}
