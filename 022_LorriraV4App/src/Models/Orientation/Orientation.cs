namespace Lorrira.V4.App.Models.Orientation
{
    /// <summary>
    /// Portrait is the zero value, so an unset field means Portrait.
    /// </summary>
    public enum Orientation
    {
        Portrait,
        Landscape
    }
}
