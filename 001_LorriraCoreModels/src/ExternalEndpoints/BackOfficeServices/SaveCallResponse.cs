/*
 * Reply with a success flag plus error and data strings.
 */
namespace Lorrira.Core.Models.ExternalEndpoints.BackOfficeServices
{
    public class SaveCallResponse
    {
        public string error { get; set; }

        public string data { get; set; }

        public bool success { get; set; }
    }
}
