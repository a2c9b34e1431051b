/*
 * Describes ID-document OCR results: OcrData bundles front and back readings, a validity flag, a
 * country and an image set, with each image held as Base64 text or a URL. IneFrontData and
 * IneBackData split the fields read from each side of the document. IneOcrData is a flat,
 * all-string variant that also carries province, canton and district codes and a face id.
 * IneFrontDocumentTypeData holds only a document type string.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo.Ocr
{
    public class OcrData
    {
        public IneFrontData FrontID { get; set; }

        public IneBackData BackId { get; set; }

        /// <summary>
        /// Nothing in this class derives it from the other fields, so whoever fills the result must
        /// set it.
        /// </summary>
        public bool IsValid { get; set; }

        public string Pais { get; set; }

        public Images Images { get; set; }
    }

    public class Images
    {
        public Image CropImage { get; set; }

        public Image GhostPortrait { get; set; }

        public Image Portrait { get; set; }

        public Image CropBackImage { get; set; }
    }

    /// <summary>
    /// Either Base64 or Url may carry the picture, and neither is required here, so readers must
    /// allow for both being null.
    /// </summary>
    public class Image
    {
        public string Base64 { get; set; }

        public string Url { get; set; }
    }

    public class IneBackData
    {
        public string ImageType { get; set; }

        /// <summary>
        /// Kept as text rather than a number, so any parsing is left to the consumer.
        /// </summary>
        public string Percentage { get; set; }

        public string MZR { get; set; }

        /// <summary>
        /// No list is created by default, so this stays null unless assigned.
        /// </summary>
        public List<BarCode> BarCodes { get; set; }

        public String Cic { get; set; }

        public String Ocr { get; set; }
    }

    public class IneFrontData
    {

        public string FaceId { get; set; }

        public string ImageType { get; set; }

        public string Percentage { get; set; }

        public string Nombre { get; set; }

        public string Curp { get; set; }

        /// <summary>
        /// Boolean here, whereas IneOcrData.CurpReal is a string, so mapping between the two needs
        /// a conversion.
        /// </summary>
        public bool CurpReal { get; set; }

        public string Calle { get; set; }

        public string Colonia { get; set; }

        public string Materno { get; set; }

        public string Paterno { get; set; }

        public string CP { get; set; }

        public string EDO_NACIMIENTO { get; set; }

        /// <summary>
        /// The birth date stays unparsed text, and no format is enforced.
        /// </summary>
        public string FECHA_NACIMIENTO { get; set; }

        public string Nacionalidad { get; set; }

        public string Genero { get; set; }

        public string ClaveElector { get; set; }

        public string Municipio { get; set; }

        public string Locacion { get; set; }

        public string Seccion { get; set; }

        public string Rfc { get; set; }

        public string AnioRegistro { get; set; }
        
        public string NumeroEmision { get; set; }

        public string AnioEmision { get; set; }

        #region Pasaporte
        /// <summary>
        /// Grouped under the passport region, and separate from the outer OcrData.Pais.
        /// </summary>
        public string Pais { get; set; }
        #endregion
    }

    public class IneFrontDocumentTypeData
    {
        public string DocumentType { get; set; }
    }

    public class IneOcrData
    {
        public string Nombre { get; set; }

        public string Curp { get; set; }

        public string CurpReal { get; set; }

        public string Calle { get; set; }

        public string Colonia { get; set; }

        public string Materno { get; set; }

        public string Paterno { get; set; }

        public string CP { get; set; }

        public string COD_PROVINCIA { get; set; }

        public string COD_CANTON { get; set; }

        public string COD_DISTRITO { get; set; }

        public string DES_DISTRITO { get; set; }

        public string COD_POSTAL { get; set; }

        public string EDO_NACIMIENTO { get; set; }

        public string FECHA_NACIMIENTO { get; set; }

        public string Nacionalidad { get; set; }

        public string Genero { get; set; }

        public string ImageUrl { get; set; }

        public string ImageType { get; set; }

        public string OCR { get; set; }

        public string IneFaceId { get; set; }
    }
}
