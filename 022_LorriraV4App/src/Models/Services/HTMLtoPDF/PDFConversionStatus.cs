namespace Lorrira.V4.App.Models.Services.HTMLtoPDF
{
    /// <summary>
    /// None is the zero value, so an unset status reads None.
    /// </summary>
    public enum PDFConversionStatus
    {
        None,
        Success,
        Error
    }
}
