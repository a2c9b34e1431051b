/*
 * Has the same members as BoomLoansLinkRequest under another type name.
 */
namespace Lorrira.Core.Models.Loans.Boom
{
    public class BoomLoansLinkRequestSModel:BoomLoansLinkRequest
    {
    }
}
