/*
 * One ordered step text, with a short Index for its position.
 */
namespace Lorrira.Core.Models.In
{
    public class CardTypeStep
    {
        #region [ ROP ]
        public short Index { get; set; }
        public string Description { get; set; }
        #endregion
    }
}
