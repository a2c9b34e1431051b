using Lorrira.V4.App.Models.Loop.Enums;

namespace Lorrira.V4.App.Models.Loop.MPos
{
    /// <summary>
    /// Pairs the result value with free text; neither is checked here.
    /// </summary>
    public class TransactionResultModel
    {
        public EnumTransactionResult Result { get; set; }
        public string Message { get; set; }
    }
}
