/*
 * Lists registration requirements numbered 1 to 16. The first ten carry a StringValue short code,
 * and the last six carry none.
 */
namespace Lorrira.Core.Models.ControlDesk
{
    public enum ControlBoardRequirement
    {
        [StringValue("SR")]
        STARTREGISTRATION = 1,

        [StringValue("BI")]
        BASICINFO = 2,

        [StringValue("PD")]
        PERSONALDATA = 3,

        [StringValue("SI")]
        SELFIEIMAGE = 4,

        [StringValue("II")]
        IDIMAGE = 5,

        [StringValue("IID")]
        IDIMAGEDATA = 6,

        [StringValue("AD")]
        ADDRESSDATA = 7,

        [StringValue("AI")]
        ADDRESSIMAGE = 8,

        [StringValue("AID")]
        ADDRESSIMAGEDATA = 9,

        [StringValue("UC")]
        UNIQUECONTRACT = 10,

        /// <summary>
        /// From here on no StringValue is attached, so code that reads that attribute finds no code
        /// for these members.
        /// </summary>
        IDIMAGEINE = 11,

        IDIMAGEPASAP = 12,

        ADDRESSIMAGECFE = 13,

        ADDRESSIMAGETELMEX = 14,

        IDIMAGEINEFRONT = 15,

        IDIMAGEINEBACK = 16,
    }
}
