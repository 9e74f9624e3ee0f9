/*
 * Describes the memory scan module with fixed identifiers, a fixed contract version and no
 * pre-scan messages. Its category data has a description that depends on the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The memory module.
    /// </summary>
    public class MemoryModule : BaseModule
    {
        public override string ModuleId => "memory";

        public override string ContractName => "Evritra.HardwareScan.Memory";

        public override string ContractVersion => "1.0.0";

        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // Only an exact "Quick" selects the quick description. "Extended", any other name and
            // null all get the extended description, because both later branches name the same
            // resource.
            return new CategoryData
            {
                Name = Resources.MEMORY,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.MEMORY_QUICK_TEST_DESCRIPTION : testGroup == "Extended" ? Resources.MEMORY_EXTENDED_TEST_DESCRIPTION : Resources.MEMORY_EXTENDED_TEST_DESCRIPTION,
                ResourceManager = ResourceManager
            };
        }
    }
}
