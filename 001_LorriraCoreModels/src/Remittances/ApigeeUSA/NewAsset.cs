namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    /// <summary>
    /// File upload payload; FileBase64 carries the whole file, so its size grows with the file.
    /// </summary>
    public class NewAsset
    {
        /// <summary>
        /// nombre o tipo del archivo a subir
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///contenido base 64(encoded) del archivo a subir
        /// </summary>
        public string FileBase64 { get; set; }
        public string Category { get; set; }

        public int CategoryId { get; set; }
    }
}
