namespace Lorrira.Core.Models.In
{
    public class ServiceResponse
    {
    }
}
