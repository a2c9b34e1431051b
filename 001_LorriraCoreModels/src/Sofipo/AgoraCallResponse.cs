/*
 * Holds a log string and a boolean result.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class AgoraCallResponse
    {        
        public string log { get; set; }
        public bool respuesta { get; set; }
    }
}
