/*
 * Carries a sequence of movements in one request.
 */
namespace Lorrira.MVVM.Pool.Models.Movement;

public class MovementRequest
{
    public IEnumerable<MovementModel> Movements { get; set; }
}
