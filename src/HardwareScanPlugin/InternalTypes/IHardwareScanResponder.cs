/*
 * Declares what a hardware scan handler provides: a contract name and four asynchronous
 * operations. Each operation takes a request, a callback for intermediate string responses and a
 * cancellation token, and yields a broker response task.
 */
using Evritra.Modern.ImController.ImClient.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Evritra.HardwareScanPlugin
{
    internal interface IHardwareScanResponder
    {
        string ContractName { get; }

        Task<BrokerResponseTask> GetItemsToScan(ContractRequest request, System.Func<string, bool> intermediateResponseFunction, CancellationToken cancellationToken);

        Task<BrokerResponseTask> GetPreScanInformation(ContractRequest request, System.Func<string, bool> intermediateResponseFunction, CancellationToken cancellationToken);

        Task<BrokerResponseTask> GetStatus(ContractRequest request, System.Func<string, bool> intermediateResponseFunction, CancellationToken cancellationToken);

        Task<BrokerResponseTask> DoScan(ContractRequest request, System.Func<string, bool> intermediateResponseFunction, CancellationToken cancellationToken);
    }
}
