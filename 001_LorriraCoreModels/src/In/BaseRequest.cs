/*
 * Base for request models, giving each one a Guid stored as a string.
 */
namespace Lorrira.Core.Models.In
{
    public class BaseRequest
    {
        #region [ ROP ]
        public string Guid { get; set; }
        #endregion
    }
}
