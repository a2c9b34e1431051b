/*
 * Declares two awaitable card movement queries: GetMovements answers a CardMovements model, and
 * GetMovementDetail answers a request for one movement's detail.
 */
using Lorrira.Core.Models.AccountsAndCards.Movements;
using Lorrira.Core.Models.LorriraApi;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.AccountsAndCards.Contracts
{
    public interface IMovements
    {
        Task<CardMovementsResponse> GetMovements(CardMovements model);

        Task<MovementDetailResponse> GetMovementDetail(CardMovementDetailRequest model);
    }
}
