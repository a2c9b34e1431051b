/*
 * One contact entry: a long IdLorrira, cellphone, nickname, image URI, an IsUserLorrira flag and
 * an ImageActionChecked string.
 */
using Lorrira.Core.Models.Home;

namespace Lorrira.Core.Models.Home
{
    public class UsersWithAccount
    {
        public  long IdLorrira { get; set; }

        public  string Cellphone { get; set; }

        public  string NickName { get; set; }

        public  string ImgUri { get; set; }

        public  bool IsUserLorrira { get; set; }

        public string ImageActionChecked { get; set; }
    }
}
