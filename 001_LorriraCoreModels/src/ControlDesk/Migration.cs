namespace Lorrira.Core.Models.ControlDesk
{
    public class Migration
    {
    }
}
