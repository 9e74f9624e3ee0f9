// Stand-in for the host's SDK: the plug-in interface and the wrapper that hands contract requests to registered handlers.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Evritra.Modern.ImController.ImClient.Models;
using Evritra.Modern.ImController.ImClient.Utilities;

namespace Evritra.Modern.ImController.PluginUtilities
{
    /// <summary>
    /// A plug-in that the host loads.
    /// </summary>
    public interface IPlugin
    {
        string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction, WaitHandle cancelEvent);
    }

    /// <summary>
    /// The handlers of each contract's commands.
    /// </summary>
    public class CommandMapper
    {
        private readonly Dictionary<Tuple<string, string>, Func<ContractRequest, Func<string, bool>, CancellationToken, Task<BrokerResponseTask>>> _handlers =
            new Dictionary<Tuple<string, string>, Func<ContractRequest, Func<string, bool>, CancellationToken, Task<BrokerResponseTask>>>();

        public void RegisterRequestCommandHandler(string contractName, string commandName, Func<ContractRequest, Func<string, bool>, CancellationToken, Task<BrokerResponseTask>> handler)
        {
            _handlers[Tuple.Create(contractName, commandName)] = handler;
        }

        internal Func<ContractRequest, Func<string, bool>, CancellationToken, Task<BrokerResponseTask>> Find(string contractName, string commandName)
        {
            Func<ContractRequest, Func<string, bool>, CancellationToken, Task<BrokerResponseTask>> handler;
            return _handlers.TryGetValue(Tuple.Create(contractName, commandName), out handler) ? handler : null;
        }
    }

    /// <summary>
    /// Reads a contract request, runs the handler registered for it and serializes its answer.
    /// </summary>
    public class PluginEntryWrapper
    {
        private readonly CommandMapper _commandMapper;

        public PluginEntryWrapper(CommandMapper commandMapper)
        {
            _commandMapper = commandMapper;
        }

        public string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction, WaitHandle cancelEvent)
        {
            var request = Serializer.Deserialize<ContractRequest>(contractRequestXml);
            var commandName = request.Command == null ? null : request.Command.Name;
            var handler = _commandMapper.Find(request.Name, commandName);
            if (handler == null)
            {
                return Serializer.Serialize(new BrokerResponseTask
                {
                    IsComplete = true,
                    PercentageComplete = 100,
                    Error = new FailureData
                    {
                        ResultCode = 1,
                        ResultDescription = string.Format("No handler for command {0} of contract {1}.", commandName, request.Name)
                    }
                });
            }

            using (var cancellation = new CancellationTokenSource())
            {
                var wait = cancelEvent == null ? null : ThreadPool.RegisterWaitForSingleObject(cancelEvent, (state, timedOut) => cancellation.Cancel(), null, Timeout.Infinite, true);
                try
                {
                    return Serializer.Serialize(handler(request, responseFunction, cancellation.Token).GetAwaiter().GetResult());
                }
                finally
                {
                    wait?.Unregister(null);
                }
            }
        }
    }
}
