/*
 * Project states numbered 1 to 6, from Espera through SolicitudRechazada. The value 0 has no name.
 */
namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public enum EstatusProyecto
    {
        Espera = 1,   
        Proceso = 2,
        FondeoExitoso = 3,
        Expirado = 4,
        FondeoCompleto = 5,
        SolicitudRechazada = 6
    }
}
