/*
 * Detail with the user's Email and IdSecure plus integer Estatus, IdPais and Origen values.
 */
namespace Lorrira.Core.Models.Remittances.LorriraApi
{
    public class ParameterStateDetail
    {
        public string Email { get; set; }
        public int Estatus { get; set; }
        public int IdPais { get; set; }
        public string IdSecure { get; set; }
        public int Origen { get; set; }
    }
}
