/*
 * Models one selectable day in the video-conference booking screen. The constructor turns a
 * calendar day and its hours into display text, a schedule date and one time view model per hour.
 * Every setter stores its value and then raises a change notification, so bound views refresh on
 * each assignment. The day and its hours carry their own IsSelected flags, and a parent view model
 * sets and clears them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class ScheduleDateViewModel : SofipoBaseViewModel
    {
        private string _name;
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }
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
        private ScheduleDateTime _date;
        public ScheduleDateTime Date
        {
            get => _date;
            set
            {
                _date = value;
                OnPropertyChanged(nameof(Date));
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

        private List<ScheduleTimeViewModel> _hours;
        public List<ScheduleTimeViewModel> Hours
        {
            get => _hours;
            set
            {
                _hours = value;
                OnPropertyChanged(nameof(Hours));
            }
        }

        public ScheduleDateViewModel(DateTime day, List<DateTime> hours)
        {
            ServiceLocator
                .Instance
                .Get<ILogService>()
                .LogInfo("Método de la selección del día y hora para la videoconferencia",
                    ".ctor");
            Date = ScheduleDateTime.FromDate(day);
            // Each hour becomes its own ScheduleTimeViewModel, in the same order as the input
            // list, and that list is handed to the parent when this day is chosen.
            Hours = hours.Select(x => new ScheduleTimeViewModel(x)).ToList();
            // The es-MX culture fixes the format whatever the device culture is, so day 5 shows as
            // "05" followed by the abbreviated Spanish month name.
            Name = day.ToString("dd MMM", System.Globalization.CultureInfo.CreateSpecificCulture("es-MX"));
            // Only DayOfYear is compared here and in the next test, so the year is not checked.
            if (day.DayOfYear == DateTime.Now.DayOfYear)
            {
                Description = _localeService.GetCopy("VV_00_VV.596_Text");
            }
            else if (DateTime.Now.AddDays(1).DayOfYear == day.DayOfYear)
            {
                // Days one after today take the second localized copy instead of a weekday name.
                Description = _localeService.GetCopy("VV_00_VV.597_Text");
            }
            else
            {
                // Any other day shows its abbreviated weekday name in es-MX, such as the short
                // form of "lunes".
                Description = day.ToString("ddd", System.Globalization.CultureInfo.CreateSpecificCulture("es-MX"));
            }
        }
    }
}
