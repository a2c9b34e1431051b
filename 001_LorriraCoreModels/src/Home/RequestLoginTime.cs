/*
 * Date, time and channel as strings, inheriting the data object from ResponseHome.
 */
namespace Lorrira.Core.Models.Home
{
    public class RequestLoginTime: ResponseHome
    {  
        public string Fecha { get; set; }

        public string Hora { get; set; }

        public string Canal { get; set; }
    }
}
