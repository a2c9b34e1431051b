namespace Lorrira.Core.Models.Register.Boom
{
    public class BoomRegisterLinkResponse
    {
    }
}
