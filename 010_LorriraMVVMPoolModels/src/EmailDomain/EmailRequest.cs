using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.EmailDomain
{
    /// <summary>
    /// Solicitud de consulta
    /// </summary>
    public class EmailRequest
    {

        /// <summary>
        /// Id del apartado o título del asunto
        /// </summary>
        public string IdSubject { get { return "PoolKey";  } }

        /// <summary>
        /// Asunto de la notificación
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Texto de la notifiación
        /// </summary>
        public string NotificationText { get; set; }

        /// <summary>
        /// Email a dónde se envía la notificación
        /// </summary>
        public List<string> Email { get; set; }

        /// <summary>
        /// Formato del correo
        /// </summary>
        public bool EsHtml { get; set; }

        /// <summary>
        /// Correo a dónde se envía para debugear el front-end
        /// </summary>
        public string DebugEmail { get; set; }

        /// <summary>
        /// Se indica true para indicar que aún no se tiene que enviar, se indica false para enviar
        /// </summary>
        public bool PreventSend { get; set; }
    }
}
