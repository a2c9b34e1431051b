/*
 * Shapes for IFC project and participant data. The status wrapper says whether a project is valid
 * and lists active projects. Each project holds funding, term, rate, risk level, status and dates,
 * and two further classes describe an applicant and an investor.
 */
using System;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Loans.IFC.Response
{
    public class StatusOrdenIFCResponse
    {
        public bool proyectoValido { get; set; }
        public List<OrdenIFCResponse> proyectoActivo { get; set; }
    }
    public class OrdenIFCResponse
    {
        public int idProyecto { get; set; }
        public string guid { get; set; }
        public string titulo { get; set; }
        public string descripcion { get; set; }
        public int idNivelRiesgo { get; set; }
        public string nivelRiesgo { get; set; }
        public double fondeoSolicitado { get; set; }
        public double fondeoAcumulado { get; set; }
        public int plazoCreditoMeses { get; set; }
        public double tazaRendimiento { get; set; }
        /// <summary>
        /// These dates are non-nullable, so a missing value reads as DateTime.MinValue.
        /// </summary>
        public DateTime fechaLimite { get; set; }
        /// <summary>
        /// Uses the same idUsuarioOnlineLorrira field name as InfoRequestOrInvestorRequest.
        /// </summary>
        public int idUsuarioOnlineLorrira { get; set; }
        public string nombreSolicitante { get; set; }
        public int idEstatus { get; set; }
        public string estatus { get; set; }
        public string categoria { get; set; }
        public DateTime fechaAceptacionSolicitud { get; set; }
        public DateTime fechaCreacion { get; set; }
    }
    /// <summary>
    /// Applicant profile with credit score, monthly income, dependents and occupation, where income
    /// is held as a whole number.
    /// </summary>
    public class SolicitanteIFCResponse
    {
        public int id { get; set; }
        public int idUsuarioOnlineLorrira { get; set; }
        public string nombreCompleto { get; set; }
        public int scoreCredito { get; set; }
        public int ingresosMensuales { get; set; }
        public int dependientes { get; set; }
        public int idOcupacion { get; set; }
        public string ocupacion { get; set; }
    }
    /// <summary>
    /// Pairs an investor id with a user id and full name.
    /// </summary>
    public class InvestorIFCResponse
    {
        public int inversionistaId { get; set; }
        public int usuarioLorriraId { get; set; }
        public string nombreCompleto { get; set; }
    }
}
