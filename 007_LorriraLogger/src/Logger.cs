/*
 * Collects the logger's public entry points: two sinks that take a BitacoraModel and write its
 * entries either to the LorriraLogger database (BitacoraData) or, through the file dispatcher, to
 * daily log files (BitacoraFile). Registro forwards a model to whichever sink it is given. Both
 * sinks mask card numbers before anything is written, and can also encrypt the whole text per
 * entry. PID, the two environment values and the assembly name are static on Logger, so every sink
 * reads the values set by the most recently constructed one. EncryptData, DecryptFile and
 * GetDirectorys are thin wrappers over the encryption and file-listing classes.
 */
using Lorrira.DataAccess;
using Lorrira.DataAccess.Types;
using Lorrira.Logger.Encrypt.Data;
using Lorrira.Logger.Encrypt.Data.Model;
using Lorrira.Logger.Logic;
using Lorrira.Logger.Logic.Files;
using Lorrira.Logger.Logic.Implements.Dispatcher;
using Lorrira.Logger.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Lorrira.Logger
{
    /// <summary>
    /// Outer holder for the nested sink, helper and interface types; its static members are the
    /// state they share.
    /// </summary>
    public class Logger
    {
        /// <summary>
        /// Shared by every instance; LogBd asks it for the LorriraLogger database on each write
        /// and each query.
        /// </summary>
        static readonly ConnectionManager _manager = new ConnectionManager();
        /// <summary>
        /// Shared by every GetDirectorys instance for listing projects and log files.
        /// </summary>
        static readonly Files files = new Files();
        /// <summary>
        /// Process id written with each database entry and each file line; set by the BitacoraData
        /// constructor and refreshed by BitacoraFile for each entry.
        /// </summary>
        private static int PID { get; set; }
        /// <summary>
        /// Database environment that LogBd uses to decide which levels are stored; each new
        /// BitacoraData overwrites it for every instance.
        /// </summary>
        private static RegistrosLogBD.Envoirement envoirementl { get; set; }
        /// <summary>
        /// Log environment that both sinks use for encryption keys and file paths; each new
        /// BitacoraData or BitacoraFile overwrites it for every instance.
        /// </summary>
        private static RegistrosLogBD.EnvoirementLog envoirementLog { get; set; }
        /// <summary>
        /// Name of the assembly that constructed the last BitacoraFile; it is put in every file
        /// line.
        /// </summary>
        private static string Assembly { get; set; }

        public Logger()
        {
        }

        /// <summary>
        /// Contract both sinks share, so Registro can take either one; failures are reported
        /// through OnException and not thrown.
        /// </summary>
        public interface IRegistraEvento
        {
            event EventHandler<Exception> OnException;
            Task RegistraBitacora(BitacoraModel evento);
        }

        public class BitacoraData : IRegistraEvento
        {
            /// <summary>
            /// Inicializar Logger Data
            /// </summary>
            /// <param name="envoirementLogFile"></param>
            /// <param name="envoirement"></param>
            public BitacoraData(
                RegistrosLogBD.EnvoirementLog envoirementLogFile,
                RegistrosLogBD.Envoirement envoirement = RegistrosLogBD.Envoirement.LocalHost
                )
            {
                try
                {
                    // Certificates are loaded before the static environment values are set, so a
                    // failure here leaves the earlier values in place.
                    Encrypt.Data.Cipher.GetInstance().LoadCertificates();
                    PID = System.Diagnostics.Process.GetCurrentProcess().Id;
                    envoirementl = envoirement;
                    envoirementLog = envoirementLogFile;
                    // Registers the logger database under DataSources.LorriraLogger for the
                    // chosen log environment. Any other EnvoirementLog value registers nothing
                    // here. The connection string of each environment is a setting; by default
                    // the SQL Server stand-in on this machine.
                    switch (envoirementLogFile)
                    {
                        case RegistrosLogBD.EnvoirementLog.PROD:
                            ConnectionManager.AddDb(Encrypt.Data.Model.DataSources.LorriraLogger, new DataBase(Environment.GetEnvironmentVariable("LORRIRA_LOGGER_DB_PROD") ?? "Server=127.0.0.1,14330; Database=LorriraAplicationLog;user id=log_writer;password=<password>;Trusted_Connection=False;"));
                            break;

                        case RegistrosLogBD.EnvoirementLog.DEV:
                            // UAT Testing QA
                            ConnectionManager.AddDb(Encrypt.Data.Model.DataSources.LorriraLogger, new DataBase(Environment.GetEnvironmentVariable("LORRIRA_LOGGER_DB_DEV") ?? "Server=127.0.0.1,14330; Database=LorriraAplicationLog;user id=log_auditor;password=<password>; Trusted_Connection=False;"));
                            break;
                    }
                }
                catch (Exception e)
                {
                    // Raised from inside the constructor, before a caller has been able to attach
                    // a handler.
                    OnException?.Invoke(this, e);
                }
            }

            public event EventHandler<Exception> OnException;

            /// <summary>
            /// Observador para Escritura de Bitacora en base de datos
            /// </summary>
            /// <param name="evento"></param>
            /// <returns></returns>
            public Task RegistraBitacora(BitacoraModel evento)
            {
                // Entries are written one at a time, and an error that leaves LogEvent is reported
                // without stopping the rest; LogEvent itself drops the database's errors. LogEvent
                // contains no await, so each call has run to completion when its task is read.
                evento.RegistrosLogBd.ForEach(item =>
                {
                    try
                    {
                        // A new LogBd is created for each entry because LogBd keeps its
                        // connection, query and returned Id in instance fields. The empty table
                        // name is not used by LogEvent.
                        new LogBd().LogEvent(item, string.Empty, _manager, PID, envoirementl, envoirementLog).GetAwaiter().GetResult();
                    }
                    catch (Exception e)
                    {
                        OnException?.Invoke(this, e);
                    }
                });
                // The entries have already been written synchronously by this point, so the caller
                // gets a finished task.
                return Task.CompletedTask;
            }

            public async Task<BitacoraModelResponse> ConsultaBitacora(string AplicationName, RegistrosLogBD.Teams TeamName, DateTime fechaInicio, DateTime? fechaFinal = null)
            {
                try
                {
                    // Reads back with the same static environments that govern writing, so the
                    // query sees the filter of the last configured sink.
                    return await new LogBd().LogQuery(AplicationName, fechaInicio, _manager, TeamName, envoirementLog, envoirementl, fechaFinal);
                }
                catch (Exception e)
                {
                    OnException?.Invoke(this, e);
                }

                // Null means the query threw. LogQuery also returns null when the procedure fails
                // or returns no data, so callers must check for null.
                return null;
            }
        }

        public class BitacoraFile : IRegistraEvento
        {
            private const int VALOR_ENCONTRADO = 1;
            /// <summary>
            /// Length of the substring taken from each regex match, so at most 16 characters are
            /// masked per match.
            /// </summary>
            private const int MAXIMO_DIGITOS_TARJETA = 16;
            private readonly Encrypt.Data.RSAEncrypted encrypt = new Encrypt.Data.RSAEncrypted();
            private readonly System.Net.Http.HttpClient httpClient;
            /// <summary>
            /// Static, so all BitacoraFile instances share one card-masking helper.
            /// </summary>
            private static EncryptData encryptData = new EncryptData();
            /// <summary>
            /// Matches 16 digits beginning 51 to 55. It is unanchored, so it also matches inside
            /// longer digit runs.
            /// </summary>
            private readonly System.Text.RegularExpressions.Regex regexMc = new System.Text.RegularExpressions.Regex("5[1-5][0-9]{14}");
            /// <summary>
            /// Matches 13 or 16 digits beginning 4, anywhere in the text.
            /// </summary>
            private readonly System.Text.RegularExpressions.Regex regexVisa = new System.Text.RegularExpressions.Regex("4[0-9]{12}(?:[0-9]{3})?");
            /// <summary>
            /// Matches 15 or 16 digits beginning 34 or 37.
            /// </summary>
            private readonly System.Text.RegularExpressions.Regex regexAmex = new System.Text.RegularExpressions.Regex(@"3[47]\d{13,14}");

            private readonly string _logName;
            private readonly string _team;
            private readonly string _aplicationName;

            public event EventHandler<Exception> OnException;

            public BitacoraFile(RegistrosLogBD.Teams team, string aplicationName, string logName
                , RegistrosLogBD.EnvoirementLog envoirementLogFile)
            {
                Encrypt.Data.Cipher.GetInstance().LoadCertificates();

                // GetCallingAssembly names the assembly whose code called this constructor, not
                // this library.
                Assembly = System.Reflection.Assembly.GetCallingAssembly().GetName().Name;
                envoirementLog = envoirementLogFile;
                httpClient = envoirementLogFile == RegistrosLogBD.EnvoirementLog.PROD ? Encrypt.Data.ClientHttp.LogClientHttp.GetInstance().HttpClientDev : Encrypt.Data.ClientHttp.LogClientHttp.GetInstance().HttpClientProd;

                _logName = logName;
                _team = team.ToString();
                _aplicationName = aplicationName;
                // Each construction adds one more handler to the shared dispatcher, so dispatcher
                // errors reach every BitacoraFile built so far.
                LoggerBitacoraFileDispatcher.GetInstance().OnException += (sender, e) => OnException?.Invoke(this, e);
            }

            /// <summary>
            /// Observador para Archivo de Bitacora
            /// </summary>
            /// <param name="evento"></param>
            /// <returns></returns>
            public Task RegistraBitacora(BitacoraModel evento)
            {
                try
                {
                    // The try encloses the whole loop, so an exception in one entry skips the
                    // entries after it. BitacoraData instead keeps going.
                    evento.RegistrosLog.ForEach(registrosLog =>
                    {
                        string textLog = string.Empty;
                        // Refreshed for each entry, which also overwrites the static PID that
                        // BitacoraData uses.
                        PID = System.Diagnostics.Process.GetCurrentProcess().Id;
                        // Masking runs before the optional whole-text encryption, so card digits
                        // are replaced even in encrypted entries. The model's own TextLog is
                        // changed.
                        registrosLog.TextLog = VerifyData(registrosLog.TextLog);
                        registrosLog.TextLog = registrosLog.Encrypt ? encrypt.EncryptData(registrosLog.TextLog, _team, envoirementLog) : registrosLog.TextLog;
                        // Gives, for example, "05-03-2024 14:07:09.1234: [4312] MyApp PROD Error
                        // => text", using the enum names of the log environment and the level.
                        textLog = $"{DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss.ffff:")} [{PID}] {Assembly} {Enum.GetName(typeof(RegistrosLogBD.EnvoirementLog), envoirementLog)} {Enum.GetName(typeof(LogEvent), registrosLog.LogEvent)} => {registrosLog.TextLog}";
                        // Lines go to <environment>/<team>/<application>/<logName>-yyyyMMdd.log,
                        // so a new file starts each local calendar day.
                        LoggerBitacoraFileDispatcher.GetInstance().DispatchLog(
                            new LogModelRequest()
                            {
                                TextLog = textLog,
                                PathLog = System.IO.Path.Combine(Enum.GetName(typeof(RegistrosLogBD.EnvoirementLog), envoirementLog), _team, _aplicationName),
                                NameFileLog = $"{_logName}-{DateTime.Now.ToString("yyyyMMdd")}.log",
                                EnvoirementLog = envoirementLog.GetHashCode()
                            });
                    });
                }
                catch (Exception e)
                {
                    // Dispatcher errors arrive through the handler subscribed in the constructor,
                    // not through this catch.
                    OnException?.Invoke(this, e);
                }

                return Task.CompletedTask;
            }

            /// <summary>
            /// Cifrar datos sensibles en Validacion de datos
            /// </summary>
            /// <param name="data"></param>
            /// <returns></returns>
            private string VerifyData(string data)
            {
                // Null text throws inside Regex.Match and is caught here, so a null or failing
                // entry is logged with empty text.
                try
                {
                    int indexFind = 0;
                    string card;
                    string resultado = data;
                    var resultMc = regexMc.Match(data);
                    var resultVisa = regexVisa.Match(data);
                    var resultAmex = regexAmex.Match(data);

                    foreach (var firstMatch in new[] { resultMc, resultVisa, resultAmex })
                    {
                        for (var match = firstMatch; match.Success; match = match.NextMatch())
                        {
                            indexFind = match.Index;
                            // Takes 16 characters from the match start, or fewer near the end. For
                            // example, a match at index 20 of a 30-character string takes Min(16,
                            // 10) = 10 characters.
                            card = data.Substring(indexFind, Math.Min(MAXIMO_DIGITOS_TARJETA, data.Length - indexFind));
                            // Replace changes every occurrence of that substring in the text built
                            // so far, so a number that appears twice is masked both times.
                            resultado = resultado.Replace(card, encryptData.Encrypt(card));
                        }
                    }
                    return resultado;
                }
                catch (Exception e)
                {
                    OnException?.Invoke(this, e);
                    // Returning empty stops the unmasked text from reaching the file.
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Wraps the card-data encryption that both VerifyData methods use for each matched number.
        /// </summary>
        public class EncryptData
        {
            public string Encrypt(string data)
            {
                return new Lorrira.Logger.Encrypt.Data.Encrypt().EncryptCardData(data);
            }
        }

        public class DecryptFile
        {
            /// <summary>
            /// Page defaults to 1; the paging itself is done by Decrypt.DecryptFile.
            /// </summary>
            public string Decrypt(ProccesFile proccesFile, int page = 1)
            {
                return new Encrypt.Data.Decrypt().DecryptFile(proccesFile, page);
            }
        }

        /// <summary>
        /// Lists the team's project folders and log files for a log environment through the shared
        /// Files instance.
        /// </summary>
        public class GetDirectorys
        {
            public List<string> GetProjects(RegistrosLogBD.Teams TeamName, RegistrosLogBD.EnvoirementLog envoirementLog)
            {
                try
                {
                    return files.GetProjects(TeamName, envoirementLog);
                }
                catch (Exception)
                {
                    // Rethrows with the original stack, so callers see the Files exception
                    // unchanged.
                    throw;
                }
            }

            public List<FileInformation> GetLogName(RegistrosLogBD.Teams TeamName, string Project, RegistrosLogBD.EnvoirementLog envoirementLog)
            {
                try
                {
                    return files.GetLogs(TeamName, Project, envoirementLog);
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Sends a model to whichever sink is passed in, so callers can switch between database and
        /// file logging.
        /// </summary>
        public class Registro
        {
            private IRegistraEvento task;

            /// <summary>
            /// Registra la bitacora
            /// </summary>
            /// <param name="interfaceEvento"></param>
            /// <param name="evento"></param>
            public async Task Logger(IRegistraEvento interfaceEvento, BitacoraModel evento)
            {
                task = interfaceEvento;
                // Both sinks do their work before returning a completed task, so this await
                // finishes at once.
                await task.RegistraBitacora(evento);
            }
        }
    }
}
