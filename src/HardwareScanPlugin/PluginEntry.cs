/*
 * Serves as the plugin's entry point. The constructor turns on trace-level logging and builds
 * eight hardware responders. It registers three request commands for each responder under that
 * responder's own contract name, plus one general status command. It then wraps the mapper in a
 * PluginEntryWrapper, which dispatches incoming app requests; events get no handling.
 */
using System;
using System.Collections.Generic;
using System.Threading;

using Evritra.Modern.Contracts.HardwareScan;
using Evritra.Modern.ImController.PluginUtilities;
using Evritra.Modern.Utilities.Services.Logging;
using Evritra.HardwareScanPlugin.Modules;

namespace Evritra.HardwareScanPlugin
{
    public class PluginEntry : IPlugin
    {
        private readonly PluginEntryWrapper _pluginWrapper;
        private readonly CommandMapper _commandMapper = new CommandMapper();

        public PluginEntry()
        {
            Logger.IsLoggingEnabled = true;
            Logger.Setup(Logger.LogSeverity.Trace, "Plugin.HardwareScanPlugin");

            // List order matters: the entry at index 0, CPUModule, also answers the general status
            // command.
            var objectsToScan = new List<IHardwareScanResponder>()
            {
                new CPUModule(),
                new FanModule(),
                new MemoryModule(),
                new MotherboardModule(),
                new PCIExpressModule(),
                new RAIDModule(),
                new StorageModule(),
                new WirelessModule()
            };

            foreach(var hardware in objectsToScan) 
            {
                // Each responder's handlers are keyed by its own ContractName. Requests for
                // different hardware therefore reach different modules even though the command
                // names are shared.
                _commandMapper.RegisterRequestCommandHandler(hardware.ContractName, ContractConstants.Get.CommandNameGetItemsToScan, hardware.GetItemsToScan);
                _commandMapper.RegisterRequestCommandHandler(hardware.ContractName, ContractConstants.Get.CommandNameGetPreScanInformation, hardware.GetPreScanInformation);
                _commandMapper.RegisterRequestCommandHandler(hardware.ContractName, ContractConstants.Get.CommandNameDoScan, hardware.DoScan);
            }

            // Status is served only by the first responder's GetStatus. No other module's
            // GetStatus is registered.
            _commandMapper.RegisterRequestCommandHandler(ContractConstants.Get.GeneralContractName, ContractConstants.Get.CommandNameGetStatus, objectsToScan[0].GetStatus);

            // The wrapper is built only after every handler is registered, so it receives a mapper
            // that already holds all commands.
            _pluginWrapper = new PluginEntryWrapper(_commandMapper);
        }

        public string HandleEvent(string eventReaction)
        {
            // Always returns null, whatever the event.
            return null;
        }

        public string HandleAppRequest(string contractRequestXml, Func<string, bool> responseFunction,
            WaitHandle cancelEvent)
        {
            try
            {
                // Any exception from dispatch is logged as critical without its details, and the
                // method then returns null instead of letting the exception reach the host.
                return _pluginWrapper.HandleAppRequest(contractRequestXml, responseFunction, cancelEvent);
            }
            catch(Exception)
            {
                Logger.Log(Logger.LogSeverity.Critical, "Unexpected crash in plugin.");
            }

            return null;
        }
    }
}
