/*
 * Holds a call confirmation's Status and Message strings plus a boolean Response.
 */
namespace Lorrira.Core.Models.Boom
{
    public class CallConfirmationRes
    {
        #region Properties
        public string Status { get; set; }
        public string Message { get; set; }
        public bool Response { get; set; }
        #endregion
    }
}
