using System;


namespace Plugin.Lorrira.Lottie
{
  /// <summary>
  /// Cross platform LorriraLottie implemenations
  /// </summary>
  public static class CrossLorriraLottie
  {
    /// <summary>
    /// PublicationOnly lets racing threads each build a renderer, but only one instance is kept and
    /// returned to every caller.
    /// </summary>
    static Lazy<ILorriraAnimationViewRenderer> implementation = new Lazy<ILorriraAnimationViewRenderer>(() => CreateLorriraLottie(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

    /// <summary>
    /// Gets if the plugin is supported on the current platform.
    /// </summary>
    public static bool IsSupported
    {
      get { return implementation.Value == null ? false : true; }
    }

    /// <summary>
    /// Current plugin implementation to use
    /// </summary>
    public static ILorriraAnimationViewRenderer Current
    {
      // Throws rather than returning null, so callers that skip IsSupported fail with a clear
      // message.
      get
      {
        ILorriraAnimationViewRenderer ret = implementation.Value;
        if (ret == null)
        {
          throw new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
        }
        return ret;
      }
    }

    static ILorriraAnimationViewRenderer CreateLorriraLottie()
    {
        return new LorriraAnimationViewRenderer();
    }
  }
}
