namespace Lorrira.Core.Models.DocumentsService
{
    public class InterbankKeyPaymentRequest
    {
    }
}
