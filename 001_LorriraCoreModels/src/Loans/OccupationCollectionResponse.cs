/*
 * Response returning the occupation options as an array.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Loans
{
    public class OccupationCollectionResponse : ResponseBase
    {
        public Occupation[] Occupations { get; set; }
    }
}
