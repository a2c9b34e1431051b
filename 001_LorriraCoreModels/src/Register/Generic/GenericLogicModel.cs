/*
 * Wraps a payload of type T with a success flag and a message.
 */
namespace Lorrira.Core.Models.Register.Generic
{
    public class GenericLogicModel<T>
    {
        public bool success { get; set; }
        public string message { get; set; }
        public T Model { get; set; }
    }
}
