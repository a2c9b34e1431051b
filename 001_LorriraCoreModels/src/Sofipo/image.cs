namespace Lorrira.Core.Models.Sofipo
{
    public class Image
    {

        /// <summary>
        /// URI de la imagen generada por el servico Selphi  (https://developer.innovatrics.com/identityweb/docs/web-services/v2/#face)            
        /// </summary>
        public string UriImage { get; set; }


        /// <summary>
        /// Alto en pixeles de la Imagen obtenida por Selphi
        /// </summary>
        public int AltoSelfie { get; set; }

        /// <summary>
        /// Ancho en pixeles de la Imagen obtenida por Selphi
        /// </summary>
        public int AnchoSelfie { get; set; }


        /*
         * atachamento refiere el terminando del archivo ej. ine_anv_rever.jpg es de tipo 1, 
         * ine_anv_rever.png es de tipo 4, en caso de que el archivo no tenga terminacion debera gestionarse
         * la correccion de dicha terminacion en el documento para que imagen pueda visualizarse
         */
        /// <summary>
        /// Tipo de atachamento 1 (file.jpg), 2 (file.jpeg), 3 (file.jfif), 4 (file.png)
        /// </summary>
        public int atachmentType { get; set; }
    }
}
