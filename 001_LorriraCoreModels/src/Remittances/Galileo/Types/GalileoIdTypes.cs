/*
 * Numbers identity document kinds from 1 to 15 with explicit values, so a default zero matches no
 * member and each number stays fixed if members are reordered.
 */
namespace  Lorrira.Core.Models.Remittances.Galileo.Types
{
    public enum GalileoIdTypes
    {
        DriverLicenseNumber = 1,
        SocialSecurityNumber = 2,
        GreenCardNumber = 3,
        PassportNumber = 4,
        VisaNumber = 5,
        MatriculaConsularNumber = 6,
        RFDC = 7,
        CDE = 8,
        SocialInsuranceNumber = 9,
        CitizenshipPapers = 10,
        CanadianDriversLicenseNumber = 11,
        CCardDetails = 12,
        StateID = 13,
        ClientGeneratedID = 14,
        ITIN = 15,
    }
}
