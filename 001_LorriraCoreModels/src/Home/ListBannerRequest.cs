/*
 * Banner request extending AppBaseRequest with app id, B2C and B2B flags, user level, platform
 * flags, client, culture and the user's products, each a ProducsBN of product, affinity group and
 * client key.
 */
using Lorrira.Core.Models.LorriraApi;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Home
{
    public class ListBannerRequest: AppBaseRequest
    {

        public int IdApp { get; set; }
        public bool HasB2C { get; set; }

        public bool HasB2B { get; set; }

        public int UserLevel { get; set; }

        public bool IsUsa { get; set; }

        public bool IsApp { get; set; }

        public bool IsAtt { get; set; }

        public string Client { get; set; }

        /// <summary>
        /// Lista de productos del usuario
        /// </summary>
        public List<ProducsBN> userProducts { get; set; }

        /// <summary>
        /// The two borderless flags are independent booleans, so both may be true at once.
        /// </summary>
        public bool WithBorderlessMX { get; set; }

        public bool WithBorderlessUSA { get; set; }

        public string CultureInfo { get; set; }
    }

    public class ProducsBN
    {
        public string Producto { get; set; }

        public string GrupoAfinidad { get; set; }

        public string ClaveCliente { get; set; }


    }

}
