namespace Lorrira.Core.Models.LorriraApi.AccountsAndCards
{
    /// <summary>
    /// Tipos de tarjeta (segun Lorrira API)
    /// </summary>
    public static class TypeCard
    {
        /// <summary>
        /// Tarjeta de credito
        /// </summary>
        public const string Credit = "C";

        /// <summary>
        /// Tarjeta de gastos
        /// </summary>
        public const string Expenses = "E";

        /// <summary>
        /// Otro tipo de tarjeta
        /// </summary>
        public const string Other = "";
    }
}
