/*
 * Declares clarification operations: listing the clarification types for a MovementID, saving a
 * clarification with app, platform and secure-id context, and reading a movement's clarification.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Lorrira.Core.Models.Movements.Clarifications;
using Lorrira.Core.Models.Movements.MovementsV2;

namespace Lorrira.Core.Models.Movements.Contracts
{
    public interface IClarifications
    {
        Task<(bool success, string mensaje, IEnumerable<TypeClarification> ClarificationsTypes)> GetTypeClarificationAsync(MovementID movementId);
        /// <summary>
        /// Returns the clarification folio together with a message.
        /// </summary>
        Task<(bool success, string mensaje, string folioClarification)> SaveClarificationAsync(SaveClarificationRequest clarificationRequest, string appId, string platform, string idSecure);
        Task<ClarificationMovementResponse> GetClarificationAsync(ClarificationMovementRequest request);
    }
}
