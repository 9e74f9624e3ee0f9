/*
 * Describes the PCI Express scan module with fixed identifiers, a fixed contract version and no
 * pre-scan messages. Its category data has a description that depends on the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The PCI Express module.
    /// </summary>
    public class PCIExpressModule : BaseModule
    {
        /// <summary>
        /// This identifier is also copied into the category Id below, so the two values always
        /// match.
        /// </summary>
        public override string ModuleId => "pci_express";

        public override string ContractName => "Evritra.HardwareScan.PCIExpress";

        public override string ContractVersion => "1.0.0";

        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // "Quick" gets the quick text. Every other value, including null, gets the extended
            // text, because both remaining branches use it.
            return new CategoryData
            {
                Name = Resources.PCI_EXPRESS,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.PCIEXPRESS_QUICK_DIAGNOSTIC_DESCRIPTION : testGroup == "Extended" ? Resources.PCIEXPRESS_EXTENDED_DIAGNOSTIC_DESCRIPTION : Resources.PCIEXPRESS_EXTENDED_DIAGNOSTIC_DESCRIPTION,
                ResourceManager = ResourceManager
            };
        }
    }
}
