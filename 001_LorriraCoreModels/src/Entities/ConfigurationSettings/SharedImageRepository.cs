namespace Lorrira.Core.Models.Entities.ConfigurationSettings
{
    public class SharedImageRepository
    {
    }
}
