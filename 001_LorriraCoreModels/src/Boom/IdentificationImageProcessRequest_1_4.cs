/*
 * Same as IdentificationImageProcessRequest, plus an integer DocumentationType.
 */
using Lorrira.Core.Models.Register;


namespace Lorrira.Core.Models.Boom
{
    public class IdentificationImageProcessRequest_1_4 : BaseRequest
    {
        public string ImageFileBase64 { get; set; }
        public int DocumentationType { get; set; }
    }
}
