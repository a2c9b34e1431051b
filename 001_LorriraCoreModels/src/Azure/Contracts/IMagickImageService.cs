/*
 * Declares a synchronous transform from one base64 image string to another.
 */
namespace Lorrira.Core.Models.Azure.Contracts
{
    public interface IMagickImageService
    {
        string PreProcessImage(string imageBase64);
    }
}
