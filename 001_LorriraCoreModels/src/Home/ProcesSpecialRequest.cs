namespace Lorrira.Core.Models.Home
{
   public class ProcesSpecialRequest
    {
        /// <summary>
        /// Client key and product for the special process check.
        /// </summary>
        public string CveCliente { get; set; }
        public string Producto { get; set; }

        /// <summary>
        /// Tabla [generales].[ct_Procesos en la base lorriraBd]
        /// </summary>
        public int IdProces { get; set; }
    }
}
