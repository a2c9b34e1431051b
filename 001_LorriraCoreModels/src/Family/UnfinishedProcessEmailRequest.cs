/*
 * Adds an Email and a UserName string to the AppBaseRequest fields.
 */
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.Family
{
    public class UnfinishedProcessEmailRequest : AppBaseRequest
    {
        public string Email { get; set; }
        public string UserName { get; set; }
    }
}
