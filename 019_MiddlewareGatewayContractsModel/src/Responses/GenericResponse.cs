/*
 * Wraps one value, either untyped as object or typed through T.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class GenericResponse
{
    public object Value { get; set; }
}

public class GenericResponse<T>
{
    public T Value { get; set; }
}
