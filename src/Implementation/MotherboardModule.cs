/*
 * Describes the motherboard scan module with fixed identifiers, a fixed contract version and no
 * pre-scan messages. Its category data has a description picked from the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The motherboard module.
    /// </summary>
    public class MotherboardModule : BaseModule
    {
        public override string ModuleId => "motherboard";

        public override string ContractName => "Evritra.HardwareScan.Motherboard";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each access creates a new empty list, so callers cannot build up messages here across
        /// reads.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // This is a three-way pick by exact, case-sensitive name. "Quick" and "Extended" get
            // their own descriptions, and anything else, null included, gets the general one.
            return new CategoryData
            {
                Name = Resources.MOTHERBOARD,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.MOTHERBOARD_QUICK_DIAGNOSTIC_DESCRIPTION : testGroup == "Extended" ? Resources.MOTHERBOARD_EXTENDED_DIAGNOSTIC_DESCRIPTION : Resources.MOTHERBOARD_DIAGNOSTIC_DESCRIPTION,
                ResourceManager = ResourceManager
            };
        }
    }
}
