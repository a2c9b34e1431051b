using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Notification;
/// <summary>
/// Resolves a member-pool link id into its member, pool and Lorrira ids.
/// </summary>
public class GetIdMemberPoolResponse : ResponseBase
{
    public int IdMember { get; set; }
    public int IdPool { get; set; }
    /// <summary>
    /// Declared int here, while the member models hold IdLorrira as long.
    /// </summary>
    public int IdLorrira { get; set; }
}
