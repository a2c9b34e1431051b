/*
 * Response wrapping MoreCardsContent items; the constructor creates an empty list, so an unfilled
 * response holds an empty list rather than null.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class ListCardsTypeContent : ResponseBase
    {
        public ListCardsTypeContent()
        {
            moreCardsContent = new List<MoreCardsContent>();
        }

        public List<MoreCardsContent> moreCardsContent { get; set; }
    }
}
