namespace Lorrira.V4.App.Services.Agora
{
    /// <summary>
    /// The video-call engine of the platform the app runs on; the platform's start sets Current.
    /// </summary>
    public abstract class AgoraService
    {
        public static AgoraService Current { get; set; }
    }
}
