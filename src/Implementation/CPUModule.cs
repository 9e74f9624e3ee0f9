/*
 * Describes the CPU scan module with fixed identifiers, a fixed contract version and no pre-scan
 * messages. Its category data takes a description chosen from the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The CPU module.
    /// </summary>
    public class CPUModule : BaseModule
    {
        public override string ModuleId => "cpu";

        public override string ContractName => "Evritra.HardwareScan.CPU";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each get builds a new empty list, so items a caller adds to it are not kept.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // The group match is exact and case-sensitive, so "quick" or null falls through to the
            // general CPU description.
            return new CategoryData
            {
                Name = Resources.CPU,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.CPU_QUICK_DIAGNOSTIC_DESCRIPTION : testGroup == "Extended" ? Resources.CPU_EXTENDED_DIAGNOSTIC_DESCRIPTION : Resources.CPU_DIAGNOSTIC_DESCRIPTION,
                ResourceManager = ResourceManager
            };
        }
    }
}
