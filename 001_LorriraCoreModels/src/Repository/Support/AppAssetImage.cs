/*
 * AppAsset extended with data for processing an image: the file as an untyped object or Base64
 * string, its extension, section and version names, an app id, a process type and a Guid id.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;

namespace Lorrira.Core.Models.Repository.Support
{
    public class AppAssetImage : AppAsset
    {
        public object File { get; set; }
        public string SectionName { get; set; }
        public AssetProcessType AssetProcessType { get; set; }
        public Guid IdForProcess { get; set; }
        public string FileBase64Str { get; set; }
        public int IdApp { get; set; }
        public string FileExtension { get; set; }
        public string VersionName { get; set; }
    }
}
