using Lorrira.Core.Models.LorriraApi;
using Lorrira.Core.Models.Transfer.QrCode;

namespace Lorrira.Core.Models.Transfer.QrCode
{
    /// <summary>
    /// Wraps QrOutLorriraApi in the shared Base envelope for the cash-out call.
    /// </summary>
    public class LorriraApiRequest : Base<QrOutLorriraApi>
    {
    }
}
