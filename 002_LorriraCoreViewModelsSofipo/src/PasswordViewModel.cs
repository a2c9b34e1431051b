/*
 * Validates a new password and its confirmation as the user types, and submits the password once
 * both pass. Each change to Password or PasswordConfirmation first goes through a character
 * filter. ValidatePassword then checks six rules and sets a bullet glyph and a RequirementState
 * for each rule, and ValidatePasswordConfirmation compares the two trimmed texts. ValidPassword
 * and ValidPasswordConfirmation together decide NextStepButtonIsEnabled, and every requirement
 * state change is also pushed to the controller. NextStepCommand saves the password through the
 * service and moves to the next page, or shows an error alert if saving fails.
 */
using Lorrira.Core.Models.Sofipo.Enums;
using Lorrira.Framework.Common;
using System.Linq;
using System.Windows.Input;

namespace Lorrira.Core.ViewModels.Sofipo
{
  public class PasswordViewModel : SofipoBaseViewModel
  {
    #region Attributes

    private bool _validPassword;
    private string _password;
    private bool _validPasswordConfirmation;
    private string _passwordConfirmation;
    private bool _nonMatchingPasswords;
    /// <summary>
    /// All six bullets start as the neutral dot until the first validation replaces them with the
    /// check or cross glyph.
    /// </summary>
    private string _firstRequirementBullet = DefaultBullet;
    private string _secondRequirementBullet = DefaultBullet;
    private string _thirdRequirementBullet = DefaultBullet;
    private string _fourthRequirementBullet = DefaultBullet;
    private string _fifthRequirementBullet = DefaultBullet;
    private string _sixthRequirementBullet = DefaultBullet;
    /// <summary>
    /// These stay null until ValidatePassword runs, which sets each one to Wrong or Default.
    /// </summary>
    private RequirementState? _firstRequirementState;
    private RequirementState? _secondRequirementState;
    private RequirementState? _thirdRequirementState;
    private RequirementState? _fourthRequirementState;
    private RequirementState? _fifthRequirementState;
    private RequirementState? _sixthRequirementState;
    private bool _nextStepButtonIsEnabled;
    private bool isLoading;
    private const string DefaultBullet = "•";
    private const string CorrectBullet = "✓";
    private const string WrongBullet = "✕";
    /// <summary>
    /// Backing field for NextStepBusy, which keeps NextStepCommand from running twice at once.
    /// </summary>
    public bool nextStepBusy;
    #endregion

    #region Properties
    public bool ValidPassword
    {
      get
      {
        return _validPassword;
      }
      set
      {
        _validPassword = value;
        // The button needs both flags, so it is recomputed here and in the
        // ValidPasswordConfirmation setter; whichever flag is set last decides the result.
        NextStepButtonIsEnabled = value && ValidPasswordConfirmation;
        OnPropertyChanged(nameof(ValidPassword));
      }
    }

    public string Password
    {
      get
      {
        return _password;
      }
      set
      {
        // Only text made of characters 33 to 126 is accepted, and null also passes; a rejected
        // value is never stored.
        if (ValidatePasswordCharacters(value))
        {
          _password = value;
          // Order matters here. ValidatePassword sets ValidPassword first, and the confirmation is
          // compared only when the password is valid. A confirmation typed earlier is therefore
          // rechecked as soon as the password becomes valid.
          ValidatePassword();
          if (ValidPassword)
          {
            ValidatePasswordConfirmation();
          }
          OnPropertyChanged(nameof(Password));
        }
        else
        {
          // Assigning the previous value runs this setter again with text that already passed the
          // filter. It raises the change notification again so bindings can reread the previous
          // text.
          Password = _password;
          OnPropertyChanged(nameof(Password));
        }
      }
    }

    public bool ValidPasswordConfirmation
    {
      get
      {
        return _validPasswordConfirmation;
      }
      set
      {
        _validPasswordConfirmation = value;
        NextStepButtonIsEnabled = ValidPassword && value;
        OnPropertyChanged(nameof(ValidPasswordConfirmation));
      }
    }

    public string PasswordConfirmation
    {
      get
      {
        return _passwordConfirmation;
      }
      set
      {
        if (ValidatePasswordCharacters(value))
        {
          _passwordConfirmation = value;
          // The confirmation is compared only while the password passes all six rules. Until then,
          // the Password setter runs the comparison once the password becomes valid.
          if (ValidPassword)
          {
            ValidatePasswordConfirmation();
          }
          OnPropertyChanged(nameof(PasswordConfirmation));
        }
        else
        {
          PasswordConfirmation = _passwordConfirmation;
          OnPropertyChanged(nameof(PasswordConfirmation));
        }
      }
    }

    /// <summary>
    /// True only when the password is valid and the trimmed confirmation differs from it.
    /// </summary>
    public bool NonMatchingPasswords
    {
      get
      {
        return _nonMatchingPasswords;
      }
      private set
      {
        _nonMatchingPasswords = value;
        OnPropertyChanged(nameof(NonMatchingPasswords));
      }
    }

    public string FirstRequirementBullet
    {
      get
      {
        return _firstRequirementBullet;
      }
      set
      {
        _firstRequirementBullet = value;
        OnPropertyChanged(nameof(FirstRequirementBullet));
      }
    }

    public RequirementState? FirstRequirementState
    {
      get
      {
        return _firstRequirementState;
      }
      set
      {
        // SetProperty receives a callback that forwards the new state to
        // OnRequirementStateChanged; the other five state properties do the same.
        SetProperty(ref _firstRequirementState, value, nameof(FirstRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public string SecondRequirementBullet
    {
      get
      {
        return _secondRequirementBullet;
      }
      set
      {
        _secondRequirementBullet = value;
        OnPropertyChanged(nameof(SecondRequirementBullet));
      }
    }

    public RequirementState? SecondRequirementState
    {
      get
      {
        return _secondRequirementState;
      }
      set
      {
        SetProperty(ref _secondRequirementState, value, nameof(SecondRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public string ThirdRequirementBullet
    {
      get
      {
        return _thirdRequirementBullet;
      }
      set
      {
        _thirdRequirementBullet = value;
        OnPropertyChanged(nameof(ThirdRequirementBullet));
      }
    }

    public RequirementState? ThirdRequirementState
    {
      get
      {
        return _thirdRequirementState;
      }
      set
      {
        SetProperty(ref _thirdRequirementState, value, nameof(ThirdRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public string FourthRequirementBullet
    {
      get
      {
        return _fourthRequirementBullet;
      }
      set
      {
        _fourthRequirementBullet = value;
        OnPropertyChanged(nameof(FourthRequirementBullet));
      }
    }

    public RequirementState? FourthRequirementState
    {
      get
      {
        return _fourthRequirementState;
      }
      set
      {
        SetProperty(ref _fourthRequirementState, value, nameof(FourthRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public string FifthRequirementBullet
    {
      get
      {
        return _fifthRequirementBullet;
      }
      set
      {
        _fifthRequirementBullet = value;
        OnPropertyChanged(nameof(FifthRequirementBullet));
      }
    }

    public RequirementState? FifthRequirementState
    {
      get
      {
        return _fifthRequirementState;
      }
      set
      {
        SetProperty(ref _fifthRequirementState, value, nameof(FifthRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public string SixthRequirementBullet
    {
      get
      {
        return _sixthRequirementBullet;
      }
      set
      {
        _sixthRequirementBullet = value;
        OnPropertyChanged(nameof(SixthRequirementBullet));
      }
    }

    public RequirementState? SixthRequirementState
    {
      get
      {
        return _sixthRequirementState;
      }
      set
      {
        SetProperty(ref _sixthRequirementState, value, nameof(SixthRequirementState), new System.Action(() =>
        {
          OnRequirementStateChanged(value);
        }));
      }
    }

    public bool NextStepButtonIsEnabled
    {
      get
      {
        return _nextStepButtonIsEnabled;
      }
      set
      {
        _nextStepButtonIsEnabled = value;
        OnPropertyChanged(nameof(NextStepButtonIsEnabled));
      }
    }

    public bool IsLoading
    {
      get => isLoading;
      private set
      {
        isLoading = value;
        OnPropertyChanged(nameof(IsLoading));
      }
    }

    /// <summary>
    /// Logs the request and asks the controller for the previous page without awaiting it.
    /// </summary>
    public ICommand PreviousStepCommand => _cmd.Create(() =>
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para mostrar la vista anterior", nameof(PreviousStepCommand));
      _controller.PreviousAsync();
    });

    public bool NextStepBusy
    {
      get => nextStepBusy;
      set
      {
        nextStepBusy = value;
        OnPropertyChanged(nameof(NextStepBusy));
      }
    }

    public ICommand NextStepCommand => _cmd.Create(async () =>
    {
      if (!NextStepBusy)
      {
        // The busy flag and the command's CanExecute of !NextStepBusy keep a second tap from
        // saving twice while the save and navigation are running.
        NextStepBusy = true;
        var loaderNexStep = _loader.Loading();
        ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Comando para mostrar la siguiente vista", nameof(NextStepCommand));
        // The loader is disposed on both branches: after navigation on success, and before the
        // alert is shown on failure.
        if (await _sofipo.SavePasswordAsync(Password))
        {
          await _controller.NextAsync(System.Convert.ToInt32(PageId));
          loaderNexStep.Dispose();
        }
        else
        {
          loaderNexStep.Dispose();
          await _popup.Alert(_localeService.GetCopy("BP_00_BP.186_Text"), _localeService.GetCopy("AD_02_AD.26_Error"), _localeService.GetCopy("AD_09.1_AD.10_Button"));
        }
        // Cleared after either branch so the command can run again.
        NextStepBusy = false;
      }
    }, () => !NextStepBusy);
    #endregion

    #region Methods
    private void OnRequirementStateChanged(RequirementState? sender)
    {
      // The dictionary key is the literal text "sender", because nameof yields the parameter name.
      // The value is the enum name, such as "Wrong" or "Default", or null when no state is set.
      _controller.SetValuesAsync(new System.Collections.Generic.Dictionary<string, string> { { nameof(sender), sender.HasValue ? sender.Value.ToString() : null } });
    }

    private bool ValidatePasswordCharacters(string text)
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método para validar los caracteres de la contraseña", nameof(ValidatePasswordCharacters));
      // Null counts as valid, so clearing the field is never rejected. Any character outside that
      // range makes the whole text invalid, including space, tab and accented letters; for
      // example, "Abc 123" fails at the space (32).
      if (text != null)
      {
        char[] chars = text.ToCharArray();
        foreach (char character in chars)
        {
          // Valid characters are between ! (33) and ~ (126)
          if (character < 33 || character > 126)
          {
            return false;
          }
        }
      }
      return true;
    }

    public void ValidatePassword()
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método para validar la contraseña", nameof(ValidatePassword));
      // A null password becomes empty, and empty text fails all six rules. The two helper methods
      // return true for empty text, and the keyword rule checks Length == 0 explicitly.
      string password = Password == null ? System.String.Empty : Password.Trim();
      // Every rule is evaluated even after one fails, so all six bullets refresh on each change;
      // this flag only collects the overall result.
      bool validPassword = true;
      // Minimum eight characters
      if (password.Length < 8)
      {
        FirstRequirementBullet = WrongBullet;
        FirstRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        FirstRequirementBullet = CorrectBullet;
        // A passed rule shows the check glyph but sets its state back to Default.
        FirstRequirementState = RequirementState.Default;
      }
      // At least one uppercase letter
      if (!password.Any(char.IsUpper))
      {
        SecondRequirementBullet = WrongBullet;
        SecondRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        SecondRequirementBullet = CorrectBullet;
        SecondRequirementState = RequirementState.Default;
      }
      // At least one number
      if (!password.Any(char.IsNumber))
      {
        ThirdRequirementBullet = WrongBullet;
        ThirdRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        ThirdRequirementBullet = CorrectBullet;
        ThirdRequirementState = RequirementState.Default;
      }
      // Does not contain consecutive 4 numbers
      if (ContainsConsecutiveNumbers(password))
      {
        FourthRequirementBullet = WrongBullet;
        FourthRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        FourthRequirementBullet = CorrectBullet;
        FourthRequirementState = RequirementState.Default;
      }
      // Does not contain consecutive 4 equal characters
      if (ContainsConsecutiveEqualCharacters(password))
      {
        FifthRequirementBullet = WrongBullet;
        FifthRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        FifthRequirementBullet = CorrectBullet;
        FifthRequirementState = RequirementState.Default;
      }
      // Does not contain keyword LORRIRA
      if (password.Length == 0 || password.ToUpper().Contains("LORRIRA"))
      {
        SixthRequirementBullet = WrongBullet;
        SixthRequirementState = RequirementState.Wrong;
        validPassword = false;
      }
      else
      {
        SixthRequirementBullet = CorrectBullet;
        SixthRequirementState = RequirementState.Default;
      }
      // Set last, so the button is also recomputed; a password that turns invalid disables the
      // button even while the confirmation flag is still true.
      ValidPassword = validPassword;
    }

    public void ValidatePasswordConfirmation()
    {
      ServiceLocator.Instance.Get<Lorrira.Framework.Common.Contracts.ILogService>().LogInfo("Método para validar la confirmación de la contraseña", nameof(ValidatePasswordConfirmation));
      string password = Password == null ? System.String.Empty : Password.Trim();
      string passwordConfirmation = PasswordConfirmation == null ? System.String.Empty : PasswordConfirmation.Trim();
      var validPasswordConfirmation = true;
      // An invalid password makes the confirmation invalid without reporting a mismatch, so
      // NonMatchingPasswords is true only after an actual comparison.
      if (ValidPassword)
      {
        // The comparison is ordinal and case-sensitive, so "Abcdefg1" and "abcdefg1" do not match.
        if (password == passwordConfirmation)
        {
          NonMatchingPasswords = false;
        }
        else
        {
          NonMatchingPasswords = true;
          validPasswordConfirmation = false;
        }
      }
      else
      {
        NonMatchingPasswords = false;
        validPasswordConfirmation = false;
      }
      ValidPasswordConfirmation = validPasswordConfirmation;
    }

    /// <summary>
    /// Looks for four digits in a row that rise or fall by one at each step. For example, "a1234"
    /// matches at index 1 (2=1+1, 3=1+2, 4=1+3) and "9876" matches descending, while "1357" and
    /// "1233" do not. Text shorter than four characters never enters the loop and returns false,
    /// except empty text, which returns true.
    /// </summary>
    private bool ContainsConsecutiveNumbers(string text)
    {
      if (text.Length == 0)
      {
        return true;
      }
      // The bound Length - 3 keeps i + 3 inside the string. Each character is parsed on its own,
      // so only single digits 0 to 9 succeed.
      for (int i = 0; i < (text.Length - 3); i++)
      {
        int n0;
        if (int.TryParse(text[i].ToString(), out n0))
        {
          int n1;
          if (int.TryParse(text[i + 1].ToString(), out n1))
          {
            int n2;
            if (int.TryParse(text[i + 2].ToString(), out n2))
            {
              int n3;
              if (int.TryParse(text[i + 3].ToString(), out n3))
              {
                if (((n1 == (n0 + 1)) && (n2 == (n0 + 2)) && (n3 == (n0 + 3))) || ((n1 == (n0 - 1)) && (n2 == (n0 - 2)) && (n3 == (n0 - 3))))
                {
                  return true;
                }
              }
            }
          }
        }
      }
      return false;
    }

    private bool ContainsConsecutiveEqualCharacters(string text)
    {
      if (text.Length == 0)
      {
        return true;
      }
      // Compares each window of four characters with its first one: "aaaa" and "x1111" match,
      // while "aaab" does not. The comparison is exact, so "aAaa" is not a run.
      for (int i = 0; i < (text.Length - 3); i++)
      {
        if ((text[i] == text[i + 1]) && (text[i] == text[i + 2]) && (text[i] == text[i + 3]))
        {
          return true;
        }
      }
      return false;
    }
    #endregion
  }
}
