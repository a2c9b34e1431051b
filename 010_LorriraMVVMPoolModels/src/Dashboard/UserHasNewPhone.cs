#region

using System;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Modelo de consulta si usuario tiene numero nuevo
    /// </summary>
    public class UserHasNewPhone
    {
        /// <summary>
        /// Valor de cambio
        /// </summary>
        public string ChangeValue { get; set; }

        /// <summary>
        /// When the phone change took place.
        /// </summary>
        public DateTime ChangeDate { get; set; }

        /// <summary>
        /// Tipo de cambio
        /// </summary>
        public int ChangeType { get; set; }
    }
}
