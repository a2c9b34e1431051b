/*
 * Adds an attempt count and a NextIsCall flag to BaseResponse.
 */
namespace Lorrira.Core.Models.Register
{
    public class CellphoneNumberResponse : BaseResponse
    {
        public int Intents { get; set; }
        public bool NextIsCall { get; set; }
    }
}
