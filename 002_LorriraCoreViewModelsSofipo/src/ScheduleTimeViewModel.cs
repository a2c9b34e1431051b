/*
 * Wraps one bookable hour so a view can show it and mark it as selected. The constructor keeps the
 * hour as a schedule time and builds a short label for it. Each setter stores its value and raises
 * a change notification.
 */
using System;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class ScheduleTimeViewModel : BaseViewModel
    {
        private string _description;
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private ScheduleDateTime _time;
        public ScheduleDateTime Time
        {
            get => _time;
            set
            {
                _time = value;
                OnPropertyChanged(nameof(Time));
            }
        }
        private bool _isSelected;
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
            }
        }

        public ScheduleTimeViewModel(DateTime hour)
        {
            ServiceLocator
                .Instance
                .Get<ILogService>()
                .LogInfo("Método de la selección del la hora para la videoconferencia",
                    ".ctor");
            Time = ScheduleDateTime.FromTime(hour);
            // "h:mm" is a 12-hour clock with no leading zero on the hour. The "tt" designator
            // comes from the current culture and has its dots and spaces removed, so 14:05 with
            // "p. m." becomes "2:05 pm".
            Description = hour.ToString("h:mm") + " " + hour.ToString("tt").Replace(".", "").Replace(" ", "");
        }
    }
}
