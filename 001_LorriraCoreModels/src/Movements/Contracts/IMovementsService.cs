/*
 * Declares movement and account-statement operations: movement lists and per-type details,
 * statement tokens stored and read by Guid, statement PDFs as base64, statement dates, and
 * acquiring statements that take a Security object.
 */
using System;
using System.Data;
using System.Threading.Tasks;

using Lorrira.Core.Models.AccountsAndCards.Movements;
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Movements.Contracts
{
    public interface IMovementsService
    {
        Task<MovementsResponse> GetMovementsLorriraIOAsync(CardMovementDetailRequest request);
        (DataSet result, bool state, string msg) InsAccountStatementToken(AccountStatementPdfRequest model);
        Task<WsAdmonStatementAccountDateResponse> GetWsAdmonStatementAccountDate(WsAdmonStatementAccountDateRequest request);
        (DataSet result, bool state, string msg) GetAccountStatementToken(Guid token);
        Task<AccountStatementGetResponse> GetAccountStatementPdfBase64(AccountStatementGetParameters model, Security security);
        Task<MovementDetailResponse> GetMovementDetailByTypeAsync(MovementDetailRequest request);
        Task<GetStatementsAccountsDatesUsaResponse> GetAcquiringStatementsAsync(Security security, GetStatementsAccountsDatesUsaRequest request);
    }
}
