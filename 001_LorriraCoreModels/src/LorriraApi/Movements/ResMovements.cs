namespace Lorrira.Core.Models.LorriraApi.Movements
{
    public class ResMovements
    {
    }
}
