namespace Lorrira.Core.Models.Transfer.Spei
{
    public class SendSpeiRespSModel
    {
    }
}
