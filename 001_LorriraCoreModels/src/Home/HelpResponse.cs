/*
 * One help entry tied to a parent menu, with copy code, video URL, chat visibility and a string
 * page id; it extends ResponseBase, so each item carries its own base fields.
 */
using Lorrira.Core.Models.Entities.Apis;


namespace Lorrira.Core.Models.Home
{
    public   class HelpResponse: ResponseBase
    {
        public string CopyCode { get; set; }
        public string UrlVideo { get; set; }
        public bool IsVisibleChat { get; set; }

        public string IdPage { get; set; }

        /// <summary>
        /// Id del menu de ayuda
        /// </summary>
        public int IdHelp { get; set; }

        public int IdMenuParent { get; set; }


    }
}
