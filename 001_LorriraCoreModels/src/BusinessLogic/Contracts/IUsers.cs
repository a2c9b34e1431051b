using Lorrira.Core.Models.Login;
using Lorrira.Core.Models.Login.Profile;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.BusinessLogic.Contracts
{
    public interface IUsers
    {
        /// <summary>
        /// Realiza las operaciones necesarias para mapear el usuario y retorna las pantallas iniciales
        /// </summary>
        /// <param name="model">Modelo que solicita la información de acceso</param>
        /// <returns>Valores retornados</returns>
        ResponseLogin Login(RequestLogin model);

        /// <summary>
        /// Realiza la verificación del nombre de usuario y contraseña; codigo reajustado para procedimiento almacenado
        /// </summary>
        /// <param name="model">Modelo que solicita la información de acceso</param>
        /// <returns>Valores retornados</returns>
        Task<ResponseLogin> LoginWithPhoneNumberAsync(RequestLogin model);

        /// <summary>
        /// Realiza las operaciones necesarias para mapear el usuario y retorna las pantallas iniciales
        /// </summary>
        /// <param name="model">Modelo que solicita la información de acceso</param>
        /// <returns>Valores retornados</returns>
        Task<ResponseLogin> LoginWithPhoneNumberV2Async(RequestLogin model);

        /// <summary>
        /// Obtiene los detalles del ultimo login de un usuario
        /// </summary>
        /// <param name="lorriraUserId">id del usuario en LorriraPayLayer</param>
        /// <returns>Retorna los datos de login</returns>
        LoginDetails GetLastLogin(int lorriraUserId);

        /// <summary>
        /// Obtiene la info de un usurio de broxelpaylayer
        /// </summary>
        /// <param name="userName">Numero celular del usuario</param>
        /// <returns>Retorna los datos del usuario</returns>
        Users GetUserMapped(string userName);

        /// <summary>
        /// verifica si existe una sesion activa en una plataforma especifica y desloguea
        /// </summary>
        /// <param name="platform">platador para la que se valida</param>
        /// <param name="refreshId">id de refresco de la sesion</param>
        bool VerifyIfSessionExistsByPlatform(string platform, string refreshId);

        /// <summary>
        /// obtiene las tarjetas e informacion para crear un usuario filtrando solo por las necesarias para el carousel con un numero maximo de 15
        /// </summary>
        /// <param name="email">correo del usuario</param>
        Task<List<UserAccounts>> GetUserAccountsForCarouselAsync(string email);


        /// <summary>
        /// obtiene el query con la informacion para crear un usuario filtrando solo por las necesarias para el carousel con un numero maximo de 15
        /// </summary>
        /// <param name="email">correo del usuario</param>
        Task<(DataTable table, bool status, string message)> GetUserAccountsQueryAsync(string email, string accountsFamily);

        /// <summary>
        /// obtiene el userId
        /// </summary>
        long GetUserId(string email);

        /// <summary>
        /// method defaults to the caller's member name through CallerMemberName, so the log records
        /// where it was called from unless a value is passed.
        /// </summary>
        void InsLogLoginMethods(RequestLogin request, int success = 0, string platform = "*", string devicePlatform = "*", string errorMessage = "", [CallerMemberName] string method = "Login*");

        (DataSet clinetGroup, bool status, string message) GetClientGroup(string email);

        /// <summary>
        /// Same user id type as GetLastLogin, but returns only the version string.
        /// </summary>
        string GetLastLoginVersion(int lorriraUserId);

        /// <summary>
        /// Takes the forwarded-for IP and the IP in the model, and returns a single string.
        /// </summary>
        string VerifyIp(string ipXfw, string ipModel);

        /// <summary>
        /// enviroment is an int and appId a string; both are passed through with the phone checks.
        /// </summary>
        Task<bool> ValidateUserPhoneNumberAsync(string email, string phoneNumber, string last4DigPhoneNumber, string accountOrigin, string phoneCountryCode, int enviroment, string appId);

        /// <summary>
        /// Returns a status flag and a message instead of throwing when the send fails.
        /// </summary>
        Task<(bool status, string message)> SendBlockedNotificationBySmsAsync(string phoneNumber, string text);

        /// <summary>
        /// Interval is returned as a string per appId; callers parse it.
        /// </summary>
        string GetSignOutInterval(string appId);
        /// <summary>
        /// Same tuple shape as GetUserAccountsQueryAsync, keyed only by email.
        /// </summary>
        Task<(DataTable table, bool status, string message)> GetUserAccountsByEmailAsync(string email);
    }
}
