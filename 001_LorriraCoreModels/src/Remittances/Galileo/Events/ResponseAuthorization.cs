using System.Xml.Serialization;

namespace Lorrira.Core.Models.Remittances.Galileo.Events
{
    /// <summary>
    /// Root element name is part of the wire contract; renaming the class is fine, changing this
    /// value is not.
    /// </summary>
    [XmlRoot( ElementName = "Authorization" )]
    public class ResponseAuthorization
    {
        /// <summary>
        /// Description: 0 indicates a successful request, otherwise, the return code is an error.
        /// Data Type: OpType.ResponseCodeOpType
        /// Data Format: numeric
        /// Data Length/Size: 4
        /// -
        /// </summary>
        [XmlElement( "success_code" )]
        public int SuccessCode { get; set; }
    }
}
