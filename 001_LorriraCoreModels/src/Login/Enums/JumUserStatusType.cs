namespace Lorrira.Core.Models.Login.Enums
{
    /// <summary>
    /// Identity check request status, in the order the request moves through.
    /// </summary>
    public enum JumUserStatusType
    {
        // No hay registro aún (se ha creado la cuenta)
        SinRegistro = 0,
        // Se ha enviado la petición a Jumio para validación de identidad
        PeticionJumioEnviada = 1,
        // Jumio ha recibido y espera aprobación
        PeticionJumioReibida = 2,
        // Se ha aprobado la petición de Jumio
        PeticionJumioAceptada = 3,
        // La petición a Jumio ha sido rechazada
        PeticionJumioRechazada = 4
    }
}
