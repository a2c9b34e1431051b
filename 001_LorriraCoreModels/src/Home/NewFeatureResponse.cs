/*
 * Feature row keyed by product, client key and affinity group, with one flag for each user level,
 * for the B2C and B2B segments and for IsApp, IsAtt and IsUsa, plus a Status flag.
 */
namespace Lorrira.Core.Models.Home
{
    public class NewFeatureResponse
    {
        public int Id { get; set; }
        public string Producto { get; set; }

        public string ClaveCliente { get; set; }

        public string GrupoAfinidad { get; set; }

        public bool IsBasic { get; set; }
        public bool IsPlus { get; set; }
        public bool IsUnlimited { get; set; }
        public bool WithoutVault { get; set; }

        public bool IsB2c { get; set; }
        public bool IsB2b { get; set; }
        public bool IsApp { get; set; }
        public bool IsAtt { get; set; }
        public bool IsUsa { get; set; }
        public bool Status { get; set; }
    }

}
