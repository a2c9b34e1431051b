/*
 * Stores log entries in the LorriraLogger database through stored procedures and reads them back.
 * LogEvent masks card numbers, decides from the environment and level whether to insert, inserts
 * into [Common].[USPINSLogs], and then uses the returned Id to link an attached API
 * request/response inserted through [Common].[USPINSApiLogs]. LogQuery runs
 * [Common].[USPSELAplicationLogger] for a date range. ExtractData then decrypts audited rows, and
 * AddData keeps rows by environment using the stored PID. The fields dataBase, _query and loggerId
 * carry state between the steps of one call. Database errors are swallowed, and the connection is
 * closed and disposed in each finally.
 */
using Lorrira.DataAccess;
using Lorrira.DataAccess.Interface;
using Lorrira.DataAccess.StoreProcedure;
using Lorrira.DataAccess.Types;
using Lorrira.Logger.Encrypt.Data;
using Lorrira.Logger.Encrypt.Data.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using LogEventType = Lorrira.Logger.Encrypt.Data.Model.LogEvent;

namespace Lorrira.Logger.Logic
{
    public class LogBd
    {
        private const int VALOR_ENCONTRADO = 1;
        /// <summary>
        /// Number of characters taken from each card match before it is replaced.
        /// </summary>
        private const int MAXIMO_DIGITOS_TARJETA = 16;

        /// <summary>
        /// Whole-field RSA encryption, applied when an entry's Encrypt flag is set. Keys are chosen
        /// by team name and log environment.
        /// </summary>
        private readonly RSAEncrypted encrypt = new RSAEncrypted();
        /// <summary>
        /// Reverses encryptions on read, given the same team name and log environment that were
        /// used when writing.
        /// </summary>
        private readonly RSADecrypter desEncrypt = new RSADecrypter();
        private readonly Regex regexMc = new Regex("5[1-5][0-9]{14}");
        /// <summary>
        /// Matches 13 or 16 digits beginning 4.
        /// </summary>
        private readonly Regex regexVisa = new Regex("4[0-9]{12}(?:[0-9]{3})?");
        /// <summary>
        /// Matches 15 or 16 digits beginning 34 or 37.
        /// </summary>
        private readonly Regex regexAmex = new Regex(@"3[47]\d{13,14}");

        /// <summary>
        /// Connection fetched from the ConnectionManager on each call and disposed in that call's
        /// finally.
        /// </summary>
        private IDataBase dataBase;
        /// <summary>
        /// The query being run. LogEvent replaces it with the API-log insert once the main insert
        /// is done.
        /// </summary>
        private Query _query;
        /// <summary>
        /// Id returned by the main insert, passed as piAplicationId so the API-log row points at
        /// its log row.
        /// </summary>
        private int loggerId;

        /// <summary>
        /// Static card-masking helper shared by all LogBd instances.
        /// </summary>
        private static Logger.EncryptData encryptData = new Logger.EncryptData();

        /// <summary>
        /// Inserta el registro de la bitacora en BD
        /// </summary>
        /// <param name="registrosLogBD"></param>
        /// <param name="TableName"></param>
        /// <param name="_manager"></param>
        /// <param name="PID"></param>
        /// <param name="envoirement"></param>
        /// <param name="envoirementLog"></param>
        /// <returns></returns>
        public async Task LogEvent(RegistrosLogBD registrosLogBD,
            string TableName, ConnectionManager _manager, int PID, RegistrosLogBD.Envoirement envoirement, RegistrosLogBD.EnvoirementLog envoirementLog)
        {
            // GetDb and VerifyData run outside the try, so their exceptions reach the caller
            // (BitacoraData raises OnException) instead of being swallowed.
            dataBase = _manager.GetDb(DataSources.LorriraLogger);
            // Masks card numbers in place on the caller's object, before the optional RSA
            // encryption below.
            registrosLogBD.TextLog = VerifyData(registrosLogBD.TextLog);

            try
            {
                // Dev stores all six listed levels. Any other level in Dev builds no query.
                if (envoirement == RegistrosLogBD.Envoirement.Dev &&
                    (registrosLogBD.LogEvent == LogEventType.Info || registrosLogBD.LogEvent == LogEventType.Error
                    || registrosLogBD.LogEvent == LogEventType.Exception || registrosLogBD.LogEvent == LogEventType.Fatal
                    || registrosLogBD.LogEvent == LogEventType.Trace || registrosLogBD.LogEvent == LogEventType.Warn)
                )
                {
                    _query = new Query()
                    {
                        Name = "[Common].[USPINSLogs]",
                        Parameters = new List<Parameter>
                            {
                                new Parameter().Input("pcProyect ", registrosLogBD.AplicationName, DbType.String),
                                new Parameter().Input("pcTextLog", registrosLogBD.Encrypt ? encrypt.EncryptData(registrosLogBD.TextLog, registrosLogBD.TeamName.ToString(), envoirementLog) : registrosLogBD.TextLog, DbType.String),
                                new Parameter().Input("piEvent", (byte)registrosLogBD.LogEvent, DbType.Int32),
                                new Parameter().Input("pbAudit", registrosLogBD.Encrypt, DbType.String),
                                new Parameter().Input("piPid", PID, DbType.Int32),
                            },
                        TimeOut = 120
                    };
                }
                else if (envoirement == RegistrosLogBD.Envoirement.Prod &&
                    (registrosLogBD.LogEvent == LogEventType.Error || registrosLogBD.LogEvent == LogEventType.Exception
                    || registrosLogBD.LogEvent == LogEventType.Fatal)
                   )
                {
                    _query = new Query()
                    {
                        Name = "[Common].[USPINSLogs]",
                        Parameters = new List<Parameter>
                            {
                                new Parameter().Input("pcProyect ", registrosLogBD.AplicationName, DbType.String),
                                new Parameter().Input("pcTextLog", registrosLogBD.Encrypt ? encrypt.EncryptData(registrosLogBD.TextLog, registrosLogBD.TeamName.ToString(), envoirementLog) : registrosLogBD.TextLog, DbType.String),
                                new Parameter().Input("piEvent", (byte)registrosLogBD.LogEvent, DbType.Int32),
                                new Parameter().Input("pbAudit", registrosLogBD.Encrypt, DbType.String),
                                new Parameter().Input("piPid", 10, DbType.Int32),
                            },
                        TimeOut = 120
                    };
                }

                // On a fresh instance where neither branch ran, _query is still null, so the next
                // line throws and the empty catch drops the entry without writing it.
                dataBase.OpenConnection();
                if (!_query.ToString().IsNullOrEmpty())
                {
                    var result = dataBase.ExecuteQueryOutput(_query);
                    // Reads the Id column of the first row of the first table the insert returns.
                    // A missing row throws, which skips the API-log step.
                    loggerId = Convert.ToInt32(result.Value.Data.Tables[0].Rows[0]["Id"].ToString());
                }
                else
                {
                    throw new Exception("No se especifico los parametros correcto, por lo cual no se puede registrar en el log.");
                }

                // Runs only after the main insert succeeds, because any earlier exception jumps to
                // the catch.
                if (registrosLogBD.registroApiLog != null)
                {
                    // Null request or response stays null. Non-null text is masked in place.
                    registrosLogBD.registroApiLog.Request = registrosLogBD.registroApiLog.Request == null ? null : VerifyData(registrosLogBD.registroApiLog.Request);
                    registrosLogBD.registroApiLog.Response = registrosLogBD.registroApiLog.Response == null ? null : VerifyData(registrosLogBD.registroApiLog.Response);
                    // A missing date stays at DateTime's default (0001-01-01) and is sent like
                    // that.
                    DateTime tmpReqDate = new DateTime();
                    DateTime tmpResDate = new DateTime();

                    if (registrosLogBD.registroApiLog.RequestDate != null)
                    {
                        tmpReqDate = (DateTime)registrosLogBD.registroApiLog.RequestDate;
                    }

                    if (registrosLogBD.registroApiLog.ResponseDate != null)
                    {
                        tmpResDate = (DateTime)registrosLogBD.registroApiLog.ResponseDate;
                    }

                    _query = new Query()
                    {
                        Name = "[Common].[USPINSApiLogs]",
                        Parameters = new List<Parameter>
                            {
                                new Parameter().Input("pcProyect", registrosLogBD.AplicationName, DbType.String),
                                new Parameter().Input("piTypeRequestId", (byte)registrosLogBD.registroApiLog.TypeRequest, DbType.Byte),
                                new Parameter().Input("piAplicationId", loggerId, DbType.Int32),
                                new Parameter().Input("pcRequest", registrosLogBD.Encrypt ? encrypt.EncryptData(registrosLogBD.registroApiLog.Request, registrosLogBD.TeamName.ToString(), envoirementLog) : registrosLogBD.registroApiLog.Request, DbType.String),
                                new Parameter().Input("pcResponse", registrosLogBD.Encrypt ?encrypt.EncryptData(registrosLogBD.registroApiLog.Response, registrosLogBD.TeamName.ToString(), envoirementLog) : registrosLogBD.registroApiLog.Response, DbType.String),
                                new Parameter().Input("pDRequestDate", tmpReqDate, DbType.DateTime2),
                                new Parameter().Input("pDResponseDate", tmpResDate, DbType.DateTime2)
                            },
                        TimeOut = 120
                    };

                    dataBase.OpenConnection();
                    // A failed API insert throws here and is swallowed; the main log row stays
                    // written.
                    if (!dataBase.ExecuteQueryOutput(_query).Success)
                    {
                        throw new Exception("No se registro el log en BD");
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on every path, including when the connection was never opened.
                dataBase.CloseConnection();
                dataBase.DisposeConnection();
            }
        }

        /// <summary>
        /// Mandar a consultar la bitacora en BD, acuerdoa a AplicationName
        /// </summary>
        /// <param name="AplicationName"></param>
        /// <param name="fechaLog"></param>
        /// <param name="_manager"></param>
        /// <param name="TeamName"></param>
        /// <param name="envoirementLog"></param>
        /// <param name="envoirement"></param>
        /// <param name="fechaFinal"></param>
        /// <returns></returns>
        public async Task<BitacoraModelResponse> LogQuery(string AplicationName, DateTime fechaLog, ConnectionManager _manager,
            RegistrosLogBD.Teams TeamName, RegistrosLogBD.EnvoirementLog envoirementLog, RegistrosLogBD.Envoirement envoirement, DateTime? fechaFinal = null)
        {
            // Stays null when the query throws, fails or returns no data set.
            BitacoraModelResponse modelResponse = null;
            dataBase = _manager.GetDb(DataSources.LorriraLogger);
            try
            {
                if (!fechaFinal.HasValue)
                {
                    // With no end date the range is a single value. For example, 2024-03-05 is
                    // sent as both start and end.
                    fechaFinal = fechaLog;
                }

                _query = new Query()
                {
                    Name = "[Common].[USPSELAplicationLogger]",
                    Parameters = new List<Parameter>
                    {
                        new Parameter().Input("pcEsquema ", AplicationName, DbType.String),
                        new Parameter().Input("pdFechaInicio ", fechaLog, DbType.DateTime),
                        new Parameter().Input("pdFechaFinal ", fechaFinal, DbType.DateTime)
                    },
                    TimeOut = 120
                };
                dataBase.OpenConnection();

                var results = dataBase.ExecuteQueryOutput(_query);
                if (results.Success && results.Value.Data != null)
                {
                    // Only the first result table is read.
                    modelResponse = ExtractData(results.Value.Data.Tables[0], TeamName, envoirementLog, envoirement);
                };
            }
            catch
            {
            }
            finally
            {
                dataBase.CloseConnection();
                dataBase.DisposeConnection();
            }

            return modelResponse;
        }

        #region Private methods

        /// <summary>
        /// Mostrar informacion de la bitacora, Datos del log
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private BitacoraModelResponse ExtractData(DataTable data, RegistrosLogBD.Teams TeamName,
            RegistrosLogBD.EnvoirementLog envoirementLog, RegistrosLogBD.Envoirement envoirement)
        {
            BitacoraModelResponse modelResponse = new BitacoraModelResponse();
            // A conversion failure on any row, such as a null date column, throws out of the loop.
            // LogQuery then returns null instead of the rows read so far.
            for (int i = 0; i < data.Rows.Count; i++)
            {
                int AplicationLoggerId = Convert.ToInt32(data.Rows[i]["AplicationLoggerId"].ToString());
                string TextLog = data.Rows[i]["TextLog"].ToString();
                string Request = data.Rows[i]["Request"].ToString();
                DateTime RequestDate = Convert.ToDateTime(data.Rows[i]["RequestDate"]);
                string Response = data.Rows[i]["Response"].ToString();
                DateTime ResponseDate = Convert.ToDateTime(data.Rows[i]["ResponseDate"]);
                DateTime RegisteredDate = Convert.ToDateTime(data.Rows[i]["RegisteredDate"]);
                // Parses the stored request-type value, whether it comes as a name or a number,
                // into the enum.
                RegistroApiLog.TypeRequests typeRequest = (RegistroApiLog.TypeRequests)Enum.Parse(typeof(RegistroApiLog.TypeRequests), data.Rows[i]["CatTypeRequestId"].ToString());
                int LoggerPID = Convert.ToInt32(data.Rows[i]["LoggerPID"].ToString());

                // Only rows written with Encrypt set are decrypted. Empty fields are left alone,
                // because they were never encrypted or were stored empty.
                if (data.Rows[i]["Audit"].ToString().Equals("True"))
                {
                    if (!Request.IsNullOrEmpty())
                        Request = desEncrypt.DecryptData(Request, TeamName.ToString(), envoirementLog);
                    if (!Response.IsNullOrEmpty())
                        Response = desEncrypt.DecryptData(Response, TeamName.ToString(), envoirementLog);
                    if (!TextLog.IsNullOrEmpty())
                        TextLog = desEncrypt.DecryptData(TextLog, TeamName.ToString(), envoirementLog);
                }
                AddData(ref modelResponse,
                    typeRequest, AplicationLoggerId,
                    TextLog, Request, RequestDate,
                    Response, ResponseDate, RegisteredDate, LoggerPID, envoirement);
            }
            return modelResponse;
        }

        /// <summary>
        /// Agregar información de la bitacora para su exhibición
        /// </summary>
        /// <param name="modelResponse"></param>
        /// <param name="TypeRequest"></param>
        /// <param name="AplicationLoggerId"></param>
        /// <param name="texto"></param>
        /// <param name="request"></param>
        /// <param name="RequestDate"></param>
        /// <param name="response"></param>
        /// <param name="ResponseDate"></param>
        /// <param name="RegisteredDate"></param>
        /// <param name="LoggerPID"></param>
        /// <param name="envoirement"></param>
        private void AddData(ref BitacoraModelResponse modelResponse,
            RegistroApiLog.TypeRequests TypeRequest, int AplicationLoggerId,
            string texto, string request, DateTime RequestDate, string response, DateTime ResponseDate, DateTime RegisteredDate, int LoggerPID, RegistrosLogBD.Envoirement envoirement)
        {
            Bitacora resultados = new Bitacora();
            resultados.RegisteredDate = RegisteredDate;
            resultados.TypeRequest = TypeRequest;
            resultados.AplicationLoggerId = AplicationLoggerId;
            resultados.TextLog = texto;
            resultados.Request = request;
            // Dates are copied only when the matching text is non-empty, so an entry without a
            // request keeps Bitacora's default RequestDate.
            if (!request.IsNullOrEmpty())
                resultados.RequestDate = RequestDate;
            resultados.Response = response;
            if (!response.IsNullOrEmpty())
                resultados.ResponseDate = ResponseDate;

            // Filters by the reader's environment. With Prod, a row with PID 10 is kept and one
            // with PID 4312 is dropped; with Dev it is the reverse.
            switch (envoirement)
            {
                case RegistrosLogBD.Envoirement.Prod:
                    if (LoggerPID == 10)
                    {
                        modelResponse.RegistrosLog.Add(resultados);
                    }
                    break;

                case RegistrosLogBD.Envoirement.Dev:
                    if (LoggerPID != 10)
                    {
                        modelResponse.RegistrosLog.Add(resultados);
                    }
                    break;

                // LocalHost keeps every row. Any other environment value adds nothing.
                case RegistrosLogBD.Envoirement.LocalHost:
                    modelResponse.RegistrosLog.Add(resultados);
                    break;
            }
        }

        /// <summary>
        /// Verificar que no contenga datos sensibles en el log
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string VerifyData(string data)
        {
            // Public so other code can mask text the same way. The data must not be null:
            // Regex.Match throws on null, which is why LogEvent checks the request and response
            // first.
            int indexFind = 0;
            string card;
            string resultado = data;
            var resultMc = regexMc.Match(data);
            var resultVisa = regexVisa.Match(data);
            var resultAmex = regexAmex.Match(data);

            // All three patterns are matched against the original text, and their replacements
            // build up in resultado. A number matched by two patterns is handled twice.
            foreach (var firstMatch in new[] { resultMc, resultVisa, resultAmex })
            {
                for (var match = firstMatch; match.Success; match = match.NextMatch())
                {
                    indexFind = match.Index;
                    // For example, a 13-digit Visa match at index 0 of "4000000000000 ok" takes 16
                    // characters, "4000000000000 ok", so text after the digits is replaced along
                    // with them.
                    card = data.Substring(indexFind, Math.Min(MAXIMO_DIGITOS_TARJETA, data.Length - indexFind));
                    // Replace changes every occurrence of the substring, so repeated numbers are
                    // all masked.
                    resultado = resultado.Replace(card, encryptData.Encrypt(card));
                }
            }
            return resultado;
        }

        #endregion Private methods
    }
}
