/*
 * Statement reply for a US account. The outer type adds Codigo, Exito, MensajeRespuesta and Error
 * on top of ResponseBase. Resultado holds the statement header with period, address, balances,
 * fees and a transactions list. Each TransactionStatements entry holds type, amount, dates and
 * running balance.
 */
using Lorrira.Core.Models.Entities.Apis;
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.AccountsAndCards.Movements
{
    public class GetStatementsAccountsDatesUsaResponse: ResponseBase
    {
        /// <summary>
        /// Codigo starts at -1 and Exito at false, so a reply whose payload leaves them out reads
        /// as failed.
        /// </summary>
        public int Codigo { get; set; } = -1;
        public bool Exito { get; set; } = false;
        public string MensajeRespuesta { get; set; } = string.Empty;
        /// <summary>
        /// Resultado and Error are created up front, so both are non-null on a new instance even
        /// when the payload omits them.
        /// </summary>
        public ResponseStatementsAccountsDatesUsa Resultado { get; set; } = new ResponseStatementsAccountsDatesUsa();
        public List<string> Error { get; set; } = new List<string>();
    }

    /// <summary>
    /// Statement header. Nearly every field defaults to an empty string or zero, so a missing value
    /// reads as blank rather than null.
    /// </summary>
    public class ResponseStatementsAccountsDatesUsa
    {
        public string UrlStatements { get; set; } = string.Empty;
        /// <summary>
        /// The period bounds are DateTime and default to DateTime.MinValue when unset, unlike most
        /// fields here, which are strings.
        /// </summary>
        public DateTime per_beg_dt { get; set; }
        public DateTime per_end_dt { get; set; }
        public string acct_no { get; set; } = string.Empty;
        public string ad_pfx { get; set; } = string.Empty;
        public string addr1 { get; set; } = string.Empty;
        public string addr2 { get; set; } = string.Empty;
        public int bal_id { get; set; } = 0;
        /// <summary>
        /// Balances, deposits, purchases and fees are strings, so any arithmetic on them needs
        /// parsing first.
        /// </summary>
        public string begin_balance { get; set; } = string.Empty;
        public string begin_date { get; set; } = string.Empty;
        /// <summary>
        /// business_name and cancel_date are typed object and start null, so they accept any JSON
        /// value and must be cast before use.
        /// </summary>
        public object business_name { get; set; } = null;
        public object cancel_date { get; set; } = null;
        public string city { get; set; } = string.Empty;
        public string deposits { get; set; } = string.Empty;
        public string eb_pfx { get; set; } = string.Empty;
        public string end_balance { get; set; } = string.Empty;
        public string end_date { get; set; } = string.Empty;
        public string fe_pfx { get; set; } = string.Empty;
        public string fullname { get; set; } = string.Empty;
        public string is_business_prod { get; set; } = string.Empty;
        public string mmyy { get; set; } = string.Empty;
        public string month_year { get; set; } = string.Empty;
        public string period_fees { get; set; } = string.Empty;
        public string pm_pfx { get; set; } = string.Empty;
        public string pr_pfx { get; set; } = string.Empty;
        public string prn { get; set; } = string.Empty;
        public int prod_id { get; set; } = 0;
        public string prog_name { get; set; } = string.Empty;
        public string purchases { get; set; } = string.Empty;
        public string sb_pfx { get; set; } = string.Empty;
        public string start_balance { get; set; } = string.Empty;
        public string state { get; set; } = string.Empty;
        public string statement_title { get; set; } = string.Empty;
        public string stmt_type { get; set; } = string.Empty;
        public bool suppress_od { get; set; } = false;
        public string tf_pfx { get; set; } = string.Empty;
        /// <summary>
        /// The transactions list starts empty, so enumerating it needs no null check.
        /// </summary>
        public List<TransactionStatements> transactions { get; set; } = new List<TransactionStatements>();
        public string wt_pfx { get; set; } = string.Empty;
        public string ytd_fees { get; set; } = string.Empty;
        public string zip { get; set; } = string.Empty;
    }

    /// <summary>
    /// One statement transaction. amt and running_balance are strings.
    /// </summary>
    public class TransactionStatements
    {
        public string act_type { get; set; } = string.Empty;
        public string amt { get; set; } = string.Empty;
        /// <summary>
        /// otrans_dt is a DateTime while trans_dt is a string, so the two dates are read
        /// differently.
        /// </summary>
        public DateTime otrans_dt { get; set; }
        public string otype { get; set; } = string.Empty;
        public string running_balance { get; set; } = string.Empty;
        public int source_id { get; set; } = 0;
        public string trans_desc { get; set; } = string.Empty;
        public string trans_dt { get; set; } = string.Empty;
    }
}
