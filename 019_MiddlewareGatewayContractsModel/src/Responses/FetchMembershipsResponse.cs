/*
 * One membership entry: a numeric id with its Afiliacion text.
 */
namespace Middleware.Gateway.Contracts.Model.Responses;

public class FetchMembershipsResponse
{
    public int Id { get; set; }

    public string Afiliacion { get; set; }

}
