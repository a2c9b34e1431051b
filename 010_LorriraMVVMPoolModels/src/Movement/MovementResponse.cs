/*
 * Adds nothing to ResponseBase; this class returns only its shared result fields.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Pool.Models.Movement;

public class MovementResponse : ResponseBase
{
}
