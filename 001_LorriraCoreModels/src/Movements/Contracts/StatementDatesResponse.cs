/*
 * Reply listing statement cut-offs. Each CortesCuenta holds an Id, a Grupo_de_liquidacion string
 * and a nullable Fecha_ultima_liquidacion. UserMessage and ErrorList are left untyped as object.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Movements.Contracts
{
    public class StatementDatesResponse
    {
        public List<CortesCuenta> CortesCuentas { get; set; }
        public bool Success { get; set; }
        public object UserMessage { get; set; }
        public List<object> ErrorList { get; set; }
    }


    public class CortesCuenta
    {
        public DateTime? Fecha_ultima_liquidacion { get; set; }
        public string Grupo_de_liquidacion { get; set; }
        public int Id { get; set; }
    }
}
