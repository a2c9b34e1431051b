/*
 * Shows a countdown for a scheduled video conference and switches it to available when the start
 * time arrives. Init loads the date, from the service when none is passed, and picks one of three
 * cases: count down to the start, count down to the end of a 20-minute window if the start has
 * passed, or raise ExpireVideoConference at once. A one-second System.Timers.Timer then decrements
 * RemainingTime through Elapsed, which enables the conference at zero and raises expiry when the
 * window ends. StopTimer releases the timer, and the cancellation source decides whether a delayed
 * status check still calls the injected callback.
 */
using Lorrira.Framework.Common;
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Input;
using Timer = System.Timers.Timer;

namespace Lorrira.Core.ViewModels.Sofipo
{
  public class PendingVideoConferenceViewModel : SofipoBaseViewModel
  {
    #region Attributtes
    private Timer _timer;
    private TimeSpan _interval;
    private TimeSpan _availableTime;
    /// <summary>
    /// Callback from the constructor, invoked by the background task that Elapsed starts 300
    /// seconds after the conference becomes available.
    /// </summary>
    private Action CheckStatus;
    private bool availableVideoConference;
    private DateTime _scheduledDate;
    private TimeSpan _remainingTime;
    private string videoConferenceDate;
    private string hour;
    private string minute;
    private string second;
    private string header;
    #endregion
    #region Delegates
    /// <summary>
    /// Raised with the scheduled date once the availability window is over, from Init, Elapsed or
    /// ShowExpireVideoConference.
    /// </summary>
    public event Action<DateTime> ExpireVideoConference;
    #endregion
    #region Properties

    public ICommand PreviousStepCommand => _cmd.Create(() =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para mostrar la vista anterior", nameof(PreviousStepCommand));
      _controller.PreviousStepAsync();
    });

    public bool AvailableVideoConference
    {
      get { return availableVideoConference; }
      set
      {
        availableVideoConference = value;
        OnPropertyChanged(nameof(AvailableVideoConference));
      }
    }

    public DateTime ScheduledDate
    {
      get { return _scheduledDate; }
      set
      {
        _scheduledDate = value;
        // Formats in the es-MX culture and then strips ". " and ".", so a designator written as
        // "p. m." becomes "pm". Only VideoConferenceDate raises a change notification;
        // ScheduledDate itself does not.
        VideoConferenceDate = _scheduledDate.ToString("dd 'de' MMMM yyyy, h:mm tt", 
          CultureInfo.CreateSpecificCulture("es-MX")).Replace(". ", "").Replace(".", "");
      }
    }

    public TimeSpan RemainingTime
    {
      get { return _remainingTime; }
      set
      {
        _remainingTime = value;
        // Days are folded into the hour text so the display never wraps; 1 day 2 hours 5 minutes
        // shows Hour "26" and Minute "05". Only these three text properties notify, not
        // RemainingTime.
        Hour = (_remainingTime.Days > 0) ? ((_remainingTime.Hours + (_remainingTime.Days * 24)).ToString("00")) : _remainingTime.Hours.ToString("00");
        Minute = _remainingTime.Minutes.ToString("00");
        Second = _remainingTime.Seconds.ToString("00");
      }
    }

    public string VideoConferenceDate
    {
      get { return videoConferenceDate; }
      set
      {
        videoConferenceDate = value;
        OnPropertyChanged(nameof(VideoConferenceDate));
      }
    }

    public string Hour
    {
      get { return hour; }
      set
      {
        hour = value;
        OnPropertyChanged(nameof(Hour));
      }
    }

    public string Minute
    {
      get { return minute; }
      set
      {
        minute = value;
        OnPropertyChanged(nameof(Minute));
      }
    }

    public string Second
    {
      get { return second; }
      set
      {
        second = value;
        OnPropertyChanged(nameof(Second));
      }
    }

    public string Header
    {
      get { return header; }
      set
      {
        header = value;
        OnPropertyChanged(nameof(Header));
      }
    }
    #endregion
    #region Methods

    /// <summary>
    /// Cancelled only by StopTimer without continueTimer; the delayed status check reads it after
    /// its wait.
    /// </summary>
    CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();

    public PendingVideoConferenceViewModel(Action<Func<Task>> loading, Action checkStatus)
    {
      Loading = loading;
      CheckStatus = checkStatus;
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método para la conferencia pendiente", ".ctor");
      Header = _localeService.GetCopy("VV_00_VV.232_Header");
    }

    public async void Init(DateTime scheduledDate)
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método de instancia", nameof(Init));
      // All setup runs inside the injected Loading wrapper, which receives this work as a
      // Func<Task>.
      Loading(async () =>
      {
        // specify availability time after scheduled date
        AvailableVideoConference = false;
        _availableTime = TimeSpan.FromMinutes(20);
        // configure timer
        _interval = TimeSpan.FromSeconds(1);
        _timer = new Timer(_interval.TotalMilliseconds);
        _timer.Elapsed += Elapsed;
        // get scheduled date if is not specified
        if (scheduledDate == default) {
          // The result is read through .Value, so this path needs a non-null date; a null would
          // throw InvalidOperationException inside the Loading work.
          DateTime? eventDate = await _sofipo.GetVideConferenceDateAsync(); 
          ScheduledDate = eventDate.Value; 
        } else {
          ScheduledDate = scheduledDate;
        }
        // check if scheduled date is future
        if(ScheduledDate > DateTime.Now)
        {
          // set remaining time until scheduled date
          RemainingTime = ScheduledDate.Subtract(DateTime.Now);
          _timer.Start();
        } else {
          // check if scheduled date is active
          if ((ScheduledDate + _availableTime) > DateTime.Now)
          {
            // Inside the window, for example 5 minutes after the start, the conference is enabled
            // at once and the countdown is set to the 15 minutes left.
            EnableVideoConference();
            // set remaining time until upper limit
            RemainingTime = (ScheduledDate + _availableTime) - DateTime.Now;
            _timer.Start();
          } else {
            // scheduled date is expired
            ExpireVideoConference?.Invoke(ScheduledDate);
          }
        }
      });
    }

    public void Elapsed(object s, ElapsedEventArgs e)
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método para el tiempo de la conferencia ", nameof(Elapsed));
      // With no SynchronizingObject set, the timer raises Elapsed on a thread-pool thread, so
      // these property notifications come from that thread.
      RemainingTime = RemainingTime.Subtract(_interval);
      // The cast truncates, so fractional seconds left over from the DateTime difference still
      // land on zero. A start 5.4 s away ticks 4.4, 3.4, 2.4, 1.4 and 0.4, and triggers at 0.4.
      if ((int)RemainingTime.TotalSeconds == 0)
      {
        // This flag shows which countdown just ended: true means the 20-minute window, false means
        // the wait until the start.
        if ((AvailableVideoConference))
        {
          _timer.Stop();
          ExpireVideoConference?.Invoke(ScheduledDate);
        }
        else
        {
          // The timer keeps running for the availability window and the token stays alive so the
          // delayed status check below can still run.
          EnableVideoConference();
          RemainingTime = _availableTime;
          // The token given to StartNew only stops a task that has not started yet. The
          // IsCancellationRequested check after the 300-second wait is what skips CheckStatus.
          Task.Factory.StartNew(async () =>
          {
            ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("inicia otro contador", nameof(Elapsed));
            Thread.Sleep(TimeSpan.FromSeconds(300));
            if (!cancellationTokenSource.IsCancellationRequested)
            {
              ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("se consulta el status", nameof(Elapsed));
              CheckStatus();
            }
          }, cancellationTokenSource.Token);
        }
      }
    }

    public void ShowExpireVideoConference()
    {
      ExpireVideoConference?.Invoke(ScheduledDate);
    }

    public void StopTimer(bool continueTimer = false)
    {
      // Unsubscribes and disposes, so this timer cannot be restarted; only Init creates a new one.
      _timer.Stop();
      _timer.Elapsed -= Elapsed;
      _timer.Dispose();
      // With continueTimer true the token stays alive and a pending status check still runs.
      if (!continueTimer)
        cancellationTokenSource.Cancel();
      // Runs even when stopping, so the conference always ends up marked available, with its
      // header updated and the connectivity check done.
      EnableVideoConference();
    }

    private async void EnableVideoConference()
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método que activa la videoconferencia", nameof(EnableVideoConference));
      AvailableVideoConference = true;
      Header = _localeService.GetCopy("VV_00_VV.233_Text");
      // result is true only when the connection test fails. The alert's answer then replaces it,
      // and a true answer opens the device Wi-Fi settings; with a working connection nothing is
      // shown.
      var result = !_connectivity.TestConnection();
      if ((result))
      {
        result = await _popup.Alert(_localeService.GetCopy("VV_00_VV.131_Text"), _localeService.GetCopy("VV_00_VV.130_Text"),
          _localeService.GetCopy("VV_00_VV.213_Text"), _localeService.GetCopy("AD_03.1_AD.11_Button"));
      }
      if ((result))
      {
        _connectivity.OpenDeviceWiFiConfiguration();
      }
    }
    #endregion
  }
}
