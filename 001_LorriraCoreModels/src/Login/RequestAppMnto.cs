/*
 * Holds an integer app id, a version string and a Subsystems flag.
 */
using System;
namespace Lorrira.Core.Models.Login
{
    public class RequestAppMnto
    {
        public int IdApp { get; set; }
        public string Version { get; set; }
        public bool Subsystems { get; set; }
    }
}
