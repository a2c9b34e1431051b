/*
 * One saving window: start and end times as text, the allowed action, and a send-button flag.
 */
namespace Lorrira.Core.Models.Sofipo
{
    public class SavingSchedule
    {
        public string StartSavingTime { get; set; }

        public string EndSavingTime { get; set; }

        public SavingsActionsEnum ActionAllowed { get; set; }

        public bool EnableBtnSendMoney { get; set; }
    }
}
