/*
 * Describes the storage scan module with fixed identifiers, a fixed contract version and no
 * pre-scan messages. Its category data has a tooltip that depends on the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The storage module.
    /// </summary>
    public class StorageModule : BaseModule
    {
        public override string ModuleId => "storage";

        public override string ContractName => "Evritra.HardwareScan.Storage";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each read returns a new empty list, so caller changes to it are not kept.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // Any group other than exactly "Quick", null included, gets the extended tooltip,
            // because both later branches return it. Only "Quick" gets the quick tooltip.
            return new CategoryData
            {
                Name = Resources.STORAGE,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.QUICK_TESTS_TOOLTIP : testGroup == "Extended" ? Resources.EXTENDED_TESTS_TOOLTIP : Resources.EXTENDED_TESTS_TOOLTIP,
                ResourceManager = ResourceManager
            };
        }
    }
}
