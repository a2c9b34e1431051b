/*
 * Reply whose properties use lower-case names: astroPhoneNumber, message, the success flag and the
 * shared ErrorCode pair.
 */
namespace Lorrira.Core.Models.Help
{
    public class AstroLorriraAppResponse
    {
        public string astroPhoneNumber { get; set; }
        public string message { get; set; }
        public bool success { get; set; }
        public ErrorCode errorCode { get; set; }
    }
}
