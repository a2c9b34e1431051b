/*
 * Returns remittance items either singly in Model or as the LstModel list, both of type
 * ItemReadRemittancesCancelDeliveriedNewResponse. Nothing here fixes which one is filled, so
 * readers should check both for null.
 */
using System;
using System.Collections.Generic;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Movements
{
    public class ReadRemittancesCancelDeliveriedNewResponse: ResponseBase
    {
        public ItemReadRemittancesCancelDeliveriedNewResponse Model { get; set; }

        public List<ItemReadRemittancesCancelDeliveriedNewResponse> LstModel { get; set; }
    }

    public class ItemReadRemittancesCancelDeliveriedNewResponse
    {
        /// <summary>
        /// Amounts and rates are floats, so values such as 0.1 are not stored exactly.
        /// </summary>
        public float Monto { get; set; }

        public string Estatus { get; set; }

        public string IdBeneficiario { get; set; }

        public float ComisionReal { get; set; }

        public float TCMercado { get; set; }

        public float MontoFinal { get; set; }

        public float MontoBeneficiario { get; set; }

        public string NumeroAutorizacion { get; set; }

        public DateTime FechaRegistro { get; set; }
    }
}
