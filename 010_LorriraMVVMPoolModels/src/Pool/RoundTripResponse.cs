/*
 * Lists RoundTripFieldModel entries in FieldsChanged; the list is null until assigned.
 */
using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.MVVM.Pool.Models.Pool
{
    public class RoundTripResponse : ResponseBase
    {
        public List<RoundTripFieldModel> FieldsChanged { get; set; }
    }
}
