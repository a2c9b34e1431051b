/*
 * Travel membership kinds and membership payment states. Both start at 1, so a default value 0
 * matches no member.
 */
namespace Lorrira.Core.Models.Travel
{
    public enum TravelMembershipType
    {
        SinMembresia = 1,
        Demo = 2,
        Pago = 3,
        Broxstar = 4
    }

    public enum MembershipPaymentType
    {
        Anticipada = 1,
        DemoExpirada = 2,
        PagaExpirada = 3
    }
}
