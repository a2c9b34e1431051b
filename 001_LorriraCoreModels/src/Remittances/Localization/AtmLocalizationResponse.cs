/*
 * Wraps the ATM search result tree, rooted at AtmsLocalizationModel, in a ResponseBase envelope.
 */
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.Core.Models.Remittances.Localization
{
    public class AtmLocalizationResponse : ResponseBase
    {       
        public AtmsLocalizationModel AtmsModel { get;  set; }
    }

  
   
}
