namespace Lorrira.Core.Models.Components
{
    /// <summary>
    /// A picture taken or chosen on the device, kept as a file.
    /// </summary>
    public class ImageResult
    {
        public string FilePath { get; set; }
    }
}
