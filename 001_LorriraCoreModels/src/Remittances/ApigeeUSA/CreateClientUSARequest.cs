/*
 * Extends ParameterSecurity with one PostalCode string.
 */
using Lorrira.Core.Models.Remittances.LorriraApi;

namespace Lorrira.Core.Models.Remittances.ApigeeUSA
{
    public class CreateClientUSARequest : ParameterSecurity
    {
        public string PostalCode { get; set; }     
    }
   
}
