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
        /// Each Text and Variable keeps its data in private fields behind get/set methods, so a
        /// property-based serializer does not fill or write them.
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
            private string Texto;
            private bool IsBold;

            public string getText() { return Texto; }
            public void setText(string text) { Texto = text; }
            public bool isBold() { return IsBold; }
            public void setBold(bool isBold) { IsBold = isBold; }

        }
        public class Variable
        {
            private string Variables;
            private string Value;

            public string getVariable() { return Variables; }
            public void setVariable(string variable) { Variables = variable; }
            public string getValue() { return Value; }
            public void setValue(string value) { Value = value; }
        }
    }
}
