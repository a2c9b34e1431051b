using System;
using System.Xml.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    /// The XmlRoot name must match the element the processor expects for this acknowledgement.
    /// </summary>
    [XmlRoot(ElementName = "AccountEvent")]
    public class ResponseAccountEvent
    {
        /// <summary> 0 indicates a successful request. Return Codes ranging from 1 to 999 represent notification messages and values greater than 1000 pertain to errors in the Request.
        /// Element possible with the following return codes:
        /// '0 - SUCCESS'
        /// If multiple messages are included in a notification, the return code will contain the highest numeric value. Alpha characters could be represented in ascending order with a 'Z' return code signifying the highest value and test messages always having a higher value.
        /// Data Type: OpType.RESPONSE_CODE
        /// Data Format: numeric
        /// Data Length/Size: 4
        /// </summary>
        [XmlElement("success_code")]
        public int SuccessCode { get; set; }
    }
}
