/*
 * Request for dashboard data, identifying the user by Lorrira id, member id, mobile phone held as
 * a number, and email, plus an integer channel and a string filter.
 */
namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// DashboardRequest
    /// </summary>
    public class DashboardRequest
    {
        public long IdLorrira { get; set; }

        public int IdMember { get; set; }

        public long MobilePhone { get; set; }

        public string Email { get; set; }

        public int Channel { get; set; }

        public string Filter { get; set; }
    }
}
