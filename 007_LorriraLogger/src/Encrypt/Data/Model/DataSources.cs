namespace Lorrira.Logger.Encrypt.Data.Model
{
    /// <summary>
    /// Names under which the logger registers its databases in ConnectionManager.
    /// </summary>
    public enum DataSources
    {
        LorriraLogger
    }
}
