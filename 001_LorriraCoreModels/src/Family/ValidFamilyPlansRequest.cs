/*
 * Identifies one family plan by user id, account and plan id.
 */
namespace Lorrira.Core.Models.Family
{
    public class ValidFamilyPlansRequest
    {
        public long IdUser { get; set; }
        public string Account { get; set; }
        public int IdFamilyPlan { get; set; }
    }
}
