/*
 * Describes the wireless scan module with fixed identifiers, a fixed contract version and no
 * pre-scan messages. Its category data has a description picked from the test group name.
 */
namespace Evritra.HardwareScanPlugin.Modules
{
    using System.Collections.Generic;

    using Resources = Resources.Resources;
    using Message = Evritra.Modern.Contracts.HardwareScan.Message;

    /// <summary>
    /// The wireless module.
    /// </summary>
    public class WirelessModule : BaseModule
    {
        public override string ModuleId => "wireless";

        public override string ContractName => "Evritra.HardwareScan.Wireless";

        public override string ContractVersion => "1.0.0";

        /// <summary>
        /// Each get builds a new empty list, so anything a caller adds to it is discarded.
        /// </summary>
        public override List<Message> PreScanMessages => new List<Message>();

        protected override CategoryData CategoryForTestGroup(string testGroup)
        {
            // The comparison is exact and case-sensitive. "Quick" and "Extended" get their own
            // descriptions, and any other value, such as "extended" or null, gets the general
            // wireless description.
            return new CategoryData
            {
                Name = Resources.WIRELESS_MODULE,
                Id = ModuleId,
                Description = testGroup == "Quick" ? Resources.WIRELESS_QUICK_DIAGNOSTIC_DESCRIPTION : testGroup == "Extended" ? Resources.WIRELESS_EXTENDED_DIAGNOSTIC_DESCRIPTION : Resources.WIRELESS_DIAGNOSTIC_DESCRIPTION,
                ResourceManager = ResourceManager
            };
        }
    }
}
