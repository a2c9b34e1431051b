using System.Threading.Tasks;
using Lorrira.Framework.Common.Connection;

namespace Lorrira.Framework.Common.Contracts
{
    public interface IConnectionChecker
    {
        Task<ConnectionStatus> GetConnectionStatus();
        Task<double> GetDownloadSpeed();
        Task<int> GetServerLatency();
        Task<double> GetUploadSpeed();
    }
}
