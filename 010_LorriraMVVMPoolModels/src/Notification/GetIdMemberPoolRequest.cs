namespace Lorrira.MVVM.Pool.Models.Notification;

/// <summary>
/// Asks which member, pool and Lorrira account sit behind one member-pool link.
/// </summary>
public class GetIdMemberPoolRequest
{
    public int IdMemberPoolDetail { get; set; }
}
