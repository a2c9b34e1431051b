using System.Collections.Generic;

namespace Lorrira.Core.Models.Sofipo
{
    /// <summary>
    /// Representa el cuerpo de envio de la peticion de blacklist.
    /// </summary>
    public class BlacklistRequest
    {
        /// <summary>
        /// Tipo de dato por el cual se buscara en la Blacklist.
        /// </summary>
        public BlackListType TipoBusqueda { get; set; }

        /// <summary>
        /// Dato a buscar acorde al tipo de busqueda.
        /// </summary>
        public string Dato { get; set; }

        /// <summary>
        /// Crea un <see cref="BlacklistRequest"/> pre configurado de busqueda por numero de telefono.
        /// </summary>
        /// <param name="dato">Numero de telefono a buscar conformado por 10 digitos.</param>
        /// <returns></returns>
        public static BlacklistRequest PhoneNumber(string dato) => new BlacklistRequest { TipoBusqueda = BlackListType.TELEPHONE, Dato = dato };

        /// <summary>
        /// Crea un <see cref="BlacklistRequest"/> pre configurado de busqueda por correo electrónico.
        /// </summary>
        /// <param name="dato">Correo electrónico a buscar.</param>
        /// <returns></returns>
        public static BlacklistRequest Email(string dato) => new BlacklistRequest { TipoBusqueda = BlackListType.EMAIL, Dato = dato };
    }

    /// <summary>
    /// Representa el cuerpo de respuesta de la petición de blacklist.
    /// </summary>
    public class BlacklistResponse
    {
        /// <summary>
        /// Valor ingresado en el body de la solicitud.
        /// </summary>
        public string Valor { get; set; }

        /// <summary>
        /// Accion tomada para el valor consultado.
        /// </summary>
        public string Accion { get; set; }

        /// <summary>
        /// Motivo por el cual coincide en el listado Blacklist.
        /// </summary>
        public string Motivo { get; set; }

        /// <summary>
        /// Fecha de alta del registro Blacklist.
        /// </summary>
        public string FechaAlta { get; set; }

        /// <summary>
        /// Usuario de alta del valor ingresado.
        /// </summary>
        public string UsuarioAlta { get; set; }

        /// <summary>
        /// Bandera para saber si el proceso fue exitoso.
        /// </summary>
        public bool Exito { get; set; }

        /// <summary>
        /// Código de estado.
        /// </summary>
        public BlacklistCode Codigo { get; set; }

        /// <summary>
        /// Listado de mensaje de error.
        /// </summary>
        public List<string> ErrorMessageList { get; set; }
    }

    /// <summary>
    /// Representa al código de error y mensaje del proceso.
    /// </summary> 
    public class BlacklistCode
    {
    
        /// <summary>
        /// Código interno del proceso ejecutado.
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Descripción del código interno.
        /// </summary>
        public string Mensaje { get; set; }
    }
}
