/*
 * Declares async resizing of a base64 image, with a flag for INE images, and a key value lookup.
 */
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Register.Contracts.Services
{
    public interface IUtilityService
    {
        Task<string> ResizeImage(string base64String, bool IsIne);
        string GetKeyValue(string key);
    }
}
