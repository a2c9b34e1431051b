namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Enum que define los tipos de blacklist
    /// </summary>
    public enum BlackListType
    {
        /// <summary>
        /// Enum que define los tipos de blacklist CURP
        /// </summary>
        CURP = 1,
        /// <summary>
        /// Enum que define los tipos de blacklist RFC
        /// </summary>
        RFC = 2,
        /// <summary>
        /// Enum que define los tipos de blacklist Telefono b
        /// </summary>
        TELEPHONE = 3,
        /// <summary>
        /// Enum que define los tipos de blacklist EMAIL
        /// </summary>
        EMAIL = 4
    }
}
