#region

using System;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Nombre: TypeFilterPools
    /// Descripción: Clase que se utiliza para guardar el tipo de filtro que el administrador le ha aplicado a 
    ///              al pozo.
    /// </summary>
    public class TypeFilterPools
    {
        /// <summary>
        /// Each flag turns on one filter; several can be set at once.
        /// </summary>
        public bool Complete { get; set; }

        public bool Incomplete { get; set; }

        public bool ActivePayment { get; set; }

        public bool OverduePayment { get; set; }

        public bool MyRequests { get; set; }

        public bool Invitations { get; set; }

        /// <summary>
        /// Text to match against the pool name.
        /// </summary>
        public string NamePool { get; set; }

        public int IdLorrira { get; set; }

        /// <summary>
        /// Date range bounds for the filter.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }
    }
}
