/*
 * Turns an integer status code into a Spanish user message by reading it as a mix of the private
 * Returncodigos bit flags. The constructor runs MessageApp once and the text stays in Message.
 * MessageApp can be called again; it sets Message and returns it. The checks run in order and each
 * match overwrites the one before, so the last matching test decides the text.
 */
using System;

namespace Lorrira.Core.Models.Login
{
    public class ValidateEnumAppAzure
    {
        public string Message { get; set; }

        /// <summary>
        /// The return value is discarded here; read Message instead.
        /// </summary>
        public ValidateEnumAppAzure(int code)
        {
            MessageApp(code);

        }
        public string MessageApp(int code)
        {

            // A numeric string parses for any int, defined or not, so the bit tests below alone
            // decide the result.
            if (Enum.TryParse(code.ToString(), true, out Returncodigos result))
            {
                // With a combined mask, HasFlag is true only when every bit in it is set. For
                // example, code 6 (NoAccess and DeprecatedVersion) first sets Acceso Denegado,
                // then the deprecated-version checks overwrite it with the old-version text. Code
                // 5 ends on the maintenance text.
                if (result.HasFlag(Returncodigos.InMaintenance)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.NoAccess)) Message = "Acceso Denegado";
                if (result.HasFlag(Returncodigos.InMaintenance | Returncodigos.NoAccess)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.DeprecatedVersion)) Message = "Tiene una versión antigua de la aplicación";
                if (result.HasFlag(Returncodigos.InMaintenance | Returncodigos.DeprecatedVersion)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.NoAccess | Returncodigos.DeprecatedVersion)) Message = "Tiene una versión antigua de la aplicación";
                if (result.HasFlag(Returncodigos.InMaintenance | Returncodigos.NoAccess | Returncodigos.DeprecatedVersion)) Message = "Tiene una versión antigua de la aplicación";
                if (result.HasFlag(Returncodigos.Intermitent)) Message = " Intermitencia en algún servicio o funcionalidad";
                if (result.HasFlag(Returncodigos.InMaintenance | Returncodigos.Intermitent)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.NoAccess | Returncodigos.Intermitent)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.InMaintenance | Returncodigos.NoAccess | Returncodigos.Intermitent)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                if (result.HasFlag(Returncodigos.DeprecatedVersion | Returncodigos.Intermitent)) Message = "Estamos trabajando en mejoras de nuestro servicio, regresaremos en 10 minutos. Disculpa las molestias.";
                // OK is bit 128 and tested last, so any code that includes it, such as 129, ends
                // on the all-clear message.
                if (result.HasFlag(Returncodigos.OK)) Message = "Todo se encuentra funcionando de manera correcta";
            }


            // Code 0 matches no test and leaves Message as it was: null on the first call, or the
            // text from an earlier call.
            return Message;
        }
        /// <summary>
        /// Because the enum is private, callers pass raw ints. Error is zero and is never tested,
        /// since HasFlag of zero is always true.
        /// </summary>
        [Flags]
        private enum Returncodigos
        {
            Error = 0,
            InMaintenance = 1,//0001
            NoAccess = 2, //0010
            DeprecatedVersion = 4,// 0100
            Intermitent = 8, //1000
            OK = 128
        }
    }
}
