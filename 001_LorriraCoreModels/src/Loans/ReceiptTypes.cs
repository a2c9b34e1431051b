/*
 * Despite its plural name, describes one receipt type: id, description, weekly, biweekly and
 * monthly flags, active flag, Order and RegisteredDataFromUser.
 */
namespace Lorrira.Core.Models.Loans
{
    public class ReceiptTypes
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public bool PaidWeekly { get; set; }
        public bool PaidBiweekly { get; set; }
        public bool PaidMonthly { get; set; }
        public bool IsActive { get; set; }
        public int Order { get; set; }
        public bool RegisteredDataFromUser { get; set; }
    }
}
