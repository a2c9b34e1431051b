/*
 * One saved CLABE entry with its bank, ids, CLABE text, creation date, an int Activa, owner,
 * notice email, RFC, names, a plain copy of the CLABE and a maximum amount.
 */
using System;
using Lorrira.Core.Models.Stable.Enums;

namespace Lorrira.Core.Models.Transfer.InterbankKey
{
    public class InterbankKeyItem
    {
        public string BankName { get; set; }
        public int Id { get; set; }
        public int IdUsuario { get; set; }
        public int IdBanco { get; set; }
        public string CLABE { get; set; }
        public DateTime FechaAlta { get; set; }
        public int Activa { get; set; }
        public string NameOwner { get; set; }
        /// <summary>
        /// Defaults to AccountType.ClabeACCount, so an item that never sets it counts as that type.
        /// </summary>
        public AccountType TipoDeCLABE { get; set; } = AccountType.ClabeACCount;
        public string EmailAviso { get; set; }
        public string RFC { get; set; }
        public string Nombre { get; set; }
        public string ClabePlana { get; set; }
        /// <summary>
        /// Nullable, so a missing maximum stays null rather than becoming 0.
        /// </summary>
        public decimal? MontoMaximo { get; set; }
    }
}
