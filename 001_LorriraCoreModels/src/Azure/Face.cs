namespace Lorrira.Core.Models.Azure
{
    public class Face
    {
    }
}
