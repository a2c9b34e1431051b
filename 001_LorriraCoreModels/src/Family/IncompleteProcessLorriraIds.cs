/*
 * The list property is named LorriraUserIds, but it holds full IncompleteUserData entries rather
 * than bare ids. Each entry pairs an Id with an IdUser and a RequestDate.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Family
{
    public class IncompleteProcessLorriraIds
    {
        public List<IncompleteUserData> LorriraUserIds { get; set; }
    }

    public class IncompleteUserData
    {
        public int Id { get; set; }

        public int IdUser { get; set; }

        public DateTime RequestDate { get; set; }
    }
}
