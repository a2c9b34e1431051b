/*
 * CardSavingLevelResponse describes one level with an id, a name, an amount, a status flag and an
 * integer notification value. CardSavingLevels wraps a list of them over ResponseBase.
 */
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Sofipo
{
    public class CardSavingLevelResponse
    {
        public int IdLevel { get; set; }
        public string Level { get; set; }
        public double Amount { get; set; }
        public bool CardLevelStatus { get; set; }
        public int Notification { get; set; }
    }

    [Obsolete("Sin uso. Quitar modelo")]
    public class CardSavingLevels : ResponseBase
    {
        public List<CardSavingLevelResponse> levels { get; set; }
    }
}
