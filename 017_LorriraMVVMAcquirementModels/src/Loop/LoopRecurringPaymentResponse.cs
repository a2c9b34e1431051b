/*
 * Adds no members; carries only what ResponseBase defines.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.MVVM.Acquirement.Models.Loop;
public class LoopRecurringPaymentResponse : ResponseBase
{
}
