/*
 * Describes the fan scan module with fixed identifiers, a fixed contract version and no pre-scan
 * messages. Its category data is the same for every test group.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The fan module.
    /// </summary>
    public class FanModule : BaseModule
    {
        public override string ModuleId => "fan";

        public override string ContractName => "Evritra.HardwareScan.Fan";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each access returns a new empty list, so nothing a caller adds to it persists.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // testGroup is never read, so "Quick", "Extended", any other value and null all get
            // the quick fan tooltip.
            return new CategoryData
            {
                Name = Resources.FAN,
                Id = ModuleId,
                Description = Resources.QUICK_FAN_TESTS_TOOLTIP,
                ResourceManager = ResourceManager
            };
        }
    }
}
