using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Home
{

    /// <summary>
    /// Lista con los comandos modificados. Utilizado cuando un comando cambia de Id de comando, se utiliza este comando como diccionario para obtener el nuevo Id de comando.
    /// </summary>
    public class ListCommandsDictionary : ResponseBase
    {

        /// <summary>
        /// Old to new command id mappings. The list is null if the payload omits it.
        /// </summary>
        public List<CommandsDictionary> Commands { get; set; }

    }
}
