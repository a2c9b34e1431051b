/*
 * Extends the Help RequestBase with a user id held as a string.
 */
using Lorrira.Core.Models.Help;

namespace Lorrira.Core.Models.Login
{
    public class RequestQuestions : RequestBase
    {
        public string IdUser { get; set; }
    }
}
