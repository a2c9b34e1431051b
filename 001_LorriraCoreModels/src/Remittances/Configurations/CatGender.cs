namespace Lorrira.Core.Models.Remittances.Configurations
{
    /// <summary>
    /// Modelo que contiene la informacion de un genero
    /// </summary>
    public class CatGender
    {

        /// <summary>
        /// Every property has a default, so a missing value reads as 0, empty or false rather than
        /// null.
        /// </summary>
        public int CatGenderId { get; set; } = 0;
        public string Description { get; set; } = string.Empty;
        public string Valor { get; set; } = string.Empty;
        public bool Active { get; set; } = false;
        
        }
}
