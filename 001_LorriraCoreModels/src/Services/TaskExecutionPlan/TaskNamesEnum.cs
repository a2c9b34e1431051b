namespace Lorrira.Core.Models.Services.TaskExecutionPlan
{
    /// <summary>
    /// Task Names
    /// </summary>
    public enum TaskNamesEnum
    {
        /// <summary>
        /// A Dispersiones b2b
        /// </summary>
        DISPERSIONESB2B = 0,

        /// <summary>
        /// A Familias Mensaje no enviado
        /// </summary>
        UNFINISHEDFAMILYMSG = 1,

        /// <summary>
        /// Familias CURP no valido
        /// </summary>
        INVALIDCURPFAMILY = 2
    }
}
