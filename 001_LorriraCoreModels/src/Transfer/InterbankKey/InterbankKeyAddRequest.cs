using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    /// <summary>   
    /// Request para agregar una Cuenta CLABE a la lista
    /// </summary>
    public class InterbankKeyAddRequest : Base<InterbankKeyAddParameters>
    {
    }
}
