using System;
using System.Net.Http;

namespace Lorrira.Logger.Encrypt.Data.ClientHttp
{
    /// <summary>
    /// The HTTP clients of the development and production log servers, shared by the process.
    /// Their addresses come from the LORRIRA_LOGSERVER_DEV and LORRIRA_LOGSERVER_PROD settings
    /// (default: the log server stand-in on this machine, http://127.0.0.1:5090/).
    /// </summary>
    public class LogClientHttp
    {
        private static readonly Lazy<LogClientHttp> instance = new Lazy<LogClientHttp>(() => new LogClientHttp());

        private LogClientHttp()
        {
            HttpClientDev = new HttpClient { BaseAddress = Address("LORRIRA_LOGSERVER_DEV") };
            HttpClientProd = new HttpClient { BaseAddress = Address("LORRIRA_LOGSERVER_PROD") };
        }

        public HttpClient HttpClientDev { get; }
        public HttpClient HttpClientProd { get; }

        public static LogClientHttp GetInstance()
        {
            return instance.Value;
        }

        private static Uri Address(string setting)
        {
            string address = Environment.GetEnvironmentVariable(setting) ?? "http://127.0.0.1:5090/";
            return new Uri(address.EndsWith("/") ? address : address + "/");
        }
    }
}
