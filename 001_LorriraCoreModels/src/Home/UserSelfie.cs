/*
 * Links a long IdLorrira to an image URI string.
 */
namespace Lorrira.Core.Models.Home
{
    public  class UserSelfie
    {
        public long IdLorrira { get; set; }

        public string ImgUri { get; set; }
    }
}
