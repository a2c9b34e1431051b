namespace Lorrira.MVVM.Pool.Models.Member;

/// <summary>
/// Result of removing a member from a pool.
/// </summary>
public class RemoveMemberResponse
{
    /// <summary>
    /// Id del Pool
    /// </summary>
    public int IdPool { get; set; }

    /// <summary>
    /// Indica si el Miembro eliminado ya habia pagado su aportacion
    /// </summary>
    public bool IsPaid { get; set; } = false;

    /// <summary>
    /// Id que tiene el miembro admin en su relacion con el pool
    /// </summary>
    public int IdAdminPool { get; set; }

    /// <summary>
    /// Id que tiene el miembro eliminado en su relacion con el pool
    /// </summary>
    public int IdMemberPoolDetail { get; set; }

    /// <summary>
    /// Indica si el proceso termino satisfactoriamente
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Mensaje de retorno del proceso
    /// </summary>
    public string? Message { get; set; }
}
