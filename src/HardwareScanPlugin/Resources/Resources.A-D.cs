/*
 * Exposes localized text for a hardware diagnostics plugin as static read-only string properties,
 * one per resource key, covering video card, memory, battery, drive, browser-key and CPU test
 * messages and labels. Every getter passes a fixed key and the class-wide resourceCulture to
 * ResourceManager.GetString, so the text is looked up again on each read and follows whatever
 * culture value is in effect at that moment. The properties keep no state of their own;
 * ResourceManager and resourceCulture are the only members they share. Most property names equal
 * their keys exactly, but where a key holds a dot, a pipe or a hyphen, the property name has an
 * underscore in that position instead.
 */
namespace Evritra.HardwareScanPlugin.Resources {
    using global::System;

    public partial class Resources {
        
        /// <summary>
        /// GetString returns null rather than throwing when the key is found in neither the
        /// requested culture nor its fallback cultures, so any caller that formats or measures this
        /// text should be ready for null.
        /// </summary>
        public static string A_VIDEO_CARD_COULD_NOT_EXECUTE_OPERATION {
            get {
                // The literal must match the resource entry's name exactly; the match is
                // case-sensitive unless the manager's IgnoreCase flag is set, so changing letter
                // case here alone breaks the lookup.
                return ResourceManager.GetString("A_VIDEO_CARD_COULD_NOT_EXECUTE_OPERATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Renaming this property changes only the C# identifier; the looked-up key stays the
        /// literal below, so the two can drift apart without any compile error.
        /// </summary>
        public static string A_VIDEO_CARD_REPORTED_NO_ENOUGH_MEMORY_AVAILABLE {
            get {
                // If resourceCulture is null, GetString uses the current thread's UI culture, so
                // the same call can yield different languages on different threads.
                return ResourceManager.GetString("A_VIDEO_CARD_REPORTED_NO_ENOUGH_MEMORY_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain label key whose name and key are identical, so it can be renamed in both places
        /// with a simple search.
        /// </summary>
        public static string ACCELERATOR_CAPABILITIES {
            get {
                // The value is not cached here; storing it in a static field instead would freeze
                // the text to the culture in effect at the first read.
                return ResourceManager.GetString("ACCELERATOR_CAPABILITIES", resourceCulture);
            }
        }
        
        public static string ADAPTER_COMPATIBILITY {
            get {
                return ResourceManager.GetString("ADAPTER_COMPATIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the run-together DACTYPE spelling; the entry in the resource table has to
        /// use the same spelling for the lookup to succeed.
        /// </summary>
        public static string ADAPTER_DACTYPE {
            get {
                return ResourceManager.GetString("ADAPTER_DACTYPE", resourceCulture);
            }
        }
        
        public static string ADAPTER_RAM {
            get {
                return ResourceManager.GetString("ADAPTER_RAM", resourceCulture);
            }
        }
        
        /// <summary>
        /// ADDRESS_TEST and ADDRESS_TEST_DESCRIPTION are two separate entries; each must exist for
        /// its own property to return text, and neither falls back to the other.
        /// </summary>
        public static string ADDRESS_TEST {
            get {
                return ResourceManager.GetString("ADDRESS_TEST", resourceCulture);
            }
        }
        
        public static string ADDRESS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADDRESS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The same TEST and TEST_DESCRIPTION pairing holds for this entry and the one after it.
        /// </summary>
        public static string ADVANCED_INTEGRITY_TEST {
            get {
                return ResourceManager.GetString("ADVANCED_INTEGRITY_TEST", resourceCulture);
            }
        }
        
        public static string ADVANCED_INTEGRITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("ADVANCED_INTEGRITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only a message string; reading it does not check whether any display library is present.
        /// </summary>
        public static string AMD_DISPLAY_LIBRARY_IS_MISSING {
            get {
                return ResourceManager.GetString("AMD_DISPLAY_LIBRARY_IS_MISSING", resourceCulture);
            }
        }
        
        public static string AMD_GRAPHICS_CARD {
            get {
                return ResourceManager.GetString("AMD_GRAPHICS_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is long but holds only letters and underscores, so the property name matches it
        /// character for character.
        /// </summary>
        public static string AN_ERROR_HAPPENED_DURING_THE_TEST_EXECUTION_AND_THE_TEST_COULD_NOT_BE_COMPLETED {
            get {
                return ResourceManager.GetString("AN_ERROR_HAPPENED_DURING_THE_TEST_EXECUTION_AND_THE_TEST_COULD_NOT_BE_COMPLETED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The property name is derived from the key by swapping the characters an identifier
        /// cannot hold: in DISPLAY._|PLEASE the dot, underscore and pipe become DISPLAY___PLEASE
        /// with three underscores, and the trailing AGAIN. becomes AGAIN_.
        /// </summary>
        public static string AN_ERROR_OCCURRED_IN_THE_COMMUNICATION_WITH_THE_DISPLAY___PLEASE_CHECK_THE_CONNECTIONS_AND_TRY_AGAIN_ {
            get {
                // The key is split over two literals, TRY_AG and AIN., which the compiler joins
                // into one constant string; an edit to the key must keep both halves consistent,
                // because the split point is not a word boundary.
                return ResourceManager.GetString("AN_ERROR_OCCURRED_IN_THE_COMMUNICATION_WITH_THE_DISPLAY._|PLEASE_CHECK_THE_CONNECTIONS_AND_TRY_AG" +
                        "AIN.", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same mapping as above: OCCURRED._|THIS in the key becomes OCCURRED___THIS in the name,
        /// FAILURE._|PLEASE becomes FAILURE___PLEASE, and the final dot becomes a trailing
        /// underscore.
        /// </summary>
        public static string AN_INTERNAL_ERROR_OCCURRED___THIS_DOES_NOT_INDICATE_A_FAILURE___PLEASE_TRY_AGAIN_ {
            get {
                // Searching the code for the property name will not find this literal, because the
                // literal holds dots and pipes where the name has underscores.
                return ResourceManager.GetString("AN_INTERNAL_ERROR_OCCURRED._|THIS_DOES_NOT_INDICATE_A_FAILURE._|PLEASE_TRY_AGAIN.", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here DRIVE._THE in the key becomes DRIVE__THE in the name, two underscores, since only
        /// the dot is replaced and the existing underscore stays.
        /// </summary>
        public static string AN_OPERATION_REQUIRED_FOR_THE_TEST_EXECUTION_IS_NOT_SUPPORTED_BY_THE_DRIVE__THE_TEST_CAN_NOT_BE_COMPLETED {
            get {
                // Another key split over two literals, ending BE_ and continuing COMPLETED; the
                // joined constant must equal the resource entry name exactly.
                return ResourceManager.GetString("AN_OPERATION_REQUIRED_FOR_THE_TEST_EXECUTION_IS_NOT_SUPPORTED_BY_THE_DRIVE._THE_TEST_CAN_NOT_BE_" +
                        "COMPLETED", resourceCulture);
            }
        }
        
        public static string ANALOG {
            get {
                return ResourceManager.GetString("ANALOG", resourceCulture);
            }
        }
        
        /// <summary>
        /// API_FUNCTION_CALL_FAILED and the later BOOTABLE_API_FUNCTION_CALL_FAILED are distinct
        /// keys; a shared prefix does not make one fall back to the other.
        /// </summary>
        public static string API_FUNCTION_CALL_FAILED {
            get {
                return ResourceManager.GetString("API_FUNCTION_CALL_FAILED", resourceCulture);
            }
        }
        
        public static string APPLICATIONS {
            get {
                return ResourceManager.GetString("APPLICATIONS", resourceCulture);
            }
        }
        
        public static string AVAILABILITY {
            get {
                return ResourceManager.GetString("AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name and key agree, so an OPENCL spelled this way in the resource table is what this
        /// lookup requires.
        /// </summary>
        public static string AVAILABLE_OPENCL_EXTENSIONS {
            get {
                return ResourceManager.GetString("AVAILABLE_OPENCL_EXTENSIONS", resourceCulture);
            }
        }
        
        /// <summary>
        /// BATTERY_BACKUP_UNIT_NOT_PRESENT and BATTERY_BACKUP_UNIT_NOT_SUPPORTED differ only in
        /// their last word, so a typo in one literal would silently return the wrong message or
        /// null.
        /// </summary>
        public static string BATTERY_BACKUP_UNIT_NOT_PRESENT {
            get {
                return ResourceManager.GetString("BATTERY_BACKUP_UNIT_NOT_PRESENT", resourceCulture);
            }
        }
        
        public static string BATTERY_BACKUP_UNIT_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("BATTERY_BACKUP_UNIT_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string BATTERY_PACK_MISSING {
            get {
                return ResourceManager.GetString("BATTERY_PACK_MISSING", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pairs with BATTERY_STATUS_TEST_DESCRIPTION in the same TEST and DESCRIPTION naming
        /// pattern used throughout the class.
        /// </summary>
        public static string BATTERY_STATUS_TEST {
            get {
                return ResourceManager.GetString("BATTERY_STATUS_TEST", resourceCulture);
            }
        }
        
        public static string BATTERY_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("BATTERY_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string BATTERY_TEMPERATURE_HIGH {
            get {
                return ResourceManager.GetString("BATTERY_TEMPERATURE_HIGH", resourceCulture);
            }
        }
        
        public static string BIOS_VERSION {
            get {
                return ResourceManager.GetString("BIOS_VERSION", resourceCulture);
            }
        }
        
        public static string BIT_FADE {
            get {
                return ResourceManager.GetString("BIT_FADE", resourceCulture);
            }
        }
        
        /// <summary>
        /// BIT_HIGH_TEST and BIT_LOW_TEST each have their own DESCRIPTION entry, giving four
        /// independent lookups.
        /// </summary>
        public static string BIT_HIGH_TEST {
            get {
                return ResourceManager.GetString("BIT_HIGH_TEST", resourceCulture);
            }
        }
        
        public static string BIT_HIGH_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("BIT_HIGH_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string BIT_LOW_TEST {
            get {
                return ResourceManager.GetString("BIT_LOW_TEST", resourceCulture);
            }
        }
        
        public static string BIT_LOW_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("BIT_LOW_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string BLOCK_MOVE_TEST {
            get {
                return ResourceManager.GetString("BLOCK_MOVE_TEST", resourceCulture);
            }
        }
        
        public static string BLOCK_MOVE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("BLOCK_MOVE_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The BOOTABLE prefix is part of the key itself, not a separate argument, so this lookup
        /// is a distinct entry from the unprefixed one above.
        /// </summary>
        public static string BOOTABLE_API_FUNCTION_CALL_FAILED {
            get {
                return ResourceManager.GetString("BOOTABLE_API_FUNCTION_CALL_FAILED", resourceCulture);
            }
        }
        
        public static string BOOTABLE_DRIVER_DOES_NOT_SUPPORT {
            get {
                return ResourceManager.GetString("BOOTABLE_DRIVER_DOES_NOT_SUPPORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven BROWSER_ entries follow, one per property; each read performs its own GetString
        /// call, so showing all seven costs seven lookups.
        /// </summary>
        public static string BROWSER_BACK {
            get {
                return ResourceManager.GetString("BROWSER_BACK", resourceCulture);
            }
        }
        
        public static string BROWSER_FAVORITES {
            get {
                return ResourceManager.GetString("BROWSER_FAVORITES", resourceCulture);
            }
        }
        
        public static string BROWSER_FORWARD {
            get {
                return ResourceManager.GetString("BROWSER_FORWARD", resourceCulture);
            }
        }
        
        public static string BROWSER_HOME {
            get {
                return ResourceManager.GetString("BROWSER_HOME", resourceCulture);
            }
        }
        
        public static string BROWSER_REFRESH {
            get {
                return ResourceManager.GetString("BROWSER_REFRESH", resourceCulture);
            }
        }
        
        public static string BROWSER_SEARCH {
            get {
                return ResourceManager.GetString("BROWSER_SEARCH", resourceCulture);
            }
        }
        
        public static string BROWSER_STOP {
            get {
                return ResourceManager.GetString("BROWSER_STOP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name and key match; nothing about the value's format is enforced here, since GetString
        /// returns whatever text the resource holds.
        /// </summary>
        public static string BUS_ID {
            get {
                return ResourceManager.GetString("BUS_ID", resourceCulture);
            }
        }
        
        public static string CACHE {
            get {
                return ResourceManager.GetString("CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Although the key ends in QUESTION, the getter only returns text; it neither asks the
        /// user nor cancels anything.
        /// </summary>
        public static string CANCEL_AND_START_NEW_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE_QUESTION {
            get {
                return ResourceManager.GetString("CANCEL_AND_START_NEW_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE_QUESTION", resourceCulture);
            }
        }
        
        public static string CANCELLING_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("CANCELLING_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CANNOT_ABORT_OTHER_SELF_TEST_ALREADY_IN_PROGRESS and CANNOT_ABORT_SELF_TEST are separate
        /// keys with a shared prefix; each needs its own resource entry.
        /// </summary>
        public static string CANNOT_ABORT_OTHER_SELF_TEST_ALREADY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("CANNOT_ABORT_OTHER_SELF_TEST_ALREADY_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string CANNOT_ABORT_SELF_TEST {
            get {
                return ResourceManager.GetString("CANNOT_ABORT_SELF_TEST", resourceCulture);
            }
        }
        
        public static string CANNOT_ACCESS_DEVICE {
            get {
                return ResourceManager.GetString("CANNOT_ACCESS_DEVICE", resourceCulture);
            }
        }
        
        public static string CANNOT_DISABLE_SMART {
            get {
                return ResourceManager.GetString("CANNOT_DISABLE_SMART", resourceCulture);
            }
        }
        
        public static string CANNOT_ENABLE_SMART {
            get {
                return ResourceManager.GetString("CANNOT_ENABLE_SMART", resourceCulture);
            }
        }
        
        public static string CANNOT_GET_CONSISTENCY_CHECK_RESULT {
            get {
                return ResourceManager.GetString("CANNOT_GET_CONSISTENCY_CHECK_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds two hyphens and a pipe: MEDIA-LESS becomes MEDIA_LESS in the name, and
        /// SELF-|TEST becomes SELF__TEST with two underscores, one for each replaced character.
        /// </summary>
        public static string CANNOT_PERFORM_MEDIA_LESS_OPTICAL_SELF__TEST {
            get {
                // This literal cannot be produced from the property name by any simple rule,
                // because both hyphens and pipes turn into underscores; edit it only against the
                // resource entry itself.
                return ResourceManager.GetString("CANNOT_PERFORM_MEDIA-LESS_OPTICAL_SELF-|TEST", resourceCulture);
            }
        }
        
        public static string CANNOT_PERFORM_SELF_TEST {
            get {
                return ResourceManager.GetString("CANNOT_PERFORM_SELF_TEST", resourceCulture);
            }
        }
        
        public static string CANNOT_READ_ANYTHING_FROM_LOGS {
            get {
                return ResourceManager.GetString("CANNOT_READ_ANYTHING_FROM_LOGS", resourceCulture);
            }
        }
        
        public static string CANNOT_READ_MEDIA_ILLEGAL_TRACK_MODE {
            get {
                return ResourceManager.GetString("CANNOT_READ_MEDIA_ILLEGAL_TRACK_MODE", resourceCulture);
            }
        }
        
        public static string CANNOT_READ_MEDIA_INVALID_FORMAT {
            get {
                return ResourceManager.GetString("CANNOT_READ_MEDIA_INVALID_FORMAT", resourceCulture);
            }
        }
        
        public static string CANNOT_RETRIEVE_CONTROLLER_INFO {
            get {
                return ResourceManager.GetString("CANNOT_RETRIEVE_CONTROLLER_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the three CANNOT_SEND entries after it, for DIRECT3D, OPENCL and OPENGL,
        /// are four separate lookups that share no text.
        /// </summary>
        public static string CANNOT_SEND_COMMANDS_TO_A_VIDEO_CARD {
            get {
                return ResourceManager.GetString("CANNOT_SEND_COMMANDS_TO_A_VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string CANNOT_SEND_DIRECT3D_COMMANDS {
            get {
                return ResourceManager.GetString("CANNOT_SEND_DIRECT3D_COMMANDS", resourceCulture);
            }
        }
        
        public static string CANNOT_SEND_OPENCL_COMMANDS {
            get {
                return ResourceManager.GetString("CANNOT_SEND_OPENCL_COMMANDS", resourceCulture);
            }
        }
        
        public static string CANNOT_SEND_OPENGL_COMMANDS {
            get {
                return ResourceManager.GetString("CANNOT_SEND_OPENGL_COMMANDS", resourceCulture);
            }
        }
        
        public static string CANNOT_WRITE_MEDIA_IS_WRITE_PROTECTED {
            get {
                return ResourceManager.GetString("CANNOT_WRITE_MEDIA_IS_WRITE_PROTECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// CANT here is written without an apostrophe in both name and key, and the resource entry
        /// must use that same spelling.
        /// </summary>
        public static string CANT_CANCEL_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("CANT_CANCEL_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        public static string CANT_CHECK_BATTERY_BACKUP_UNIT_API_SUPPORT {
            get {
                return ResourceManager.GetString("CANT_CHECK_BATTERY_BACKUP_UNIT_API_SUPPORT", resourceCulture);
            }
        }
        
        public static string CANT_GET_BATTERY_STATUS {
            get {
                return ResourceManager.GetString("CANT_GET_BATTERY_STATUS", resourceCulture);
            }
        }
        
        public static string CANT_GET_ENCLOSURES_INFO {
            get {
                return ResourceManager.GetString("CANT_GET_ENCLOSURES_INFO", resourceCulture);
            }
        }
        
        public static string CANT_GET_LOGICAL_DRIVES_INFO {
            get {
                return ResourceManager.GetString("CANT_GET_LOGICAL_DRIVES_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The word ALL is part of the key, so this entry is distinct from
        /// CANT_GET_LOGICAL_DRIVES_INFO just above.
        /// </summary>
        public static string CANT_VERIFY_STATUS_OF_ALL_LOGICAL_DRIVES {
            get {
                return ResourceManager.GetString("CANT_VERIFY_STATUS_OF_ALL_LOGICAL_DRIVES", resourceCulture);
            }
        }
        
        public static string CHECK_CONSISTENCY_ALREADY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("CHECK_CONSISTENCY_ALREADY_IN_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// CHECK_CONSISTENCY_ALREADY_IN_PROGRESS, CHECK_CONSISTENCY_TEST and its DESCRIPTION share
        /// a stem but are three independent entries.
        /// </summary>
        public static string CHECK_CONSISTENCY_TEST {
            get {
                return ResourceManager.GetString("CHECK_CONSISTENCY_TEST", resourceCulture);
            }
        }
        
        public static string CHECK_CONSISTENCY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CHECK_CONSISTENCY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in a dot, CHECKSUM_INVALID., so the property name ends in an underscore;
        /// looking up CHECKSUM_INVALID_ with the underscore would not find this entry.
        /// </summary>
        public static string CHECKSUM_INVALID_ {
            get {
                return ResourceManager.GetString("CHECKSUM_INVALID.", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same trailing-dot mapping as the previous entry; this key and that one differ only in
        /// the IN prefix.
        /// </summary>
        public static string CHECKSUM_VALID_ {
            get {
                return ResourceManager.GetString("CHECKSUM_VALID.", resourceCulture);
            }
        }
        
        public static string CHUNK_SIZE {
            get {
                return ResourceManager.GetString("CHUNK_SIZE", resourceCulture);
            }
        }
        
        public static string CLOSE_DRIVE {
            get {
                return ResourceManager.GetString("CLOSE_DRIVE", resourceCulture);
            }
        }
        
        public static string COMPUTE_UNITS {
            get {
                return ResourceManager.GetString("COMPUTE_UNITS", resourceCulture);
            }
        }
        
        /// <summary>
        /// LARGE._MAXIMUM in the key becomes LARGE__MAXIMUM in the name, since only the dot is
        /// replaced and the underscore after it stays.
        /// </summary>
        public static string CONFIG_INI_LBA_VALUE_TOO_LARGE__MAXIMUM_VALID_VALUE {
            get {
                return ResourceManager.GetString("CONFIG_INI_LBA_VALUE_TOO_LARGE._MAXIMUM_VALID_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// A message string only; reading it does not look at the configuration or at the GPU
        /// vendor.
        /// </summary>
        public static string CONFIG_KEY_ONLY_FOR_AMD {
            get {
                return ResourceManager.GetString("CONFIG_KEY_ONLY_FOR_AMD", resourceCulture);
            }
        }
        
        public static string CONFIG_MANAGER_ERROR_CODE {
            get {
                return ResourceManager.GetString("CONFIG_MANAGER_ERROR_CODE", resourceCulture);
            }
        }
        
        public static string CONNECT_POWER {
            get {
                return ResourceManager.GetString("CONNECT_POWER", resourceCulture);
            }
        }
        
        public static string CONNECTION_TYPE {
            get {
                return ResourceManager.GetString("CONNECTION_TYPE", resourceCulture);
            }
        }
        
        public static string CONSISTENT_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("CONSISTENT_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four OPENGL extension keys each contain _-_ between EXTENSION and the extension
        /// name, which becomes three underscores in the property name, for example EXTENSION_-_ARB
        /// turning into EXTENSION___ARB.
        /// </summary>
        public static string COULD_NOT_LOAD_OPENGL_EXTENSION___ARB_FRAMEBUFFER_OBJECT {
            get {
                return ResourceManager.GetString("COULD_NOT_LOAD_OPENGL_EXTENSION_-_ARB_FRAMEBUFFER_OBJECT", resourceCulture);
            }
        }
        
        public static string COULD_NOT_LOAD_OPENGL_EXTENSION___ARB_SHADER_OBJECTS {
            get {
                return ResourceManager.GetString("COULD_NOT_LOAD_OPENGL_EXTENSION_-_ARB_SHADER_OBJECTS", resourceCulture);
            }
        }
        
        public static string COULD_NOT_LOAD_OPENGL_EXTENSION___ATI_MEMINFO {
            get {
                return ResourceManager.GetString("COULD_NOT_LOAD_OPENGL_EXTENSION_-_ATI_MEMINFO", resourceCulture);
            }
        }
        
        public static string COULD_NOT_LOAD_OPENGL_EXTENSION___NVX_GPU_MEMORY_INFO {
            get {
                return ResourceManager.GetString("COULD_NOT_LOAD_OPENGL_EXTENSION_-_NVX_GPU_MEMORY_INFO", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing dot in COULD_NOT_RETRIEVE_DISPLAY_INFORMATION. maps to the final underscore
        /// of the name, as with the checksum keys.
        /// </summary>
        public static string COULD_NOT_RETRIEVE_DISPLAY_INFORMATION_ {
            get {
                return ResourceManager.GetString("COULD_NOT_RETRIEVE_DISPLAY_INFORMATION.", resourceCulture);
            }
        }
        
        /// <summary>
        /// The shortest key here; it still goes through the same culture-aware lookup as every
        /// other property.
        /// </summary>
        public static string CPU {
            get {
                return ResourceManager.GetString("CPU", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CPU instruction-set entries follow a three-way pattern, FAILS, TEST and
        /// TEST_DESCRIPTION, each a separate resource entry.
        /// </summary>
        public static string CPU_3DNOW_FAILS {
            get {
                return ResourceManager.GetString("CPU_3DNOW_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_3DNOW_TEST {
            get {
                return ResourceManager.GetString("CPU_3DNOW_TEST", resourceCulture);
            }
        }
        
        public static string CPU_3DNOW_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_3DNOW_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_AES_FAILS {
            get {
                return ResourceManager.GetString("CPU_AES_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_AES_TEST {
            get {
                return ResourceManager.GetString("CPU_AES_TEST", resourceCulture);
            }
        }
        
        public static string CPU_AES_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_AES_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_BT_INSTRUCTION_FAILS {
            get {
                return ResourceManager.GetString("CPU_BT_INSTRUCTION_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_BT_INSTRUCTION_TEST {
            get {
                return ResourceManager.GetString("CPU_BT_INSTRUCTION_TEST", resourceCulture);
            }
        }
        
        public static string CPU_BT_INSTRUCTION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_BT_INSTRUCTION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_CACHE_L1, L2 and L3 are three separate keys, so adding a further cache level needs a
        /// new resource entry and a new property.
        /// </summary>
        public static string CPU_CACHE_L1 {
            get {
                return ResourceManager.GetString("CPU_CACHE_L1", resourceCulture);
            }
        }
        
        public static string CPU_CACHE_L2 {
            get {
                return ResourceManager.GetString("CPU_CACHE_L2", resourceCulture);
            }
        }
        
        public static string CPU_CACHE_L3 {
            get {
                return ResourceManager.GetString("CPU_CACHE_L3", resourceCulture);
            }
        }
        
        public static string CPU_CORE {
            get {
                return ResourceManager.GetString("CPU_CORE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_CORE and CPU_CORES are distinct keys; the lookup does no pluralizing, so singular
        /// and plural text each come from their own entry.
        /// </summary>
        public static string CPU_CORES {
            get {
                return ResourceManager.GetString("CPU_CORES", resourceCulture);
            }
        }
        
        public static string CPU_CURRENT_SPEED {
            get {
                return ResourceManager.GetString("CPU_CURRENT_SPEED", resourceCulture);
            }
        }
        
        public static string CPU_DATA_CACHE {
            get {
                return ResourceManager.GetString("CPU_DATA_CACHE", resourceCulture);
            }
        }
        
        public static string CPU_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("CPU_DIAGNOSTIC", resourceCulture);
            }
        }
        
        public static string CPU_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_EXPECTED_SPEED, CPU_CURRENT_SPEED and CPU_MAX_SPEED are independent labels; the
        /// getters do no comparison between speeds.
        /// </summary>
        public static string CPU_EXPECTED_SPEED {
            get {
                return ResourceManager.GetString("CPU_EXPECTED_SPEED", resourceCulture);
            }
        }
        
        public static string CPU_EXTENDED_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("CPU_EXTENDED_DIAGNOSTIC", resourceCulture);
            }
        }
        
        public static string CPU_EXTENDED_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_EXTENDED_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_FAN_SPEED {
            get {
                return ResourceManager.GetString("CPU_FAN_SPEED", resourceCulture);
            }
        }
        
        public static string CPU_FEATURES {
            get {
                return ResourceManager.GetString("CPU_FEATURES", resourceCulture);
            }
        }
        
        public static string CPU_INSTRUCTION {
            get {
                return ResourceManager.GetString("CPU_INSTRUCTION", resourceCulture);
            }
        }
        
        public static string CPU_INSTRUCTION_CACHE {
            get {
                return ResourceManager.GetString("CPU_INSTRUCTION_CACHE", resourceCulture);
            }
        }
        
        public static string CPU_MAX_SPEED {
            get {
                return ResourceManager.GetString("CPU_MAX_SPEED", resourceCulture);
            }
        }
        
        public static string CPU_MMX_FAILS {
            get {
                return ResourceManager.GetString("CPU_MMX_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_MMX_TEST {
            get {
                return ResourceManager.GetString("CPU_MMX_TEST", resourceCulture);
            }
        }
        
        public static string CPU_MMX_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_MMX_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_MODEL {
            get {
                return ResourceManager.GetString("CPU_MODEL", resourceCulture);
            }
        }
        
        public static string CPU_NONE {
            get {
                return ResourceManager.GetString("CPU_NONE", resourceCulture);
            }
        }
        
        public static string CPU_PROCESSOR {
            get {
                return ResourceManager.GetString("CPU_PROCESSOR", resourceCulture);
            }
        }
        
        public static string CPU_QUICK_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("CPU_QUICK_DIAGNOSTIC", resourceCulture);
            }
        }
        
        public static string CPU_QUICK_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_QUICK_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_REGISTER {
            get {
                return ResourceManager.GetString("CPU_REGISTER", resourceCulture);
            }
        }
        
        public static string CPU_REGISTER_FAILS {
            get {
                return ResourceManager.GetString("CPU_REGISTER_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_REGISTER_TEST {
            get {
                return ResourceManager.GetString("CPU_REGISTER_TEST", resourceCulture);
            }
        }
        
        public static string CPU_REGISTER_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_REGISTER_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_SIGNATURE {
            get {
                return ResourceManager.GetString("CPU_SIGNATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_SPEED_TOO_BELOW keeps the spelling of its key; the resource entry has to use exactly
        /// that spelling.
        /// </summary>
        public static string CPU_SPEED_TOO_BELOW {
            get {
                return ResourceManager.GetString("CPU_SPEED_TOO_BELOW", resourceCulture);
            }
        }
        
        public static string CPU_SPEED_TOO_HIGH {
            get {
                return ResourceManager.GetString("CPU_SPEED_TOO_HIGH", resourceCulture);
            }
        }
        
        public static string CPU_SSE_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSE_FAILS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The test and description entries use SSE_FAMILY, while the failure entries that follow
        /// are split per instruction set, SSE2 through SSE4_2 and SSSE3.
        /// </summary>
        public static string CPU_SSE_FAMILY_TEST {
            get {
                return ResourceManager.GetString("CPU_SSE_FAMILY_TEST", resourceCulture);
            }
        }
        
        public static string CPU_SSE_FAMILY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_SSE_FAMILY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string CPU_SSE2_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSE2_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_SSE3_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSE3_FAILS", resourceCulture);
            }
        }
        
        /// <summary>
        /// SSE4_1 holds an underscore in both name and key; no character is replaced here, so name
        /// and key are identical.
        /// </summary>
        public static string CPU_SSE4_1_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSE4_1_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_SSE4_2_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSE4_2_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_SSSE3_FAILS {
            get {
                return ResourceManager.GetString("CPU_SSSE3_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_STRESS_FAILS {
            get {
                return ResourceManager.GetString("CPU_STRESS_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_STRESS_TEST {
            get {
                return ResourceManager.GetString("CPU_STRESS_TEST", resourceCulture);
            }
        }
        
        public static string CPU_STRESS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_STRESS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_STRESS_TEST_POPUP is a fourth entry beside the usual FAILS, TEST and DESCRIPTION
        /// trio for the stress test.
        /// </summary>
        public static string CPU_STRESS_TEST_POPUP {
            get {
                return ResourceManager.GetString("CPU_STRESS_TEST_POPUP", resourceCulture);
            }
        }
        
        public static string CPU_TEMPERATURE {
            get {
                return ResourceManager.GetString("CPU_TEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with CORE and CORES, CPU_THREAD and CPU_THREADS are two entries, each needing its own
        /// translation.
        /// </summary>
        public static string CPU_THREAD {
            get {
                return ResourceManager.GetString("CPU_THREAD", resourceCulture);
            }
        }
        
        public static string CPU_THREADS {
            get {
                return ResourceManager.GetString("CPU_THREADS", resourceCulture);
            }
        }
        
        public static string CPU_UNIFIED_CACHE {
            get {
                return ResourceManager.GetString("CPU_UNIFIED_CACHE", resourceCulture);
            }
        }
        
        public static string CPU_UNKNOWN_CACHE {
            get {
                return ResourceManager.GetString("CPU_UNKNOWN_CACHE", resourceCulture);
            }
        }
        
        /// <summary>
        /// CPU_UNKNOWN_MAX_SPEED is a separate key from CPU_MAX_SPEED; it does not fall back to
        /// that entry.
        /// </summary>
        public static string CPU_UNKNOWN_MAX_SPEED {
            get {
                return ResourceManager.GetString("CPU_UNKNOWN_MAX_SPEED", resourceCulture);
            }
        }
        
        public static string CPU_UNSUPPORTED_TEST {
            get {
                return ResourceManager.GetString("CPU_UNSUPPORTED_TEST", resourceCulture);
            }
        }
        
        public static string CPU_UNSUPPORTED_VENDOR {
            get {
                return ResourceManager.GetString("CPU_UNSUPPORTED_VENDOR", resourceCulture);
            }
        }
        
        public static string CPU_VENDOR {
            get {
                return ResourceManager.GetString("CPU_VENDOR", resourceCulture);
            }
        }
        
        public static string CPU_X87_FLOATING_POINT_FAILS {
            get {
                return ResourceManager.GetString("CPU_X87_FLOATING_POINT_FAILS", resourceCulture);
            }
        }
        
        public static string CPU_X87_FLOATING_POINT_TEST {
            get {
                return ResourceManager.GetString("CPU_X87_FLOATING_POINT_TEST", resourceCulture);
            }
        }
        
        public static string CPU_X87_FLOATING_POINT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("CPU_X87_FLOATING_POINT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// With a non-null culture that lacks this entry, ResourceManager walks parent cultures and
        /// then the neutral resources before giving up and returning null.
        /// </summary>
        public static string CRITICAL_INTERRUPTION_DETECTED {
            get {
                return ResourceManager.GetString("CRITICAL_INTERRUPTION_DETECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// CURRENT_BITS_PER_PIXEL, CURRENT_REFRESH_RATE and CURRENT_RESOLUTION are labels only; no
        /// display query happens in these getters.
        /// </summary>
        public static string CURRENT_BITS_PER_PIXEL {
            get {
                return ResourceManager.GetString("CURRENT_BITS_PER_PIXEL", resourceCulture);
            }
        }
        
        public static string CURRENT_REFRESH_RATE {
            get {
                return ResourceManager.GetString("CURRENT_REFRESH_RATE", resourceCulture);
            }
        }
        
        public static string CURRENT_RESOLUTION {
            get {
                return ResourceManager.GetString("CURRENT_RESOLUTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// DEFAULT_SELF_TEST and its DESCRIPTION follow the same TEST and DESCRIPTION pairing as
        /// the other tests.
        /// </summary>
        public static string DEFAULT_SELF_TEST {
            get {
                return ResourceManager.GetString("DEFAULT_SELF_TEST", resourceCulture);
            }
        }
        
        public static string DEFAULT_SELF_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DEFAULT_SELF_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DEFECTIVE_VIDEO_CARD {
            get {
                return ResourceManager.GetString("DEFECTIVE_VIDEO_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// A generic DESCRIPTION key, distinct from every entry that ends in _DESCRIPTION; those
        /// suffixed keys never resolve to this one.
        /// </summary>
        public static string DESCRIPTION {
            get {
                return ResourceManager.GetString("DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DEVICE_BUSY {
            get {
                return ResourceManager.GetString("DEVICE_BUSY", resourceCulture);
            }
        }
        
        public static string DEVICE_COMMUNICATION_FAILURE {
            get {
                return ResourceManager.GetString("DEVICE_COMMUNICATION_FAILURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The DEVICE_ label entries, FIRMWARE, ID, MANUFACTURER and MODEL, are independent lookups
        /// with no formatting applied.
        /// </summary>
        public static string DEVICE_FIRMWARE {
            get {
                return ResourceManager.GetString("DEVICE_FIRMWARE", resourceCulture);
            }
        }
        
        public static string DEVICE_ID {
            get {
                return ResourceManager.GetString("DEVICE_ID", resourceCulture);
            }
        }
        
        public static string DEVICE_MANUFACTURER {
            get {
                return ResourceManager.GetString("DEVICE_MANUFACTURER", resourceCulture);
            }
        }
        
        public static string DEVICE_MODEL {
            get {
                return ResourceManager.GetString("DEVICE_MODEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last entry here; like every other getter, it returns the text for resourceCulture as
        /// it stands at the moment of the read.
        /// </summary>
        public static string DEVICE_READ_TEST {
            get {
                return ResourceManager.GetString("DEVICE_READ_TEST", resourceCulture);
            }
        }
    }
}
