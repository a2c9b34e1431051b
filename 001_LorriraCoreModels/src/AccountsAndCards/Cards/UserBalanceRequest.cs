using System;
using System.Collections.Generic;
using Lorrira.Core.Models.LorriraApi;

namespace Lorrira.Core.Models.AccountsAndCards.Cards {
    /// <summary>
    /// Envelope for the user balance call: security, app code, GUIDs and parameters.
    /// </summary>
    public class UserBalanceRequest{

        /// <summary>
        /// Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Seguridad usuario
        /// </summary>
        public Seguridad Seguridad { get; set; }

        /// <summary>
        /// Codigo App
        /// </summary>
        public string CodApp { get; set; }

        /// <summary>
        /// Detalle de los parametros
        /// </summary>
        public UserBalanceParameterDetail DetalleParametro { get; set; }

        /// <summary>
        /// Guid del metodo
        /// </summary>
        public string GuidMetodo { get; set; }

        /// <summary>
        /// Guid de la clase
        /// </summary>
        public string GuidClase { get; set; }

        /// <summary>
        /// Plataforma - Android/Ios
        /// </summary>
        public string Plataforma { get; set; }
    }

    /// <summary>
    /// Parameters for the balance call: session, account and card.
    /// </summary>
    public class UserBalanceParameterDetail {
        
        /// <summary>
        /// Correo del usuario
        /// </summary>
        public string Email { get; set; }
        
        /// <summary>
        /// Id del usuario logado
        /// </summary>
        public string IdSecure { get; set; }
        
        /// <summary>
        /// Numero de cuenta del usuario
        /// </summary>
        public string Cuenta { get; set; }
        
        /// <summary>
        /// Estatus de la tarjeta
        /// </summary>
        public string EstatusTarjeta { get; set; }
        
        /// <summary>
        /// Numero de tarjeta VirtualVault
        /// </summary>
        public string NumeroTarjeta { get; set; }
    }

    /// <summary>
    /// Balance reply as the service sends it.
    /// </summary>
    public class UserBalanceResponse {
        /// <summary>
        /// No default is set, so it stays 0 when the reply does not fill it.
        /// </summary>
        public int Codigo { get; set; }
        public string MensajeRespuesta { get; set; }
        public Resultado Resultado { get; set; }
        /// <summary>
        /// Null unless it is assigned.
        /// </summary>
        public List<object> Error { get; set; }
    }
}
