/*
 * Generic response holding one T and a list of T; the constructor creates Model, while LstModel
 * starts null.
 */
using System.Collections.Generic;

namespace Lorrira.Core.Models.Entities.Apis
{
    public class ResponseBaseRemittance<T> : ResponseBase where T : class, new()
    {
        public T Model { get; set; }
        public ResponseBaseRemittance()
        {
            Model = new T();
        }

        public List<T> LstModel { get; set; }
    }
}
