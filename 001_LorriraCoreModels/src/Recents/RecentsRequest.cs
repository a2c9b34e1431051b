namespace Lorrira.Core.Models.Recents
{
    public class RecentsRequest
    {
    }
}
