/*
 * Declares storing an asset (PNG by default), fetching asset bytes by email and category, and
 * converting image bytes to JPEG.
 */
using Lorrira.Core.Models.Register;

namespace Lorrira.Core.Models.Login.Contracts
{
    public interface IRepository
    {
        (bool state,string bsImages) SaveAssetToRepository (NewAsset model, string format = "png");
        byte[] RetrieveAssetFromRepo(string email, string category);
        byte[] ConvertToJpeg(byte[] imageBytes);
    }
}
