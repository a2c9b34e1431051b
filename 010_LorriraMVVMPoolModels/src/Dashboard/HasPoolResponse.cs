#region

using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;
using Lorrira.MVVM.Pool.Models.Parameter;

#endregion

namespace Lorrira.MVVM.Pool.Models.Dashboard
{
    /// <summary>
    /// Respuesta del request de usuario si tiene o no pozos
    /// </summary>
    public class HasPoolResponse : ResponseBase
    {
        /// <summary>
        /// Whether the user belongs to any pool.
        /// </summary>
        public bool UserHasPool { get; set; }

        /// <summary>
        /// Notification text to show the user, if any.
        /// </summary>
        public string MsgNotification { get; set; }

        /// <summary>
        /// Json de configuración de la app
        /// </summary>
        public IEnumerable<ParameterModel> Parameters { get; set; }

        /// <summary>
        /// Whether the client should open the dashboard; kept apart from UserHasPool.
        /// </summary>
        public bool ShowDashboard { get; set; }
    }
}
