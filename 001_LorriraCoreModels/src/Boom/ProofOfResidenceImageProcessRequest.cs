/*
 * Carries the proof-of-residence image as raw bytes in a byte array.
 */
namespace Lorrira.Core.Models.Boom
{
    public class ProofOfResidenceImageProcessRequest
    {
        public byte[] ImageFileBase64 { get; set; }
    }
}
