/*
 * Sends HTTP requests to REST endpoints and turns the replies into caller-supplied models. Each
 * public method builds a new HttpClient, adds the caller's headers and base address, sends a JSON,
 * form-encoded or multipart body, and logs the request and reply through GuardaLog. Failures are
 * mostly logged rather than thrown, and the method returns either the model the caller passed in
 * or one rebuilt as an error; UploadFileBytes has no catch. Most JSON methods run the send inside
 * a Polly timeout and retry policy whose retry rule reads SuccessHttpStatusCodes. The static
 * PosResponseAction hook, shared by all instances, is given raw responses after several methods
 * have parsed them.
 */
namespace Lorrira.V4.RestServices
{
    using Lorrira.Core.Models.Entities.Apis;
    using Lorrira.Core.Models.Log.Contracts;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using Polly;

    /// <summary>
    /// Métodos generales para consumir los servicios REST
    /// </summary>
    public class RestService : IRestService
    {
        /// <summary>
        /// Optional. When it is null, every GuardaLog call does nothing, so the service still works
        /// without logging.
        /// </summary>
        private readonly ILoggerLorrira<RestService> _logger;
        private readonly bool isAndroid;
        /// <summary>
        /// Static, so one hook is shared by every instance and thread. It receives the
        /// HttpResponseMessage after a JSON method has read the body. An exception it throws is
        /// logged by the calling method, and only Execute2 then replaces its result with an error
        /// model.
        /// </summary>
        public static Action<HttpResponseMessage> PosResponseAction { get; set; }

        /// <summary>
        /// Statuses the retry rule treats as final. A response whose code is in this list is never
        /// retried. Any other code, such as 500, 502, 503 or 429, is retried when retry is true.
        /// The list holds many 4xx codes, so a 404 or 401 is returned at once. It does not decide
        /// success: bodies are parsed whatever the status.
        /// </summary>
        private readonly HttpStatusCode[] SuccessHttpStatusCodes = new HttpStatusCode[] {
                            HttpStatusCode.Accepted,
                            HttpStatusCode.Continue,
                            HttpStatusCode.Created,
                            HttpStatusCode.NoContent,
                            HttpStatusCode.NonAuthoritativeInformation,
                            HttpStatusCode.OK,
                            HttpStatusCode.PartialContent,
                            HttpStatusCode.ResetContent,
                            HttpStatusCode.BadRequest,
                            HttpStatusCode.Unauthorized,
                            HttpStatusCode.NotFound,
                            HttpStatusCode.PaymentRequired,
                            HttpStatusCode.Forbidden,
                            HttpStatusCode.MethodNotAllowed,
                            HttpStatusCode.NotAcceptable,
                            HttpStatusCode.ProxyAuthenticationRequired,
                            HttpStatusCode.RequestTimeout,
                            HttpStatusCode.Conflict,
                            HttpStatusCode.Gone,
                            HttpStatusCode.LengthRequired,
                            HttpStatusCode.PreconditionFailed,
                            HttpStatusCode.RequestUriTooLong,
                            HttpStatusCode.UnsupportedMediaType,
                            HttpStatusCode.RequestedRangeNotSatisfiable,
                            HttpStatusCode.ExpectationFailed,
                            HttpStatusCode.UpgradeRequired
                        };

        /// <summary>
        /// Generic message put into ErrorMessage whenever Execute2 builds an error model or
        /// downgrades a reply to one.
        /// </summary>
        private readonly string _message = "Su solicitud no pudo ser procesada. Por favor, intente más tarde.";
        /// <summary>
        /// Both arguments are optional. Without a logger, all logging is skipped.
        /// </summary>
        public RestService(bool isAndroid = false, ILoggerLorrira<RestService> logger = null)
        {
            this.isAndroid = isAndroid;
            _logger = logger;
        }

        /// <summary>
        /// Always returns a T. POST sends modelRequest as JSON and GET sends no body, both through
        /// the timeout and retry policies. A failure in the send, read or parse replaces the
        /// caller's model with a fresh T marked ServerError. The null-filling pass below then runs
        /// on whatever model results. A failure before either branch runs, such as a bad header or
        /// URI, keeps the caller's model. A verb other than POST or GET sends nothing.
        /// </summary>
        public async Task<T> Execute2<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers, bool retry = true) where T : ResponseBase, new()
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con Execute2 a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));
            try
            {
                // Assigns a process-wide static, so each call sets the allowed protocol to TLS 1.2
                // for the whole process, not just for this client.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using HttpClient client = ConfigHttpCLient();
                {
                    // Limits each single HTTP call, separately from the Polly timeout below.
                    client.Timeout = TimeSpan.FromMinutes(2.5);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, "Headers:");
                        headers.ForEach(e =>
                        {
                            // DefaultRequestHeaders.Add rejects content headers such as
                            // Content-Type by throwing. That exception reaches the outer catch, so
                            // nothing is sent and the caller's model is returned.
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                        });
                    }
                    // The body is serialized for both verbs. For GET it is only logged and passed
                    // to ValidateJsonResponse, never sent. A null model serializes to the text
                    // null.
                    var request = JsonConvert.SerializeObject(modelRequest);
                    // ValidateJson returns a masked copy for the log only. The unmasked text is
                    // what gets sent.
                    GuardaLog(TypeLog.Debug, "request: " + ValidateJson(request));
                    StringContent content = new StringContent(request, Encoding.UTF8, "application/json");
                    // The controller path is resolved against this base by the Uri rules. A base
                    // ending in api/ with controller users gives api/users. The same base without
                    // the trailing slash has its last segment replaced, giving users directly
                    // under the host.
                    client.BaseAddress = new Uri(UriBase);

                    // A 15-second limit. It is the outer policy (see the wrap below), so it bounds
                    // all attempts together with the waits between them.
                    var timeoutPolicy = Polly.Policy.TimeoutAsync(15);
                    // There are two triggers. A response is retried only when retry is true and
                    // its status is outside the list. Any exception is retried whatever retry
                    // says. Two retries with 5-second waits give at most three sends and 10
                    // seconds of waiting.
                    var retryPolicy = Polly.Policy.HandleResult<HttpResponseMessage>(r => retry && !SuccessHttpStatusCodes.Contains(r.StatusCode)).Or<Exception>(r => true)
                            .WaitAndRetryAsync(2,
                               retryAttempt => TimeSpan.FromSeconds(5)
                             );
                    // Timeout wraps retry. When retries run out on a response, the last response
                    // is returned rather than thrown, so a final 503 still reaches the parsing
                    // below.
                    var wrappedPolicies = timeoutPolicy.WrapAsync(retryPolicy);
                    JsonSerializerSettings settings = new JsonSerializerSettings();
                    settings.FloatParseHandling = FloatParseHandling.Decimal;
                    if (verb == TypeVerb.POST)
                    {
                        HttpResponseMessage postTaskresult = null;
                        try
                        {
                            postTaskresult = await wrappedPolicies.ExecuteAsync(async () => await client.PostAsync(controller, content));
                            // The body is read whatever the status, so an error status carrying a
                            // JSON body is parsed like any other reply.
                            var raw = await postTaskresult.Content.ReadAsStringAsync();
                            GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                            // An empty body or the text null gives null here. A non-JSON body,
                            // such as an HTML error page, throws and lands in the catch below.
                            modelResponse = JsonConvert.DeserializeObject<T>(raw);
                            if (modelResponse == null)
                            {
                                // A reply with no usable body becomes a fresh error T. ErrorCode
                                // 999 is set only in this POST branch; the GET branch below leaves
                                // ErrorCode at whatever the new T holds.
                                modelResponse = new T();
                                modelResponse.Success = false;
                                modelResponse.ErrorCode = 999;
                                modelResponse.ResponseType = ResponseType.ServerError;
                                modelResponse.ErrorMessage = _message;
                            }
                            else if (modelResponse != null && modelResponse.ResponseType == ResponseType.Success && modelResponse.Result == null && (modelResponse.Results == null || modelResponse.Results.Count <= 0))
                            {
                                // A reply that claims ResponseType Success but has Result null and
                                // Results null or empty is downgraded. For example, Success with
                                // an empty Results list becomes Success false, ErrorCode 999,
                                // ServerError and the generic message.
                                modelResponse.Success = false;
                                modelResponse.ErrorCode = 999;
                                modelResponse.ResponseType = ResponseType.ServerError;
                                modelResponse.ErrorMessage = _message;
                            }
                            // Reached only when the send, parse and checks above did not throw.
                            PosResponseAction?.Invoke(postTaskresult);
                        }
                        catch (Exception ex)
                        {
                            GuardaLog(TypeLog.Error, string.Empty, ex);
                            // Any failure above, including a Polly timeout or an exception that
                            // outlasts the retries, discards the caller's model and the parsed
                            // one, and returns this error T.
                            modelResponse = new T();
                            modelResponse.Success = false;
                            modelResponse.ErrorCode = 999;
                            modelResponse.ResponseType = ResponseType.ServerError;
                            modelResponse.ErrorMessage = _message;
                        }
                        postTaskresult = null;
                    }
                    if (verb == TypeVerb.GET)
                    {
                        HttpResponseMessage postTaskresult = null;
                        try
                        {
                            postTaskresult = await wrappedPolicies.ExecuteAsync(async () => await client.GetAsync(controller));
                            var raw = await postTaskresult.Content.ReadAsStringAsync();
                            GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                            modelResponse = JsonConvert.DeserializeObject<T>(raw);
                            if (modelResponse == null)
                            {
                                // Same as the POST branch, but ErrorCode is not set.
                                modelResponse = new T();
                                modelResponse.Success = false;
                                modelResponse.ResponseType = ResponseType.ServerError;
                                modelResponse.ErrorMessage = _message;
                            }
                            else if (modelResponse != null && modelResponse.ResponseType == ResponseType.Success && modelResponse.Result == null && (modelResponse.Results == null || modelResponse.Results.Count <= 0))
                            {
                                // Same downgrade rule as POST, again without setting ErrorCode.
                                modelResponse.Success = false;
                                modelResponse.ResponseType = ResponseType.ServerError;
                                modelResponse.ErrorMessage = _message;
                            }
                            PosResponseAction?.Invoke(postTaskresult);
                        }
                        catch (Exception ex)
                        {
                            GuardaLog(TypeLog.Error, string.Empty, ex);
                            modelResponse = new T();
                            modelResponse.Success = false;
                            modelResponse.ResponseType = ResponseType.ServerError;
                            modelResponse.ErrorMessage = _message;
                        }
                        postTaskresult = null;
                    }

                    content = null;
                    request = null;
                    retryPolicy = null;
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures before the verb branches, such as a rejected header or
                // a null or relative UriBase, which the Uri constructor throws on. modelResponse
                // then keeps the caller's value.
                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            // asignar array y definiciones de objetos que vengan nulos
            foreach (var item in modelResponse.GetType().GetProperties())
            {
                // Runs on every public property of the model's runtime type, one level deep. A
                // reference-type property holding null, other than string, gets a default. An
                // array gets a zero-length array, and any other type gets a new instance from its
                // parameterless constructor, so a null List becomes an empty list. Interfaces,
                // abstract types, types with no parameterless constructor, and read-only
                // properties throw; the exception is logged and the property stays null. The pass
                // reads modelResponse.GetType(), so a null model reaching this point throws out of
                // the method.
                if (!item.PropertyType.IsValueType)
                  if (item.GetValue(modelResponse) == null)
                    if (item.PropertyType != typeof(String))
                        try
                        {
                            if (!item.PropertyType.IsArray)
                            {
                                item.SetValue(modelResponse, Activator.CreateInstance(item.PropertyType));
                            }
                            else
                            {
                                // A zero-length array of the element type: an Item[] property gets
                                // new Item[0].
                                var array = Array.CreateInstance(item.PropertyType.GetElementType(), 0);
                                item.SetValue(modelResponse, array);
                            }
                        }
                        catch (Exception ex)
                        {
                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }

            }
            return modelResponse;
        }

        /// <summary>
        /// Returns a new HttpClient with default settings on each call. The caller owns it and must
        /// dispose it, as the using blocks that call it do.
        /// </summary>
        public HttpClient ConfigHttpCLient()
        {
            HttpClient client = new HttpClient();
            return client;
        }
        /// <summary>
        /// Sends like Execute2, but T has no constraint and no error model or null-filling is
        /// built. A null reply or a parse failure keeps the caller's model. A send failure, such as
        /// a timeout or an exception after retries, skips parsing and PosResponseAction through the
        /// outer catch. retry defaults to false here, so only exceptions are retried unless the
        /// caller asks.
        /// </summary>
        public async Task<T> Execute3<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers, bool retry = false)
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con Execute3 a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromMinutes(2.5);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, "Headers:");
                        headers.ForEach(e =>
                        {
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                        });
                    }

                    var request = JsonConvert.SerializeObject(modelRequest);
                    GuardaLog(TypeLog.Debug, "request:" + ValidateJson(request));
                    StringContent content = new StringContent(request, Encoding.UTF8, "application/json");

                    client.BaseAddress = new Uri(UriBase);


                    var timeoutPolicy = Polly.Policy.TimeoutAsync(15);
                    var retryPolicy = Polly.Policy.HandleResult<HttpResponseMessage>(r => retry && !SuccessHttpStatusCodes.Contains(r.StatusCode)).Or<Exception>(r => true)
                            .WaitAndRetryAsync(2,
                               retryAttempt => TimeSpan.FromSeconds(5)
                             );
                    var wrappedPolicies = timeoutPolicy.WrapAsync(retryPolicy);

                    JsonSerializerSettings settings = new JsonSerializerSettings();
                    // These settings are passed to DeserializeObject, so JSON floats read into
                    // object or JToken members become decimal instead of double. Typed members are
                    // not affected.
                    settings.FloatParseHandling = FloatParseHandling.Decimal;
                    if (verb == TypeVerb.POST)
                    {
                        var postTaskresult = await wrappedPolicies.ExecuteAsync(async () => await client.PostAsync(controller, content));
                        var raw = await postTaskresult.Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                        try
                        {
                            // The ?? keeps the caller's model when the body is empty or the text
                            // null.
                            modelResponse = JsonConvert.DeserializeObject<T>(raw, settings) ?? modelResponse;
                        }
                        catch (Exception ex)
                        {

                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }

                        // Runs even when parsing failed, because that failure was caught just
                        // above.
                        PosResponseAction?.Invoke(postTaskresult);
                    }
                    if (verb == TypeVerb.GET)
                    {
                        var result = await wrappedPolicies.ExecuteAsync(async () => await client.GetAsync(controller));
                        var raw = await result.Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                        try
                        {
                            modelResponse = JsonConvert.DeserializeObject<T>(raw, settings) ?? modelResponse;
                        }
                        catch (Exception ex)
                        {

                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }
                        PosResponseAction?.Invoke(result);
                    }
                }
            }
            catch (Exception ex)
            {

                // The model returned here is the caller's, or the parsed one if the failure came
                // after parsing, for example from PosResponseAction.
                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return modelResponse;
        }

        /// <summary>
        /// Sends with no retry: the policies built below are not used by the calls. Errors are
        /// logged, and an empty or "null" body keeps the caller's model. The null-filling pass then
        /// runs on whatever modelResponse holds.
        /// </summary>
        public async Task<T> ExcuteGreenDot<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers, bool retry = true)

        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con ExcuteGreenDot a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using (var client = ConfigHttpCLient())
                {
                    client.Timeout = TimeSpan.FromMinutes(2.5);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, "Headers:");
                        headers.ForEach(e =>
                        {
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                        });
                    }
                    var request = JsonConvert.SerializeObject(modelRequest);
                    GuardaLog(TypeLog.Debug, "request: " + ValidateJson(request));
                    StringContent content = new StringContent(request, Encoding.UTF8, "application/json");

                    client.BaseAddress = new Uri(UriBase);

                    var timeoutPolicy = Polly.Policy.TimeoutAsync(50);
                    var retryPolicy = Polly.Policy.HandleResult<HttpResponseMessage>(r => retry && !SuccessHttpStatusCodes.Contains(r.StatusCode)).Or<Exception>(r => true)
                            .WaitAndRetryAsync(0,
                               retryAttempt => TimeSpan.FromSeconds(50)
                             );
                    var wrappedPolicies = timeoutPolicy.WrapAsync(retryPolicy);

                    if (verb == TypeVerb.POST)
                    {
                        HttpResponseMessage postTaskresult = null;
                        try
                        {
                            // Without the policies, only the 2.5-minute client timeout limits this
                            // call.
                            postTaskresult = await client.PostAsync(controller, content);
                            var raw = await postTaskresult.Content.ReadAsStringAsync();
                            GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                            // Parsed with default settings, so floats in untyped members become
                            // double, unlike in Execute3.
                            modelResponse = JsonConvert.DeserializeObject<T>(raw) ?? modelResponse;
                            PosResponseAction?.Invoke(postTaskresult);
                        }
                        catch (Exception ex)
                        {

                            // A failure after the assignment above keeps the parsed model. A
                            // failure before it keeps the caller's model.
                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }
                        postTaskresult = null;
                    }
                    if (verb == TypeVerb.GET)
                    {
                        HttpResponseMessage postTaskresult = null;
                        try
                        {
                            postTaskresult = await client.GetAsync(controller);
                            var raw = await postTaskresult.Content.ReadAsStringAsync();
                            // Formats modelResponse as it stands before this body is parsed,
                            // through its ToString, rather than logging the raw body.
                            GuardaLog(TypeLog.Debug, string.Format("response:{0}", modelResponse));
                            modelResponse = JsonConvert.DeserializeObject<T>(raw) ?? modelResponse;
                            PosResponseAction?.Invoke(postTaskresult);
                        }
                        catch (Exception ex)
                        {

                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            // asignar array y definiciones de objetos que vengan nulos
            foreach (var item in modelResponse.GetType().GetProperties())
            {
                // The same one-level null-filling pass as in Execute2. This method never builds a
                // fresh T, so a null caller model that reaches this point, for example after a
                // null body, makes GetType throw out of the method.
                if (!item.PropertyType.IsValueType)
                  if (item.GetValue(modelResponse) == null)
                    if (item.PropertyType != typeof(String))
                        try
                        {
                            if (!item.PropertyType.IsArray)
                            {
                                item.SetValue(modelResponse, Activator.CreateInstance(item.PropertyType));
                            }
                            else
                            {
                                var array = Array.CreateInstance(item.PropertyType.GetElementType(), 0);
                                item.SetValue(modelResponse, array);
                            }
                        }
                        catch (Exception ex)
                        {
                            GuardaLog(TypeLog.Error, string.Empty, ex);
                        }

            }
            return modelResponse;
        }

        /// <summary>
        /// Sends like Execute3 with longer limits. It has no PosResponseAction call and no inner
        /// try, so a parse failure goes to the outer catch and the caller's model is returned. The
        /// raw response is logged as received, without the ValidateJsonResponse step.
        /// </summary>
        public async Task<T> ExecuteLorriraApi<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers, bool retry = false)
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con ExecuteLorriraApi a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (var client = new HttpClient())
                {
                    // A 3-minute client limit, matching the 180-second Polly timeout below.
                    client.Timeout = TimeSpan.FromMinutes(3);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, "Headers:");
                        headers.ForEach(e =>
                        {
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                        });
                    }

                    var request = JsonConvert.SerializeObject(modelRequest);
                    GuardaLog(TypeLog.Debug, "request:" + ValidateJson(request));
                    StringContent content = new StringContent(request, Encoding.UTF8, "application/json");

                    client.BaseAddress = new Uri(UriBase);

                    // The 180 seconds cover every attempt and every wait, because this policy is
                    // outer in the wrap.
                    var timeoutPolicy = Polly.Policy.TimeoutAsync(180, Polly.Timeout.TimeoutStrategy.Optimistic);
                    // As in the other methods, responses are retried only when retry is true and
                    // the status is outside the list.
                    var retryPolicy = Polly.Policy.HandleResult<HttpResponseMessage>(r => retry && !SuccessHttpStatusCodes.Contains(r.StatusCode)).Or<Exception>(r => true)
                            .WaitAndRetryAsync(2,
                               retryAttempt => TimeSpan.FromSeconds(5)
                             );
                    var wrappedPolicies = timeoutPolicy.WrapAsync(retryPolicy);
                    JsonSerializerSettings settings = new JsonSerializerSettings();
                    settings.FloatParseHandling = FloatParseHandling.Decimal;
                    if (verb == TypeVerb.POST)
                    {
                        // Sends and reads in one expression. The retry may already have replayed
                        // the request, and the final response's body is read whatever its status.
                        var raw = await (await wrappedPolicies.ExecuteAsync(async ctx => await client.PostAsync(controller, content), CancellationToken.None)).Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + raw);
                        // A null reply keeps the caller's model. Invalid JSON throws to the outer
                        // catch, which also returns the caller's model.
                        modelResponse = JsonConvert.DeserializeObject<T>(raw, settings) ?? modelResponse;
                    }
                    if (verb == TypeVerb.GET)
                    {
                        var raw = await (await wrappedPolicies.ExecuteAsync(async ctx => await client.GetAsync(controller), CancellationToken.None)).Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + raw);
                        modelResponse = JsonConvert.DeserializeObject<T>(raw, settings) ?? modelResponse;
                    }
                }
            }
            catch (Exception ex)
            {

                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return modelResponse;
        }

        /// <summary>
        /// Posts the dictionary as a URL-encoded form and parses the JSON reply into T. There are
        /// no policies and no retry, and a verb other than POST sends nothing and returns
        /// responseModel unchanged. The logging loop runs before the try, so a null model throws
        /// out of the method.
        /// </summary>
        public async Task<T> SendFormEncoded<T>(Dictionary<string, string> model, T responseModel, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers) where T : class
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con SendFormEncoded a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            // Values of password and secret fields are logged blank, as ValidateJson does for JSON.
            foreach (var item in model)
            {
                string key = item.Key.ToLower();
                bool secret = key.Contains("password") || key.Contains("secret");
                GuardaLog(TypeLog.Debug, "    - Parameter:" + item.Key + " Value:" + (secret ? string.Empty : item.Value));
            }
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromMinutes(2.5);
                    if (headers != null)
                    {
                        // The format argument is responseModel, so this logs the caller's model
                        // through ToString ahead of the header lines.
                        GuardaLog(TypeLog.Debug, string.Format("Headers:{0}", responseModel));
                        headers.ForEach(e =>
                        {
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                        });
                    }

                    client.BaseAddress = new Uri(UriBase);
                    // FormUrlEncodedContent encodes the pairs. For example, a with 1 and b with "x
                    // y" becomes a=1&b=x+y.
                    var content = new FormUrlEncodedContent(model.ToList());
                    content.Headers.ContentType = new MediaTypeHeaderValue("application/x-www-form-urlencoded");
                    if (verb == TypeVerb.POST)
                    {
                        var result = await client.PostAsync(controller, content);
                        var raw = await result.Content.ReadAsStringAsync();
                        // Parsed whatever the status. An empty or null reply keeps the caller's
                        // model, and invalid JSON goes to the catch, which keeps it too.
                        responseModel = JsonConvert.DeserializeObject<T>(raw) ?? responseModel;
                        // Logs the parsed model through ToString, not the raw body.
                        GuardaLog(TypeLog.Debug, string.Format("response:{0}", responseModel));
                    }
                }
            }
            catch (Exception ex)
            {

                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return responseModel;
        }
        /// <summary>
        /// Always sends a POST as multipart/form-data. verb appears only in the log line. Any
        /// failure, including bad base64, is logged and the caller's model is returned.
        /// </summary>
        public async Task<T> SendFormData<T>(Dictionary<string, string> model, T responseModel, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers) where T : class
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con SendFormData a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (HttpClient client = new HttpClient())
                {
                    // A ten-minute limit per request, longer than the JSON methods use.
                    client.Timeout = new TimeSpan(0, 10, 0);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, string.Format("Headers:{0}", responseModel));
                        headers.ForEach(e =>
                        {
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                        });
                    }
                    var multiCont = new MultipartFormDataContent();
                    foreach (var key in model.Keys)
                    {
                        // The key match is case-sensitive. A non-blank File value is decoded from
                        // base64 and sent as a file part named File with file name claim.jpg. A
                        // blank File value is left out. Invalid base64 throws FormatException
                        // before anything is sent.
                        if (key == "File" && !string.IsNullOrWhiteSpace(model[key]))
                        {
                            var stream = new MemoryStream(Convert.FromBase64String(model[key]));
                            multiCont.Add(new StreamContent(stream), key, "claim.jpg");
                        }
                        else
                        if (key != "File")
                        {
                            // Every other key becomes a text part, and a null value is sent as an
                            // empty string.
                            var modelItem = model[key] ?? "";

                            multiCont.Add(new StringContent(modelItem), key);
                        }
                    }
                    client.BaseAddress = new Uri(UriBase);
                    // The body is read and parsed whatever the status.
                    var jsonResult = await (await client.PostAsync(controller, multiCont)).Content.ReadAsStringAsync();
                    responseModel = JsonConvert.DeserializeObject<T>(jsonResult) ?? responseModel;
                    GuardaLog(TypeLog.Debug, string.Format("response:{0}", responseModel));
                }
            }
            catch (Exception ex)
            {

                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return responseModel;
        }
        /// <summary>
        /// Has no try, so a bad URI, a network error, the ten-minute timeout or a null file array
        /// (from the MemoryStream constructor) reaches the caller as an exception. Headers are
        /// added but not logged. The raw reply text is returned whatever the status. The bytes go
        /// in one part named file, with name as its file name.
        /// </summary>
        public async Task<string> UploadFileBytes(byte[] file, string name, string UriBase, string controller, List<HeaderValue> headers)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            using (HttpClient client = new HttpClient())
            {
                client.BaseAddress = new Uri(UriBase);
                client.Timeout = new TimeSpan(0, 10, 0);
                if (headers != null)
                {
                    headers.ForEach(e =>
                    {
                        client.DefaultRequestHeaders.Add(e.Name, e.Value);
                    });
                }

                // Built from the current local time in invariant format, so the boundary changes
                // from call to call.
                string boundary = "Upload----" + DateTime.Now.ToString(System.Globalization.CultureInfo.InvariantCulture);
                var multiCont = new MultipartFormDataContent(boundary);

                var stream = new MemoryStream(file);
                multiCont.Add(new StreamContent(stream), "file", name);
                return await (await client.PostAsync(controller, multiCont)).Content.ReadAsStringAsync();
            }
        }
        /// <summary>
        /// Reads the whole file into memory and posts it as base64 text with StringContent's
        /// default text/plain UTF-8 type. It posts to url itself, because the relative path is
        /// empty. The raw reply is returned. Any failure, such as a missing file, is logged and an
        /// empty string is returned, which cannot be told apart from an empty reply.
        /// </summary>
        [Obsolete("Este metodo ha sido decorado como obsoleto")]
        public async Task<string> UploadBase64Async(string filepath, string url)
        {
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = new TimeSpan(0, 10, 0);
                    var bytes = System.IO.File.ReadAllBytes(filepath);
                    // Lowercased, so .PNG and .JPG match. Other extensions, .jpeg included, get no
                    // prefix and bare base64 is sent.
                    var extension = System.IO.Path.GetExtension(filepath).ToLower();
                    string mime = "";
                    if (extension == ".png")
                    {
                        mime = "data:image/png;base64,";
                    }
                    if (extension == ".jpg")
                    {
                        mime = "data:image/jpeg;base64,";
                    }
                    StringContent content = new StringContent(mime + Convert.ToBase64String(bytes));
                    client.BaseAddress = new Uri(url);
                    var task = client.PostAsync(string.Empty, content);
                    // Blocks the calling thread until the post finishes. A failure surfaces
                    // wrapped in AggregateException, which the catch logs.
                    task.Wait();
                    return await task.Result.Content.ReadAsStringAsync();
                }
            }
            catch (Exception ex)
            {
                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return string.Empty;
        }

        /// <summary>
        /// The header as logged: the Authorization value, which carries the token, is left blank.
        /// </summary>
        private static string HeaderForLog(HeaderValue header)
        {
            return header.Name + ":" + (header.Name == "Authorization" ? string.Empty : header.Value);
        }

        /// <summary>
        /// Returns text meant only for logs. In a JSON object, top-level passwordHash and Password
        /// keys are blanked; the key match is case-sensitive and nested keys are not touched. The
        /// result is re-formatted as indented text. Any other input is returned as given.
        /// </summary>
        private string ValidateJson(string validjson)
        {
            try
            {
                // Skips the serialized empty string, which is the two quote characters.
                if (!validjson.Equals("\"\""))
                {
                    if ((validjson.StartsWith("{") && validjson.EndsWith("}")) || (validjson.StartsWith("[") && validjson.EndsWith("]")))
                    {
                        // A top-level array passes the bracket test, but JObject.Parse rejects it,
                        // so arrays end in the catch and are logged unchanged.
                        var json = JObject.Parse(validjson);

                        if (json.ContainsKey("passwordHash"))
                        {
                            json["passwordHash"] = string.Empty;
                        }
                        if (json.ContainsKey("Password"))
                        {
                            json["Password"] = string.Empty;
                        }
                        return json.ToString();
                    }
                }
                return validjson;
            }
            catch (Exception ex)
            {
                // A Debug entry passes only the message, which is empty here, so the exception is
                // not recorded (see GuardaLog).
                GuardaLog(TypeLog.Debug, string.Empty, ex);
                return validjson;
            }
        }
        /// <summary>
        /// Shortens a reply for logging only; parsing always uses the raw body. Two conditions must
        /// hold: the lowercased base URI contains a fixed fragment, and the request's GuidMetodo
        /// equals a fixed identifier. Then Resultado is cut to its first 15 characters. If anything
        /// fails, such as a request that is not a JSON object or a non-JSON reply, the reply is
        /// returned unchanged.
        /// </summary>
        private string ValidateJsonResponse(string jsonResponse, string jsonRequest, string uriBase)
        {
            try
            {
                if (uriBase.ToLower().Contains("broxelapi"))
                {
                    if (JObject.Parse(jsonRequest)["GuidMetodo"]?.ToString() == "A4631F72-5D7A-4BB8-8D41-87FBEB84121C")
                    {
                        var rsult = JObject.Parse(jsonResponse);
                        // Substring(0, 15) throws when Resultado is shorter than 15 characters,
                        // and the catch then returns the whole reply. A 40-character value is
                        // logged as its first 15 characters.
                        rsult["Resultado"] = rsult["Resultado"]?.ToString().Substring(0, 15);
                        return rsult?.ToString();
                    }
                }
            }
            catch (Exception)
            {
                return jsonResponse;
            }
            return jsonResponse;
        }
        /// <summary>
        /// Returns true only when a JSON object has a top-level Codigo whose text is "-3"; the
        /// string "-3" and the number -3 both match. There is no try, so an array that passes the
        /// bracket test, or malformed text, throws from JObject.Parse to the caller, and a null
        /// string throws at StartsWith.
        /// </summary>
        private bool ValidateResultLorriraApi(string modelJson)
        {
            bool isTimeOut = false;
            if ((modelJson.StartsWith("{") && modelJson.EndsWith("}")) || (modelJson.StartsWith("[") && modelJson.EndsWith("]")))
            {
                JObject json = JObject.Parse(modelJson);

                if (json.ContainsKey("Codigo"))
                {
                    if (json["Codigo"].ToString().Equals("-3"))
                    {
                        isTimeOut = true;
                    }
                }
            }

            return isTimeOut;
        }

        /// <summary>
        /// Returns the HttpResponseMessage itself rather than a parsed model, so the caller reads
        /// the status and body. The body has already been read once for the log. On any failure the
        /// modelResponse passed in is returned, which may be null.
        /// </summary>
        public async Task<HttpResponseMessage> Execute4<U>(U modelRequest, HttpResponseMessage modelResponse, string UriBase, string controller, TypeVerb verb, List<HeaderValue> headers, bool retry = false)
        {
            GuardaLog(TypeLog.Informacion, string.Format("Se realiza petición con Execute4 a UriBase: {0} Controller: {1} Verb: {2}", UriBase, controller, verb));

            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using (HttpClient client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromMinutes(2.5);
                    if (headers != null)
                    {
                        GuardaLog(TypeLog.Debug, "Headers:");
                        headers.ForEach(e =>
                        {
                            client.DefaultRequestHeaders.Add(e.Name, e.Value);
                            GuardaLog(TypeLog.Debug, HeaderForLog(e));
                        });
                    }

                    var request = JsonConvert.SerializeObject(modelRequest);
                    GuardaLog(TypeLog.Debug, "request:" + ValidateJson(request));
                    StringContent content = new StringContent(request, Encoding.UTF8, "application/json");

                    client.BaseAddress = new Uri(UriBase);
                    // Uses 25 seconds only when UriBase equals that exact literal text; every
                    // other base gets 15 seconds.
                    var timeoutPolicy = Polly.Policy.TimeoutAsync(UriBase == "ConfigurationSettings.EndPointLorriraApi" ? 25 : 15);
                    var retryPolicy = Polly.Policy.HandleResult<HttpResponseMessage>(r => retry && !SuccessHttpStatusCodes.Contains(r.StatusCode)).Or<Exception>(r => true)
                            .WaitAndRetryAsync(2,
                               retryAttempt => TimeSpan.FromSeconds(5)
                             );
                    var wrappedPolicies = timeoutPolicy.WrapAsync(retryPolicy);
                    JsonSerializerSettings settings = new JsonSerializerSettings();
                    settings.FloatParseHandling = FloatParseHandling.Decimal;
                    if (verb == TypeVerb.POST)
                    {
                        var postTaskresult = await wrappedPolicies.ExecuteAsync(async () => await client.PostAsync(controller, content));
                        var raw = await postTaskresult.Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                        // Returned whatever its status. After retries, this is the final response.
                        modelResponse = postTaskresult;
                        PosResponseAction?.Invoke(postTaskresult);
                    }
                    if (verb == TypeVerb.GET)
                    {
                        var postTaskresult = await wrappedPolicies.ExecuteAsync(async () => await client.GetAsync(controller));
                        var raw = await postTaskresult.Content.ReadAsStringAsync();
                        GuardaLog(TypeLog.Debug, "response:" + ValidateJsonResponse(raw, request, UriBase));
                        modelResponse = postTaskresult;
                        PosResponseAction?.Invoke(postTaskresult);
                    }
                }
            }
            catch (Exception ex)
            {

                GuardaLog(TypeLog.Error, string.Empty, ex);
            }
            return modelResponse;
        }

        /// <summary>
        /// Maps a TypeLog to a logger call. Informacion, Debug and any other value pass only the
        /// message, and Error passes only the exception. That is why error calls across this class
        /// pass string.Empty.
        /// </summary>
        private void GuardaLog(TypeLog type, string message, Exception exception = null)
        {
            try
            {
                switch (type)
                {
                    case TypeLog.Informacion:
                        _logger?.LogInformation(message, false);
                        break;
                    case TypeLog.Debug:
                        _logger?.LogDebug(message, false);
                        break;
                    case TypeLog.Error:
                        // The message is dropped here; only the exception reaches the logger.
                        _logger?.LogError(exception, false);
                        break;
                    default:
                        _logger?.LogVerbose(message, false);
                        break;
                }
            }
            catch (Exception ex)
            {

                // A logger failure is reported once through LogError. If that call throws too, the
                // exception leaves GuardaLog.
                _logger?.LogError(ex, false);
            }

        }
    }
}
