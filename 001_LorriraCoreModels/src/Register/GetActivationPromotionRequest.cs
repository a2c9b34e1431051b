/*
 * Adds no members, so it sends only what BaseRequest holds.
 */
namespace Lorrira.Core.Models.Register
{
    public class GetActivationPromotionRequest : BaseRequest
    {

    }
}
