/*
 * Queues log requests in one stack per environment and sends them to the log server from a single
 * background thread. DispatchLog pushes a request and starts the worker if none is running. The
 * worker drains development, then production, in batches of up to 10000, and stops only after
 * seeing both stacks empty under the lock. Batches that fail are pushed back and resent on a later
 * pass.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using Lorrira.Logger.Encrypt.Data;
using Lorrira.Logger.Encrypt.Data.ClientHttp;
using static Lorrira.Logger.Encrypt.Data.Model.RegistrosLogBD;
using Lorrira.Logger.Models;

namespace Lorrira.Logger.Logic.Implements.Dispatcher
{
	public class LoggerBitacoraFileDispatcher
	{
		public Thread thread;
		private static object lockObject = new object();
		private static LoggerBitacoraFileDispatcher instance;
		private ConcurrentStack<LogModelRequest> logsDev;
		private ConcurrentStack<LogModelRequest> logsProd;
		private LogClientHttp LogClientHttp;
		/// <summary>
		/// Volatile so the unlocked check in DispatchLog sees the worker clearing it.
		/// </summary>
		private volatile bool running;
		public event EventHandler<Exception> OnException;
		private LoggerBitacoraFileDispatcher()
		{
			logsDev = new ConcurrentStack<LogModelRequest>();
			logsProd = new ConcurrentStack<LogModelRequest>();
			LogClientHttp = LogClientHttp.GetInstance();
			thread = new Thread(DispatchingLogs)
			{
				IsBackground = true,
				Priority = ThreadPriority.Highest
			};
		}
		public static LoggerBitacoraFileDispatcher GetInstance()
		{
			if (instance == null)
			{
				lock (lockObject)
				{
					if (instance == null)
					{
						instance = new LoggerBitacoraFileDispatcher();
					}
				}
			}
			return instance;
		}
		internal void DispatchLog(LogModelRequest logModelRequest)
		{
			// An enum's hash code is its underlying value, so this matches the request's numeric
			// environment against PRODUCCION; any other value goes to development.
			if(logModelRequest.EnvoirementLog == EnvoirementLog.PRODUCCION.GetHashCode())
			{
				logsProd.Push(logModelRequest);
			}
			else
			{
				logsDev.Push(logModelRequest);
			}
			// The push comes before this check, so a log added while the worker is stopping is
			// caught either here or by the worker's recheck.
			if (!running)
			{
				lock (lockObject)
				{
					if (!running)
					{
						running = true;
						thread = new Thread(DispatchingLogs)
						{
							IsBackground = true,
							Priority = ThreadPriority.Highest
						};
						thread.Start();
					}
				}
			}
		}

		private void DispatchingLogs()
		{
			var condition = true;
			while (condition)
			{
				if (!logsDev.IsEmpty)
				{
					DispatchingLogs(logsDev, LogClientHttp.HttpClientDev);
				}

				if (!logsProd.IsEmpty)
				{
					DispatchingLogs(logsProd, LogClientHttp.HttpClientProd);
				}

				if (logsDev.IsEmpty && logsProd.IsEmpty)
				{
					lock (lockObject)
					{
						running = false;
						Thread.MemoryBarrier();
						// A caller may have pushed after the unlocked test above, so running is
						// set back to true and the loop continues.
						if (logsDev.IsEmpty && logsProd.IsEmpty)
						{
							condition = false;
							if (thread.IsAlive)
							{
								thread.Interrupt();
							}
						}
						else
						{
							running = true;
						}
					}
				}
			}
		}

		private void DispatchingLogs(ConcurrentStack<LogModelRequest> logs, HttpClient httpClient)
		{
			// Example: with 25000 waiting, the passes send 10000, 10000, then 5000.
			if (logs.Count >= 10000)
			{
				ProcessBatchSize(logs, httpClient, 10000);
			}
			else if (logs.Count >= 1)
			{
				ProcessBatchSize(logs, httpClient, logs.Count);
			}
		}

		private static void ProcessBatchSize(ConcurrentStack<LogModelRequest> logs, HttpClient httpClient, int batchSize)
		{
			LogModelRequest[] logModelRequests = new LogModelRequest[batchSize];
			// The offset works out to 0; stack order puts the newest logs first.
			logs.TryPopRange(logModelRequests, logModelRequests.Length - batchSize, batchSize);
			try
			{
				using (var json = new StringContent(batchSize == 1 ? Json.Serialize<LogModelRequest>(logModelRequests.FirstOrDefault()) : Json.Serialize(logModelRequests), Encoding.UTF8, "application/json"))
				{
					var task = httpClient.PostAsync(batchSize == 1 ? "Log/WriteLog" : "Log/WriteLogs", json);
					task.Wait();
					if (!task.Result.IsSuccessStatusCode)
					{
						// While the server keeps failing, the loop keeps resending these.
						logs.PushRange(logModelRequests);
					}
					httpClient.DefaultRequestHeaders.Clear();
				}
			}
			catch (Exception ex)
			{
				instance?.OnException?.Invoke(instance, ex);
				logs.PushRange(logModelRequests);
			}
		}
	}
}
