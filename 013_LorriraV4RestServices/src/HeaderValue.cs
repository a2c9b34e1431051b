/*
 * Name-value pair for one HTTP header, with factories for bearer-token and API-key headers.
 */
namespace Lorrira.V4.RestServices;

public class HeaderValue
{
    public string Name { get; set; }
    public string Value { get; set; }

    public static HeaderValue BearerAuthorization(string token)
    {
        // A null token still yields "Bearer " because interpolation renders null as empty.
        return new HeaderValue
        {
            Name = "Authorization",
            Value = $"Bearer {token}"
        };
    }

    public static HeaderValue ApiKey(string key)
    {
        return new HeaderValue
        {
            Name = "ApiKey",
            Value = key ?? string.Empty
        };
    }
}
