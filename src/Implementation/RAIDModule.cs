/*
 * Describes the RAID scan module with fixed identifiers, a fixed contract version and no pre-scan
 * messages. Its category data has a tooltip that depends on the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The RAID module.
    /// </summary>
    public class RAIDModule : BaseModule
    {
        public override string ModuleId => "raid";

        public override string ContractName => "Evritra.HardwareScan.RAID";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each get returns a new empty list, so nothing added to it is kept.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // Matching is exact and case-sensitive. For example, "quick" does not equal "Quick",
            // so it gets the extended RAID tooltip, just as "Extended" and null do.
            return new CategoryData
            {
                Name = Resources.RAID,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.QUICK_RAID_TESTS_TOOLTIP : testGroup == "Extended" ? Resources.EXTENDED_RAID_TESTS_TOOLTIP : Resources.EXTENDED_RAID_TESTS_TOOLTIP,
                ResourceManager = ResourceManager
            };
        }
    }
}
