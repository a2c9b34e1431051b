/*
 * Response with super menu settings. Each DataSuperMenus entry has an id, a position, an optional
 * secondary action and menu type, an image, title and description texts, footer and button texts,
 * and a list of DetailSueprMenus text lines, each with an Orden value.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Menu
{
    public class SuperMenusSettingsResponse : ResponseBase
    {
        public List<DataSuperMenus> dataSuperMenus { get; set; }

        public SuperMenusSettingsResponse()
        {
        }

        public SuperMenusSettingsResponse(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            SetProperties(type, errorCode, fSuccess, errorMsg, errorDesc);
        }

        /// <summary>
        /// Copies the five arguments onto inherited fields and leaves dataSuperMenus null, so
        /// replies built this way carry no entries.
        /// </summary>
        private void SetProperties(ResponseType type, int errorCode, bool fSuccess, string errorMsg, string errorDesc)
        {
            ResponseType = type;
            ErrorCode = errorCode;
            Success = fSuccess;
            ErrorMessage = errorMsg;
            Description = errorDesc;
        }
    }

    public class DataSuperMenus
    {
        public short Id { get; set; }
        public int Position { get; set; }
        public TypeCommand? SecundaryItemAction { get; set; }
        public TypeMenuIdentifier? IdTypeMenu { get; set; }
        public string Image { get; set; }
        public string TitleAdditionalProduct { get; set; }
        public string DescriptionAdditionalProduct { get; set; }
        /// <summary>
        /// Nothing here sorts this list. A reader that needs the lines in sequence must order them
        /// by Orden.
        /// </summary>
        public List<DetailSueprMenus> ListdataDescription { get; set; }

        public string DescriptionFooterAdditionalProduct { get; set; }
        public string DescriptionBtnAdditionalProduct { get; set; }
    }

    public class DetailSueprMenus
    {
        public int Orden { get; set; }
        public string Value { get; set; }

    }
}
