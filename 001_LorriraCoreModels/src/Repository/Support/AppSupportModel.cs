/*
 * Models for asset support. AppSupportModel describes an app and its VersionsSupportModel entries.
 * AssetFilterSupportModel and AssetImageFilterSupportModel share the same filter and paging fields
 * but return different items, AssetSuportModel versus AppAssetImage. ImageSupportModel nests a
 * SectionsSupportModel. All of them are plain property bags with no validation.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Repository.Support
{
    public class AppSupportModel
    {

        /// <summary>
        /// The empty constructor leaves Versions null, so a list must be assigned before versions
        /// are added.
        /// </summary>
        public AppSupportModel()
        {

        }

        public int idApp { get; set; }
        public string AppName { get; set; }
        public bool isMaintenance { get; set; }
        public bool isActive { get; set; }
        public List<VersionsSupportModel> Versions { get; set; }
    }

    public class AssetFilterSupportModel
    {
        public int IdApp { get; set; }
        public int IdAppSection { get; set; }
        public string SearchWord { get; set; }
        public string ClientKey { get; set; }
        public string ProductKey { get; set; }
        public int PageNumber { get; set; }
        /// <summary>
        /// PageNumber, PageSize, TotalAssets and TotalPages are independent ints that nothing here
        /// derives from each other; for example, 45 assets at 10 per page still needs TotalPages
        /// set to 5 explicitly.
        /// </summary>
        public int PageSize { get; set; }
        public int TotalAssets { get; set; }
        public int TotalPages { get; set; }
        public List<AssetSuportModel> AssetsToDisplay { get; set; }
    }

    /// <summary>
    /// Same filter and paging shape as AssetFilterSupportModel, but AssetsToDisplay holds full
    /// AppAssetImage objects.
    /// </summary>
    public class AssetImageFilterSupportModel
    {
        public int IdApp { get; set; }
        public int IdAppSection { get; set; }
        public string SearchWord { get; set; }
        public string ClientKey { get; set; }
        public string ProductKey { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
        public int TotalAssets { get; set; }
        public int TotalPages { get; set; }
        public List<AppAssetImage> AssetsToDisplay { get; set; }
    }

    /// <summary>
    /// Flat asset row that repeats the app, version and section names alongside their ids.
    /// </summary>
    public class AssetSuportModel
    {
        public int IdImage { get; set; }
        public int IdAppVersion { get; set; }
        public int IdAppSection { get; set; }
        public string Url { get; set; }
        public string LastVersion { get; set; }
        public string Name { get; set; }
        public string ClientKey { get; set; }
        public string ProductKey { get; set; }
        public string AppName { get; set; }
        public string VersionName { get; set; }
        public string SectionName { get; set; }
        public int IdApp { get; set; }
    }

    /// <summary>
    /// Image row whose section is a nested SectionsSupportModel rather than an id.
    /// </summary>
    public class ImageSupportModel
    {
        public string AppName { get; set; }
        public int IdImage { get; set; }
        public int IdAppVersion { get; set; }
        public string Nombre { get; set; }
        public string URL { get; set; }
        public string ClaveCliente { get; set; }
        public string ClaveProducto { get; set; }
        public SectionsSupportModel Section { get; set; }
    }

    public class SectionsSupportModel
    {
        public SectionsSupportModel()
        {
        }

        public int Id { get; set; }
        public string SectionName { get; set; }
        public string Descripcion { get; set; }
        public bool Activo { get; set; }
    }

    public class VersionsSupportModel
    {
        public int IdAppVersion { get; set; }
        public string strVersion { get; set; }
        /// <summary>
        /// IsAllowed marks a version and is false when not set.
        /// </summary>
        public bool IsAllowed { get; set; }
        public int IdApp { get; set; }
    }
}
