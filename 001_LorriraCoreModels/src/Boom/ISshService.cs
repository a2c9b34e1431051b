/*
 * Declares a factory for ISshClient from host and credentials, with port defaulting to 22, the
 * standard SSH port.
 */
namespace Lorrira.Core.Models.Boom
{
    public interface ISshService
    {
        ISshClient CreateClient(string host, string userName, string password, int port = 22);
    }
}
