using Lorrira.Core.Models.Entities.Apis;
using System.Collections.Generic;

namespace Lorrira.Core.Models.Insurance
{
    /// <summary>
    /// Result of a payment: texts to render and variables to fill into them.
    /// </summary>
    public class ProcessPaymentResponse : ResponseBase
    {
        /// <summary>
        /// Each Text and Variable keeps its data in public properties, also reachable through
        /// get/set methods, so a property-based serializer fills and writes them.
        /// </summary>
        public List<Text> Textos { get; set; }
        public List<Variable> Variables { get; set; }
        /// <summary>
        /// muestra el número de autorizacion de la transacción realizada
        /// </summary>
        public string Banner { get; set; }

        /// <summary>
        /// Authorization code returned for the completed payment.
        /// </summary>
        public string Autorizacion { get; set; }
        public class Text
        {
            public string Texto { get; set; }
            public bool IsBold { get; set; }

            public string getText() { return Texto; }
            public void setText(string text) { Texto = text; }
            public bool isBold() { return IsBold; }
            public void setBold(bool isBold) { IsBold = isBold; }

        }
        public class Variable
        {
            public string Variables { get; set; }
            public string Value { get; set; }

            public string getVariable() { return Variables; }
            public void setVariable(string variable) { Variables = variable; }
            public string getValue() { return Value; }
            public void setValue(string value) { Value = value; }
        }
    }
}
