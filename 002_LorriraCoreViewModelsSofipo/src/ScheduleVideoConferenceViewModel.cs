/*
 * Drives the screen where a user picks a day and hour for a video conference and then saves it.
 * Init loads available times from the service, groups them by date and fills at most three day
 * slots. Picking a day marks it, clears the others and shows its hours, and picking an hour
 * combines the day and hour strings into ScheduledDateTime, which enables Continue. Continue
 * confirms the chosen time, sends it inside the loading wrapper set by Init and goes to the home
 * view when the update succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Lorrira.Core.Abstractions.Services;
using Lorrira.Core.Models.Sofipo;
using Lorrira.Framework.Common;
using Lorrira.Framework.Common.Contracts;

namespace Lorrira.Core.ViewModels.Sofipo
{
    public class ScheduleVideoConferenceViewModel : SofipoBaseViewModel
    {
        /// <summary>
        /// SelectDate fills DateString and SelectTime fills TimeString, and SelectTime joins the
        /// two into ScheduledDateTime.
        /// </summary>
        private string DateString;
        private string TimeString;

        private bool isVisibleHours;
        public bool IsVisibleHours
        {
            get => isVisibleHours;
            set
            {
                isVisibleHours = value;
                OnPropertyChanged(nameof(IsVisibleHours));
            }
        }

        private ScheduleDateViewModel _day1;
        public ScheduleDateViewModel Day1
        {
            get => _day1;
            set
            {
                _day1 = value;
                OnPropertyChanged(nameof(Day1));
            }
        }

        /// <summary>
        /// Each read of this property builds a new command through _cmd.
        /// </summary>
        public ICommand SelectDay1Command
        {
            get
            {
                return _cmd.Create(SelectDay1);
            }
        }
        
        private ScheduleDateViewModel _day2;
        public ScheduleDateViewModel Day2
        {
            get => _day2;
            set
            {
                _day2 = value;
                OnPropertyChanged(nameof(Day2));
            }
        }

        public ICommand SelectDay2Command
        {
            get
            {
                return _cmd.Create(SelectDay2);
            }
        }
        
        private ScheduleDateViewModel _day3;
        public ScheduleDateViewModel Day3
        {
            get => _day3;
            set
            {
                _day3 = value;
                OnPropertyChanged(nameof(Day3));
            }
        }

        public ICommand SelectDay3Command
        {
            get
            {
                return _cmd.Create(SelectDay3);
            }
        }

        /// <summary>
        /// Holds the hours of the day that is currently selected, and SelectTime clears and sets
        /// their flags.
        /// </summary>
        private IEnumerable<ScheduleTimeViewModel> _hours;
        public IEnumerable<ScheduleTimeViewModel> Hours
        {
            get => _hours;
            set
            {
                _hours = value;
                OnPropertyChanged(nameof(Hours));
            }
        }

        public ICommand SelectTimeCommand
        {
            get
            {
                return _cmd.Create<ScheduleTimeViewModel>(SelectTime);
            }
        }

        private DateTime? _scheduledDateTime;
        /// <summary>
        /// The setter raises no notification for itself, but it sets CanContinue from whether a
        /// value is present, so a null value disables Continue.
        /// </summary>
        public DateTime? ScheduledDateTime
        {
            get => _scheduledDateTime;
            set
            {
                _scheduledDateTime = value;
                CanContinue = _scheduledDateTime.HasValue;
            }
        }

        private bool _canContinue;
        public bool CanContinue
        {
            get => _canContinue;
            set
            {
                _canContinue = value;
                OnPropertyChanged(nameof(CanContinue));
            }
        }

        public ICommand ContinueCommand
        {
            get
            {
                return _cmd.Create(Continue);
            }
        }

        /// <summary>
        /// This runs as async void, so callers cannot await it. It also stores the loading wrapper
        /// that Continue needs, so it must run before Continue. A null or empty result returns
        /// early and leaves every day slot null.
        /// </summary>
        public async void Init(Action<Func<Task>> loading)
        {
            Loading = loading;
            ServiceLocator.Instance.Get<ILogService>().LogInfo("Instancia de la clase", nameof(Init));
            List<AvailableTimes> availableTimesList = await _sofipo.GetAvailableTimesAsync();
            if (availableTimesList == null)
            {
                return;
            }
            // Groups keep the order in which each date first appears in the service list, and that
            // order decides which date becomes Day1, Day2 or Day3.
            var result = availableTimesList.GroupBy((x) => x.fecha);
            if (!result.Any())
            {
                return;
            }
            // Only the first day drops hours earlier than now, and the second and third days keep
            // all of their hours.
            Day1 = new ScheduleDateViewModel(
                result.ElementAt(0).Key,
                result.ElementAt(0).Where(x => x.hora >= DateTime.Now).Select((x) => x.hora).ToList()
            );
            // With a single date, Day2 and Day3 stay null. The select methods and DeselectDay
            // allow for that.
            if (result.Count() == 1)
            {
                return;
            }
            Day2 = new ScheduleDateViewModel(
                result.ElementAt(1).Key,
                result.ElementAt(1).Select((x) => x.hora).ToList()
            );
            if (result.Count() == 2)
            {
                return;
            }
            Day3 = new ScheduleDateViewModel(
                result.ElementAt(2).Key,
                result.ElementAt(2).Select((x) => x.hora).ToList()
            );
        }

        private void DeselectDay(ScheduleDateViewModel day)
        {
            // Skips day slots that Init never filled.
            if (day == null)
            {
                return;
            }
            day.IsSelected = false;
        }

        public void SelectDay1()
        {
            if (Day1 == null)
            {
                return;
            }
            // Tapping a day that is already selected does nothing, so the hour picked on it stays
            // chosen.
            if (!Day1.IsSelected)
            {
                DeselectDay(Day2);
                DeselectDay(Day3);
                SelectDate(Day1);
            }
        }

        public void SelectDay2()
        {
            if (Day2 == null)
            {
                return;
            }
            if (!Day2.IsSelected)
            {
                DeselectDay(Day1);
                DeselectDay(Day3);
                SelectDate(Day2);
            }
        }
        
        public void SelectDay3()
        {
            if (Day3 == null)
            {
                return;
            }
            if (!Day3.IsSelected)
            {
                DeselectDay(Day1);
                DeselectDay(Day2);
                SelectDate(Day3);
            }
        }

        /// <summary>
        /// Selecting a day resets any earlier time choice, so CanContinue turns false until an hour
        /// is picked again.
        /// </summary>
        public void SelectDate(ScheduleDateViewModel day)
        {
            ServiceLocator
                .Instance
                .Get<ILogService>()
                .LogInfo("Método de la selección del día para la videoconferencia",
                    nameof(SelectDate));
            day.IsSelected = true;
            // A new list is assigned so the Hours setter raises a notification. The items in it
            // are the same objects the day holds.
            Hours = new List<ScheduleTimeViewModel>(day.Hours);
            foreach (ScheduleTimeViewModel time in Hours)
            {
                time.IsSelected = false;
            }
            DateString = day.Date.DateString;
            TimeString = null;
            ScheduledDateTime = null;
            IsVisibleHours = true;
        }

        /// <summary>
        /// This relies on SelectDate having run first, because it needs both Hours and DateString.
        /// </summary>
        public void SelectTime(ScheduleTimeViewModel hour)
        {
            ServiceLocator
                .Instance
                .Get<ILogService>()
                .LogInfo("Método de la selección de la hora para la videoconferencia",
                    nameof(SelectTime));
            // All hours are cleared first, so only the tapped hour ends up selected.
            foreach (ScheduleTimeViewModel time in Hours)
            {
                time.IsSelected = false;
            }
            hour.IsSelected = true;
            TimeString = hour.Time.TimeString;
            // Once this value is set, CanContinue turns true through the ScheduledDateTime setter.
            ScheduledDateTime = ScheduleDateTime.FromDateTime(DateString, TimeString).DateTimeValue;
        }

        /// <summary>
        /// This runs as async void, and it calls the Loading action that Init stored.
        /// </summary>
        public async void Continue()
        {
            ServiceLocator
                .Instance
                .Get<ILogService>()
                .LogInfo("Método de la continuar el flujo de la videoconferencia",
                    nameof(Continue));
            // The alert shows the chosen time as day/month/year with a 12-hour clock and seconds,
            // and the update waits until the alert has finished.
            await _popup.Alert(
                ScheduledDateTime?.ToString("dd/MM/yyyy hh:mm:ss tt"),
                _localeService.GetCopy("VV_00_VV.599_Text"),
                _localeService.GetCopy("VV_00_VV.206_Text"));
            Loading(async () =>
            {
                var response = await _sofipo.UpdateScheduled(this.ScheduledDateTime);
                // On success a fresh home view model replaces the content, and its Name is used in
                // the navbar greeting. On failure the user gets a toast and stays on this screen.
                if (response.success)
                {
                    var instance = new HomeSofipoViewModel();
                    ChangeContent(instance);
                    _navbar.SubTitle = $"Bienvenido, {instance.Name}";
                }
                else
                {
                    ServiceLocator.Instance.Get<IToasterService>().Show("Intente más tarde");
                }
            });
        }
    }
}
