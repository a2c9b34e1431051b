namespace Lorrira.Core.Models.ControlDesk
{
    public class SignUniqueContractRequest
    {
    }
}
