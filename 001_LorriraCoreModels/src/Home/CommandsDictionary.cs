namespace Lorrira.Core.Models.Home
{
    /// <summary>
    /// Diccionario de comandos. Utilizado cuando un comando cambia de Id de comando, se utiliza este comando como diccionario para obtener el nuevo Id de comando.
    /// </summary>
    public class CommandsDictionary
    {
        /// <summary>
        /// Menu whose command changed. Matching an entry needs both IdMenu and OldCommand to match.
        /// </summary>
        public int IdMenu { get; set; }
        public int OldCommand { get; set; }
        public int NewCommand { get; set; }
    }
}
