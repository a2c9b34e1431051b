/*
 * Push parameters: email and text are set by callers, while the sound file name and app number are
 * fixed constants.
 */
namespace Lorrira.MVVM.Pool.Models.Notification.Push;

public class ParameterModel
{
    public string? Email { get; set; }

    public string? Text { get; set; }

    public string SoundFileName
    {
        get { return "AlertaLorrira.caf"; }
    }

    public int App
    {
        get { return 4; }
    }
}
