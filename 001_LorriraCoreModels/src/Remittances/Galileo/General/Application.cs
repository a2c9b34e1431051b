namespace Lorrira.Core.Models.Remittances.Galileo.General
{
    public class Application
    {
    }
}
