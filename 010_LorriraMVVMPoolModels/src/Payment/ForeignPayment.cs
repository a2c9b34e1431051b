/*
 * Describes one payment row for insertion: member, admin and pool ids, reference, folio, amount,
 * date, status, account and admin card, with separate decimal Iva and Commission amounts.
 */
using System;

namespace Lorrira.MVVM.Pool.Models.Payment
{
    public class ForeignPayment
    {
        public int IdMember { get; set; }
        public int IdAdminPool { get; set; }
        public int IdPool { get; set; }
        public string Reference { get; set; }
        public int Folio { get; set; }
        public decimal Amount { get; set; }
        public DateTime CreationDate { get; set; }
        /// <summary>
        /// Status is a plain int code; no values are defined here.
        /// </summary>
        public int Status { get; set; }
        public string Account { get; set; }
        public string IdUser { get; set; }
        public string CardAdmin { get; set; }
        public decimal Iva { get; set; }
        public decimal Commission { get; set; }
    }
}
