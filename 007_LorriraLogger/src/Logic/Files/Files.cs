using Lorrira.Logger.Encrypt.Data;
using Lorrira.Logger.Encrypt.Data.ClientHttp;
using Lorrira.Logger.Encrypt.Data.Model;
using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;

namespace Lorrira.Logger.Logic.Files
{
    public class Files
    {
        public event EventHandler<Exception> OnException;

        /// <summary>
        /// Método que obtiene los directorios de los logs 
        /// de archivo localizados en el servidor de logs dependiento del ambiente
        /// en la cual se realiza la solicitud
        /// </summary>
        /// <param name="TeamName">Nombre de equipo de trabajo</param>
        /// <param name="envoirementLog">Ambiente desde donde se zolicita los logs</param>
        /// <returns>Regresa una lista de strings con los nombres de los proyectos en los logs</returns>
        public List<string> GetProjects(Teams TeamName, EnvoirementLog envoirementLog)
		{
            try
            {
                LogClientHttp LogClientHttp = LogClientHttp.GetInstance();
                HttpClient httpClient;
                httpClient = envoirementLog == EnvoirementLog.DESARROLLO ? LogClientHttp.HttpClientDev : LogClientHttp.HttpClientProd;
                // The server folder is given as the "pathLog" header built from the environment
                // name and the team, for example DESARROLLO joined with the team name.
                // The client is shared with the dispatcher and other calls, so the header is
                // set on this request only.
                var request = new HttpRequestMessage(HttpMethod.Get, "Log/GetDirectories");
                request.Headers.Add("pathLog", Path.Combine(Enum.GetName(typeof(EnvoirementLog), envoirementLog), TeamName.ToString()));
                var task = httpClient.SendAsync(request);
                task.Wait();
                var resultContent = task.Result.Content.ReadAsStringAsync();
                resultContent.Wait();
                List<string> projects = Json.Deserialize<List<string>>(resultContent.Result);
                List<string> result = new List<string>();
                foreach (var pro in projects)
                {
                    // The server returns full directory paths. Only the last segment, the project
                    // folder name, is kept.
                    result.Add(pro.Split('\\', '/').LastOrDefault());
                }
                return result;
            }
            catch (Exception ex)
            {
                OnException?.Invoke(this, ex);
            }

            // Null, rather than an empty list, means the request failed, and the exception has
            // already been raised through OnException.
            return null;
        }

        /// <summary>
        /// Método para consultar los metadatos de un archivo de log localizado en el servidor de logs
        /// </summary>
        /// <param name="TeamName">Nombre del equipo</param>
        /// <param name="project">Nombre del proyecto</param>
        /// <param name="envoirementLog">Ambiente desde donde se realiza la solicitud(DESARROLLO, PRODUCCIÓN)</param>
        /// <returns>Regresa una lista de los metadatos de los archivos del proyecto existentes en el directorio del servidor de logs</returns>
        public List<FileInformation> GetLogs(Teams TeamName, string project, EnvoirementLog envoirementLog)
        {
            try
            {
                LogClientHttp LogClientHttp = LogClientHttp.GetInstance();
                HttpClient httpClient;
                httpClient = envoirementLog == EnvoirementLog.DESARROLLO ? LogClientHttp.HttpClientDev : LogClientHttp.HttpClientProd;
                // The project name becomes a third path segment under the environment and team
                // folders.
                var request = new HttpRequestMessage(HttpMethod.Get, "Log/GetFilesInformation");
                request.Headers.Add("pathLog", Path.Combine(Enum.GetName(typeof(EnvoirementLog), envoirementLog), TeamName.ToString(), project));
                var task = httpClient.SendAsync(request);
                task.Wait();
                var resultContent = task.Result.Content.ReadAsStringAsync();
                resultContent.Wait();                
                return Json.Deserialize<List<FileInformation>>(resultContent.Result);
            }
            catch (Exception ex)
            {
                OnException?.Invoke(this, ex);
            }

            return null;
        }
    }
}
