namespace Lorrira.Core.Models.AccountsAndCards.Cards
{
    /// <summary>
    /// One velocity control as sent by the control configuration service.
    /// </summary>
    public class ControlConfig
    {
        /// <summary>
        /// Id del Control de velocidad de origen "127.0.0.1:8081/CardControl/api/v1/getControlConfig"
        /// </summary>
        public int Id { get; set; }
        
        /// <summary>
        /// Nombre del Control de velocidad de origen "127.0.0.1:8081/CardControl/api/v1/getControlConfig"
        /// </summary>
        public string ControlName { get; set; }
        
        /// <summary>
        /// Si el control de velocidad esta activo
        /// </summary>
        public bool Active { get; set; }

    }
}
