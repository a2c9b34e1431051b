/*
 * Flat row of three column groups marked by the Relacion_, OPC_ and COM_ prefixes: commission,
 * option id, retailer key; option, asset, copy texts and order; name, asset, active flag and
 * order.
 */
namespace Lorrira.Core.Models.In.GreenDot
{
    public class StoresBDModel
    {
        public decimal Relacion_Comision { get; set; }
        public int Relacion_IdOpcion { get; set; }
        public int Relacion_IdComercio { get; set; }
        /// <summary>
        /// The retailer key is a string here, while gd_retailer_key in the barcode models is an
        /// int.
        /// </summary>
        public string Relacion_RetailerKey { get; set; }
        public string OPC_Opcion { get; set; }
        public string OPC_UrlAsset { get; set; }
        public string OPC_CopyTitulo { get; set; }
        public string OPC_CopySubtitulo { get; set; }
        public int OPC_Orden { get; set; }
        public string COM_Nombre { get; set; }
        public string COM_UrlAsset { get; set; }
        public bool COM_Activo { get; set; }
        public int COM_Orden { get; set; }
    }
}
