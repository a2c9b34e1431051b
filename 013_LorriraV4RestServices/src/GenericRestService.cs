/*
 * Sends a request model as a form-encoded POST over an HttpClient that presents a client
 * certificate from a PFX file, and returns the JSON response wrapped in a GenericResponse with a
 * success flag and message. The certificate path and password come from the password constructor,
 * which fills them only when the PFX file exists next to the executing assembly, or from the
 * properties. Each CallServiceWithCertificate call builds a fresh client through
 * ConfigHttpsClient. It turns the request's public properties into form pairs with
 * GetPropertiesOfModel, which uses GetPropertyName and GetPropertyValue. On a 200 response it
 * fills the model's Status through SetStatusDescription. Errors are caught and reported through
 * Success and Message rather than thrown.
 */
using Lorrira.Core.Models.Remittances.Galileo;
using Polly;
using System;
using System.Net;
using System.Reflection;
using System.Net.Http;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Globalization;
using Newtonsoft.Json;

namespace Lorrira.V4.RestServices
{
    public class GenericRestService
    {
        /// <summary>
        /// Stays null unless set by the password constructor or the property; a null path makes
        /// ConfigHttpsClient fail on Trim, and that failure comes back as an error message instead
        /// of a client.
        /// </summary>
        string clientCertificatePath;
        string clientCertificatePassword;
        public string ClientCertificatePath
        {
            get { return clientCertificatePath; }
            set { clientCertificatePath = value; }
        }
        public string ClientCertificatePassword
        {
            get { return clientCertificatePassword; }
            set { clientCertificatePassword = value; }
        }
        
        public GenericRestService()
        {

        }

        public GenericRestService(string certificatePassword)
        {
            // The path is relative to the folder holding the executing assembly, not the working
            // directory.
            string pathCertificate = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "CertGalileo/galileo402.pfx");

            // When the file is missing, both fields keep their null values and the password is not
            // stored.
            if (File.Exists(pathCertificate))
            {
                clientCertificatePath = pathCertificate;
                clientCertificatePassword = certificatePassword;
            }
        }

        /// <summary>
        /// The modelResponse argument only fixes the type U; its value is overwritten on success
        /// and otherwise ignored.
        /// </summary>
        public async Task<GenericResponse<U>> CallServiceWithCertificate<T, U>(T modelRequest, U modelResponse, string uriBase, string controller, TypeVerb verb)
        {
            // The result starts as a failure with an empty message; only a 200 response sets
            // Success, so every other path ends with a message filled in below.
            GenericResponse < U > resultService = new GenericResponse<U>() { Success=false,Message="" };

            try
            {
                (HttpClient httpClient, string strError) = ConfigHttpsClient(ClientCertificatePath, ClientCertificatePassword);


                // A null client means the certificate could not be loaded, and strError says why.
                if (httpClient != null)
                {
                    using HttpClient ownedClient = httpClient;
                    httpClient.BaseAddress = new Uri(uriBase);

                    // These headers go on a client created for this call only, so they do not
                    // carry over to other calls.
                    httpClient.DefaultRequestHeaders.Add("Accept-Encoding", "gzip, deflate");
                    httpClient.DefaultRequestHeaders.Add("response-content-type", "json");

                    using HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, controller);

                    // Properties whose value converts to an empty string, such as a null string or
                    // a null int?, are not sent at all.
                    var _params = GetPropertiesOfModel(modelRequest);
                    request.Content = new FormUrlEncodedContent(_params);

                    using HttpResponseMessage response = httpClient.SendAsync(request).Result;

                    if (response != null)
                    {
                        // Only exactly 200 counts as success; any other status, including 201 or
                        // 204, gets the generic message.
                        if (response.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            // A body that does not fit U throws, and the catch below reports it
                            // together with the certificate path.
                            modelResponse = JsonConvert.DeserializeObject<U>(await response.Content.ReadAsStringAsync());

                            // Gets the full controller path; SetStatusDescription keeps only the
                            // part after the last slash.
                            modelResponse = SetStatusDescription(modelResponse, controller);

                            resultService.Model = modelResponse;
                            resultService.Success = true;
                        }
                    }

                    // The message joins uriBase and controller as given, without adding a
                    // separator.
                    if(!resultService.Success && string.IsNullOrEmpty(resultService.Message))
                        resultService.Message = "Error al consumir el servicio: " + uriBase + controller;
                }
                else
                {
                    resultService.Success = false;
                    resultService.Message = strError;
                    resultService.Model = default(U);
                }
            }
            catch(Exception ex)
            {
                resultService.Success = false;
                // The message combines the exception text with the certificate path in use.
                resultService.Message = string.Format("Message:{0} rutaCert:{1}",ex.Message,ClientCertificatePath);
                resultService.Model = default(U);
            }

            return resultService;
        }
        /// <summary>
        /// Finds the properties named exactly "Status" and "StatusCode" by reflection. When both
        /// exist and the service method has a slash, it sets Status to
        /// GalileoStatus.Description(status code as text, last path segment). Any exception is
        /// swallowed and the model is returned unchanged.
        /// </summary>
        private T SetStatusDescription<T>(T modelResponse, string serviceMethod)
        {
            try
            {                
                if(modelResponse != null)
                {                
                    List<PropertyInfo> lstPropertiesModel = modelResponse.GetType().GetProperties().ToList();

                    PropertyInfo propStatusDescription = lstPropertiesModel.Where(t => t.Name.Equals("Status")).FirstOrDefault();
                    PropertyInfo propStatusCode = lstPropertiesModel.Where(t => t.Name.Equals("StatusCode")).FirstOrDefault();

                    if (!String.IsNullOrEmpty(serviceMethod))
                    {
                        // "api/Transfer" becomes "Transfer", while "Transfer" with no slash
                        // becomes empty, which skips the lookup below.
                        serviceMethod = serviceMethod.Contains("/") ? serviceMethod.Substring(serviceMethod.LastIndexOf('/') + 1) : string.Empty;
                    }

                    if (propStatusCode != null && propStatusDescription != null && !String.IsNullOrEmpty(serviceMethod))
                    {
                        object statusCode = propStatusCode.GetValue(modelResponse, null);

                        // A null status code leaves Status at whatever value it deserialized to.
                        if(statusCode != null)
                            propStatusDescription.SetValue(modelResponse, GalileoStatus.Description(statusCode.ToString(), serviceMethod));
                    }
                }

                return modelResponse;
            }
            catch
            {
                return modelResponse;
            }
        }
        /// <summary>
        /// Each public property becomes one form pair, so two properties that map to the same name
        /// are both sent.
        /// </summary>
        private List<KeyValuePair<string, string>> GetPropertiesOfModel<T>(T modelRequest)
        {
            List<KeyValuePair<string, string>> lstParams = new List<KeyValuePair<string, string>>();

            if (modelRequest != null)
            {
                PropertyInfo[] properties = modelRequest.GetType().GetProperties();

                foreach (PropertyInfo property in properties)
                {
                    string value = GetPropertyValue(property.PropertyType, property.GetValue(modelRequest, null));
                    string name = GetPropertyName(property);

                    if (!string.IsNullOrEmpty(value))
                    {
                        lstParams.Add(new KeyValuePair<string, string>(name, value));
                    }
                }
            }

            return lstParams;
        }
        /// <summary>
        /// Converts only the listed types, matched exactly against the declared property type; any
        /// other type (long, double, enum, nested object) yields an empty string and so is left out
        /// of the form, as is a null value or a failed cast.
        /// </summary>
        private string GetPropertyValue(Type propertyType, object value)
        {
            string resultValue = string.Empty;

            try
            {
                if (value != null)
                {
                    if (propertyType == typeof(System.String))
                    {
                        resultValue = (string)value;
                    }
                    else if (propertyType == typeof(System.Int32))
                    {
                        resultValue = value.ToString();
                    }
                    else if (propertyType == typeof(Nullable<System.Int32>))
                    {
                        resultValue = value.ToString();
                    }
                    else if (propertyType == typeof(System.Int16))
                    {
                        resultValue = value.ToString();
                    }
                    else if (propertyType == typeof(Nullable<System.Int16>))
                    {
                        resultValue = value.ToString();
                    }
                    else if (propertyType == typeof(System.DateTime))
                    {
                        // Only the date part is sent; any time of day is dropped.
                        resultValue = ((DateTime)value).ToString("yyyy-MM-dd");
                    }
                    else if (propertyType == typeof(Nullable<System.DateTime>))
                    {
                        // A boxed non-null DateTime? is a plain boxed DateTime, so this cast and
                        // .Value succeed.
                        resultValue = ((DateTime?)value).Value.ToString("yyyy-MM-dd");
                    }
                    else if (propertyType == typeof(System.Decimal))
                    {
                        // Decimals use the invariant culture, so the separator is always a dot.
                        resultValue = ((decimal)value).ToString(CultureInfo.InvariantCulture);
                    }
                    else if (propertyType == typeof(Nullable<System.Decimal>))
                    {
                        // A boxed non-null decimal? is a plain boxed decimal, which is why the
                        // direct cast works here.
                        resultValue = ((decimal)value).ToString(CultureInfo.InvariantCulture);
                    }
                    else if (propertyType == typeof(Nullable<System.Boolean>))
                    {
                        // Booleans are sent as digits: true gives "1" and false gives "0".
                        resultValue = (bool)value ? "1" : "0";
                    }
                    else if (propertyType == typeof(System.Boolean))
                    {
                        resultValue = (bool)value ? "1" : "0";
                    }
                }
            }
            catch
            {
                resultValue = string.Empty;
            }

            return resultValue;
        }
        /// <summary>
        /// Picks the form field name. A DataMember attribute contributes the value of its first
        /// named argument, e.g. [DataMember(Name = "id")] gives "id". A JsonProperty attribute is
        /// consulted only when no DataMember is present and contributes its first constructor
        /// argument. Otherwise, including a DataMember with no named arguments, the property name
        /// is used. An exception yields an empty name.
        /// </summary>
        private string GetPropertyName(PropertyInfo property)
        {
            string attributeValue = string.Empty;

            try
            {
                if (property.CustomAttributes.Count() > 0)
                {
                    // The match is on a substring of the attribute type name, so any attribute
                    // type whose name contains this text qualifies.
                    var customAttribute = property.CustomAttributes.ToList().Where(t => t.AttributeType.Name.Contains("DataMemberAttribute")).FirstOrDefault();

                    if (customAttribute != null)
                    {
                        if (customAttribute.NamedArguments.Count() > 0)
                        {//Descripción del valor del atributo
                            attributeValue = customAttribute.NamedArguments.ToList()[0].TypedValue.Value.ToString();
                        }
                    }
                    else
                    {//Descripción del valor del atributo
                        customAttribute = property.CustomAttributes.ToList().Where(t => t.AttributeType.Name.Contains("JsonPropertyAttribute")).FirstOrDefault();

                        if (customAttribute != null && customAttribute.ConstructorArguments.Count() > 0)
                        {
                            attributeValue = customAttribute.ConstructorArguments.ToList()[0].Value.ToString();
                        }
                    }
                }
                //Asigna el valor del propertyName debido a que el contrato no cuenta con el atributo de datamember
                if (string.IsNullOrEmpty(attributeValue))
                {
                    attributeValue = property.Name;
                }
            }
            catch
            {
                attributeValue = string.Empty;
            }

            return attributeValue;
        }
        /// <summary>
        /// Returns a new client whose handler presents the first certificate in the PFX, or a null
        /// client with an error text. The path must be non-empty, exist and contain "pfx" in any
        /// letter case. An existing file without "pfx" in its path, or a PFX with no certificates,
        /// gives a null client with an empty error string.
        /// </summary>
        private (HttpClient httpClient, string strError) ConfigHttpsClient(string pathCertificate, string passCerticate = "")
        {
            string strResult = string.Empty;
            HttpClient? httpClient = null;
            X509Certificate2 cert = null;

            try
            {
                // A null path throws here, and the outer catch turns that into the exception
                // message.
                if (!string.IsNullOrEmpty(pathCertificate.Trim()))
                {
                    if (File.Exists(pathCertificate))
                    {
                        if (pathCertificate.ToLower().Contains("pfx"))
                        {
                            try
                            {
                                X509Certificate2Collection collection = new X509Certificate2Collection();
                                // The private key lives as long as the certificate, which the
                                // handler keeps for the TLS handshake.
                                collection.Import(pathCertificate, passCerticate, X509KeyStorageFlags.DefaultKeySet);

                                // With an empty collection no client is created and strResult
                                // stays empty.
                                if (collection.Count > 0)
                                {
                                    try
                                    {
                                        // Get first certificate from collection.
                                        cert = collection[0];

                                        HttpClientHandler handler = new HttpClientHandler();
                                        // Only this first certificate is attached; any others in
                                        // the PFX are not used for the handshake.
                                        handler.ClientCertificates.Add(cert);
                                        httpClient = new HttpClient(handler);
                                    }
                                    catch (Exception exHCAdd)
                                    {
                                        strResult = "Método: ConfigHttpsClient|Descripción: Error en la asignación del certificado con el método 'handler.ClientCertificates.Add(certificate)'." +
                                            "|pathCertificate:" + pathCertificate + "|Excepción:" + exHCAdd.Message + ".|Trace:" + exHCAdd.StackTrace;
                                    }
                                }
                            }
                            catch (Exception exCert)
                            {
                                strResult = "Método: ConfigHttpsClient|Descripción: Error en la lectura del certificado con el método 'collection0.Import'." +
                                    "|pathCertificate:" + pathCertificate + "|Excepción:" + exCert.Message + ".|Trace:" + exCert.StackTrace;
                            }
                        }
                    }
                    else
                    {
                        strResult = "Método: ConfigHttpsClient|Error: El certificado no existe.";
                    }
                }
                else
                {
                    strResult = "Método: ConfigHttpsClient|Error: La ruta del certificado está vacía.";
                }
            }
            catch (Exception ex)
            {
                strResult = "Método: ConfigHttpsClient|Excepción:" + ex.Message + ".|pathCertificate:" + pathCertificate;
            }

            return (httpClient, strResult);
        }
    }
}
