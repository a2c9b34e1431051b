namespace Lorrira.Core.Models.ControlDesk
{
    public class UserB2CLevel
    {
    }
}
