/*
 * Declares the HTTP client contract: callers pass the base URI and the controller path separately,
 * along with a TypeVerb and a list of HeaderValue entries, and get back a result typed as T, a
 * string, or the raw HttpResponseMessage.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Lorrira.Core.Models.Entities.Apis;

namespace Lorrira.V4.RestServices;

public interface IRestService
{
    /// <summary>
    /// Only this overload requires T to derive from ResponseBase with a parameterless constructor,
    /// and it defaults retry to true where the others default to false.
    /// </summary>
    Task<T> Execute2<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb,
        List<HeaderValue> headers, bool retry = true) where T : ResponseBase, new();

    HttpClient ConfigHttpCLient();
    Task<T> Execute3<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb,
        List<HeaderValue> headers, bool retry = false);
    Task<T> ExecuteLorriraApi<T, U>(U modelRequest, T modelResponse, string UriBase, string controller, TypeVerb verb,
        List<HeaderValue> headers, bool retry = false);
    Task<T> SendFormEncoded<T>(Dictionary<string, string> model, T responseModel, string UriBase, string controller,
        TypeVerb verb, List<HeaderValue> headers) where T : class;
    Task<string> UploadFileBytes(byte[] file, string name, string UriBase, string controller, List<HeaderValue> headers);
    Task<string> UploadBase64Async(string filepath, string url);
    Task<T> SendFormData<T>(Dictionary<string, string> model, T responseModel, string UriBase, string controller,
        TypeVerb verb, List<HeaderValue> headers) where T : class;
    Task<HttpResponseMessage> Execute4<U>(U modelRequest, HttpResponseMessage modelResponse, string UriBase, string controller, TypeVerb verb,
        List<HeaderValue> headers, bool retry = false);
}
