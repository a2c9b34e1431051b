/*
 * Describes a user's upgrade state: a level flag, the status, a URL, the allowed days and date,
 * and the onboarding type. AppBannerIndicator derives the banner to show from UpgradeStatus alone.
 */
using Lorrira.Core.Models.Login.Enums;
using Lorrira.Core.Models.Sofipo.Enums;
using System;

namespace Lorrira.Core.Models.Login.Profile
{
    public class UpgradeDetail
    {
        public bool UpgradeLevel { get; set; }

        public UpgradeStatusType UpgradeStatus { get; set; }

        public string UpgradeUrl { get; set; }

        public int AllowedDaysToUpgrade { get; set; }

        public DateTime AllowedDateToUpgrade { get; set; }

        public UpgradeType UpgradeTypeOnboarding { get; set; }

        /// <summary>
        /// Computed on every read, not stored. For example, HurryToUpgrade gives ShowInRed and
        /// IsNecessaryToUpgrade gives ShowInBlue. NotNecessaryToUpgrade, UpgradeFinished and any
        /// unlisted value fall through to NoBanner, so a new status shows no banner until it is
        /// mapped here.
        /// </summary>
        public UpgradeIndicator AppBannerIndicator => UpgradeStatus switch
        {
            UpgradeStatusType.IsNecessaryToUpgrade => UpgradeIndicator.ShowInBlue,
            UpgradeStatusType.NotNecessaryToUpgrade => UpgradeIndicator.NoBanner,
            UpgradeStatusType.UpgradeFinished => UpgradeIndicator.NoBanner,
            UpgradeStatusType.VideoCallAgended => UpgradeIndicator.ShowUpgradeData,
            UpgradeStatusType.FirmaContrato => UpgradeIndicator.ShowUpgradeBannerFirma,
            UpgradeStatusType.HurryToUpgrade => UpgradeIndicator.ShowInRed,
            _ => UpgradeIndicator.NoBanner,
        };
    }
}
