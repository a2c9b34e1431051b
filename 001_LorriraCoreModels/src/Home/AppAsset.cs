/*
 * Pairs a numeric asset id with an asset name.
 */
namespace Lorrira.Core.Models.Home
{
    public class AppAsset
    {
        #region[ROP]

        public int IdAppAsset { get; set; }

        public string AssetName { get; set; }

        #endregion
    }
}
