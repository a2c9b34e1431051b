using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Lorrira.Core.Models.Components.Contracts;
using Lorrira.Core.Models.Home;
using Lorrira.Framework.Common;
using Newtonsoft.Json;

namespace Lorrira.V4.App.Services.Apis
{
    /// <summary>
    /// The home screen's rating prompt: the answers the user gives (as ranking records) and the
    /// day until which the prompt stays hidden, kept in the app's local storage.
    /// </summary>
    public class HomeManager
    {
        public const string RankingHiddenUntil = nameof(RankingHiddenUntil);
        public const string RankingResponses = nameof(RankingResponses);

        private readonly ILocalStorage _storage = ServiceLocator.Instance.Get<ILocalStorage>();

        public void HideRankingRequest(int days)
        {
            _storage.SetValue(DateTime.Today.AddDays(days).ToString("yyyy-MM-dd"), RankingHiddenUntil);
        }

        public Task<bool> RegisterRankingResponseAsync(string optionKey, string optionValue)
        {
            var saved = _storage.GetValue(RankingResponses);
            var records = saved == null ? new List<RankingHistory>() : JsonConvert.DeserializeObject<List<RankingHistory>>(saved);
            records.Add(new RankingHistory { RecordDateTime = DateTime.Now, OptionKey = optionKey, OptionValue = optionValue });
            _storage.SetValue(JsonConvert.SerializeObject(records), RankingResponses);
            return Task.FromResult(true);
        }
    }
}
