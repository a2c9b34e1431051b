/*
 * Row with Id, Giro, Servicio, Descripcion, NumMebership and IdMembership values. The membership
 * appears both as a string and as an int.
 */
namespace Middleware.Gateway.Contracts.Model.Responses
{
    public class SubSharpeningResponse
    {
        public int Id { get; set; }

        public string Giro { get; set; }

        public string Servicio { get; set; }

        public string Descripcion { get; set; }

        public string NumMebership { get; set; }

        public int IdMembership { get; set; }
    }
}
