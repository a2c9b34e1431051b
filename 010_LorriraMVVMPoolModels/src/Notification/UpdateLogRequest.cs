/*
 * Names a log entry by id, with a new attempt number and status.
 */
namespace Lorrira.MVVM.Pool.Models.Notification;

public class UpdateLogRequest
{
    public int Id { get; set; }
    public short TryNumber { get; set; }
    public bool Status { get; set; }
}
