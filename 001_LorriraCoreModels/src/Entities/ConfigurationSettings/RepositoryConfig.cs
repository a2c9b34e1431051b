/*
 * Settings tree for image storage. RepositoryConfig gathers the allowed extensions, each mapped to
 * a MIME type, one local repository with a path and a default image, several shared repositories,
 * the categories to skip for the shared ones, and a cloud identity block with credentials, a
 * container name and URLs. None of these members are initialized here, so any section left out
 * stays null.
 */
namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class RepositoryConfig
    {
        public RepositoryImageExtension[] ExtensionsRepository { get; set; }
        public LocalImageRepository LocalRepositories { get; set; }
        public SharedImageRepository[] SharedRepositories { get; set; }
        public string[] IgnoreCategoriesForSharedRepositories { get; set; }
        public CloudIdentityConfig CloudIdentityConfig { get; set; }
    }

    public class LocalImageRepository
    {
        public string ImageRepositoryPath { get; set; }
        public string DefaultImage { get; set; }
    }

    public class RepositoryImageExtension
    {
        public string Extension { get; set; }
        public string MimeType { get; set; }
    }

    public class CloudIdentityConfig
    {
        public string UserName { get; set; }
        public string ApiKey { get; set; }
        public string ContainerName { get; set; }
        public string Url { get; set; }
        public string UrlDirectory { get; set; }
        public string UrlDirectoryRepository { get; set; }
    }
}
