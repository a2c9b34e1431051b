/*
 * Appends a storage access token to a user image URL and leaves URLs outside the storage host
 * untouched.
 */
using Lorrira.Core.Models.Azure.Contracts;
using System;
using System.Threading.Tasks;

namespace Lorrira.V4.Utilities
{
    public class ImageUtil
    {
        public static async Task<string> GetTokenImageUser(IAzureStorageService azureStorageService, string imageUser)
        {
            if (!imageUser.Contains("midedexstorage.blob"))
            {
                return imageUser;
            }
            var fileName = imageUser.Split('/')?[4]?.ToString();
            if (string.IsNullOrWhiteSpace(fileName))
            {
                return imageUser + "?";
            }
            var blobToken = await azureStorageService.GetBlobSASTokenByFile(fileName);
            if (string.IsNullOrEmpty(blobToken))
            {
                return imageUser + "?";
            }
            return imageUser + "?" + blobToken;
        }
    }
}
