/*
 * Serves localized message and label text for the hardware scan plugin through static string
 * properties. Each property is a get-only wrapper that passes one fixed key, together with
 * resourceCulture, to the class's ResourceManager. No state is held in these properties, and none
 * of them depends on another. Each read does a fresh lookup, so the text follows whatever
 * resourceCulture holds at that moment. The key literal, not the property name, decides which
 * resource entry is read. The entries run from DEVICE_ to LOCAL_ in name order, where an
 * underscore sorts before any letter.
 */
namespace Evritra.HardwareScanPlugin.Resources {
    public partial class Resources {
        
        /// <summary>
        /// Key and property name are identical here, as they are for most entries. Renaming the
        /// property leaves the lookup intact, while editing the literal points it at a different
        /// resource entry.
        /// </summary>
        public static string DEVICE_READ_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DEVICE_READ_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter looks the key up on every read instead of caching it in a field. A caller
        /// that stores the returned string keeps the text of the culture that was active at the
        /// time of that read.
        /// </summary>
        public static string DEVICE_SERIAL {
            get {
                return ResourceManager.GetString("DEVICE_SERIAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Pairs with DEVICE_WRITE_TEST_DESCRIPTION below. The two use separate keys, so the short
        /// name and its longer description can be changed or translated independently.
        /// </summary>
        public static string DEVICE_WRITE_TEST {
            get {
                return ResourceManager.GetString("DEVICE_WRITE_TEST", resourceCulture);
            }
        }
        
        public static string DEVICE_WRITE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DEVICE_WRITE_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is separate from DO_NOT_USE_YOUR_COMPUTER_DURING_THE_DIAGNOSTIC_EXECUTION.
        /// Sharing words in the name does not make the two lookups share text.
        /// </summary>
        public static string DIAGNOSTIC_EXECUTION {
            get {
                return ResourceManager.GetString("DIAGNOSTIC_EXECUTION", resourceCulture);
            }
        }
        
        public static string DIGITAL {
            get {
                return ResourceManager.GetString("DIGITAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts before DIRECTX_VERSION because D precedes V at the first differing character.
        /// DRIVER_VERSION further down is yet another separate key.
        /// </summary>
        public static string DIRECTX_DRIVER_VERSION {
            get {
                return ResourceManager.GetString("DIRECTX_DRIVER_VERSION", resourceCulture);
            }
        }
        
        public static string DIRECTX_VERSION {
            get {
                return ResourceManager.GetString("DIRECTX_VERSION", resourceCulture);
            }
        }
        
        public static string DISABLE_AIRPLANE_MODE {
            get {
                return ResourceManager.GetString("DISABLE_AIRPLANE_MODE", resourceCulture);
            }
        }
        
        public static string DISABLING_SMART {
            get {
                return ResourceManager.GetString("DISABLING_SMART", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bare DISPLAY key precedes every DISPLAY_ entry. DISPLAYS comes only after all of
        /// them, because this listing orders an underscore ahead of the letter S.
        /// </summary>
        public static string DISPLAY {
            get {
                return ResourceManager.GetString("DISPLAY", resourceCulture);
            }
        }
        
        public static string DISPLAY_ATTENDED_TEST_FAILED {
            get {
                return ResourceManager.GetString("DISPLAY_ATTENDED_TEST_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each display colour has both a _PURITY_DESCRIPTION key and a _PURITY_TEST_DESCRIPTION
        /// key. They are separate entries, so a change to one text does not carry over to the
        /// other.
        /// </summary>
        public static string DISPLAY_BLACK_PURITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_BLACK_PURITY_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within each colour group, DESCRIPTION sorts before TEST. The order is therefore
        /// _PURITY_DESCRIPTION, then _PURITY_TEST, then _PURITY_TEST_DESCRIPTION, and green, red
        /// and white below repeat it.
        /// </summary>
        public static string DISPLAY_BLACK_PURITY_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_BLACK_PURITY_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_BLACK_PURITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_BLACK_PURITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Follows the same three-key pattern as black, with BLUE in the key. These keys read their
        /// own resource entries and share no text with the black ones.
        /// </summary>
        public static string DISPLAY_BLUE_PURITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_BLUE_PURITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_BLUE_PURITY_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_BLUE_PURITY_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_BLUE_PURITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_BLUE_PURITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The colour transition group adds a _CHECK key to the DESCRIPTION, TEST and
        /// TEST_DESCRIPTION trio. CHECK sorts first, giving four entries in a row.
        /// </summary>
        public static string DISPLAY_COLOR_TRANSITION_CHECK {
            get {
                return ResourceManager.GetString("DISPLAY_COLOR_TRANSITION_CHECK", resourceCulture);
            }
        }
        
        public static string DISPLAY_COLOR_TRANSITION_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_COLOR_TRANSITION_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_COLOR_TRANSITION_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_COLOR_TRANSITION_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_COLOR_TRANSITION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_COLOR_TRANSITION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads the entry under the full DISPLAY_COMMUNICATION_FLASH_SCREEN_POPUP name. A name
        /// that shares only the prefix, such as DISPLAY_COMMUNICATION_TEST, reads a different
        /// entry.
        /// </summary>
        public static string DISPLAY_COMMUNICATION_FLASH_SCREEN_POPUP {
            get {
                return ResourceManager.GetString("DISPLAY_COMMUNICATION_FLASH_SCREEN_POPUP", resourceCulture);
            }
        }
        
        public static string DISPLAY_COMMUNICATION_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_COMMUNICATION_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_COMMUNICATION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_COMMUNICATION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// A single CHECK key for purity as a whole. It is separate from the per-colour keys and
        /// has no TEST or DESCRIPTION companion here.
        /// </summary>
        public static string DISPLAY_GENERAL_PURITY_CHECK {
            get {
                return ResourceManager.GetString("DISPLAY_GENERAL_PURITY_CHECK", resourceCulture);
            }
        }
        
        public static string DISPLAY_GREEN_PURITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_GREEN_PURITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_GREEN_PURITY_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_GREEN_PURITY_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_GREEN_PURITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_GREEN_PURITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Differs from the plain INDEX key further down. The two are looked up independently and
        /// may hold different text.
        /// </summary>
        public static string DISPLAY_INDEX {
            get {
                return ResourceManager.GetString("DISPLAY_INDEX", resourceCulture);
            }
        }
        
        /// <summary>
        /// DISPLAY_INTERFACE and DISPLAY_INTERFACE_DEVICE_NAME are separate keys. The shorter name
        /// sorts first because it ends where the longer one continues.
        /// </summary>
        public static string DISPLAY_INTERFACE {
            get {
                return ResourceManager.GetString("DISPLAY_INTERFACE", resourceCulture);
            }
        }
        
        public static string DISPLAY_INTERFACE_DEVICE_NAME {
            get {
                return ResourceManager.GetString("DISPLAY_INTERFACE_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// The INVERTED mesh keys sort after DISPLAY_INTERFACE_DEVICE_NAME, because V follows T at
        /// the third letter of the word after DISPLAY_. The non-inverted mesh keys come later,
        /// under M.
        /// </summary>
        public static string DISPLAY_INVERTED_MONOCHROMATIC_MESH_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_INVERTED_MONOCHROMATIC_MESH_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_INVERTED_MONOCHROMATIC_MESH_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_INVERTED_MONOCHROMATIC_MESH_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The monochromatic mesh group has four keys in the order CHECK, DESCRIPTION, TEST and
        /// TEST_DESCRIPTION. Each is a separate lookup, so one can be changed without touching the
        /// others.
        /// </summary>
        public static string DISPLAY_MONOCHROMATIC_MESH_CHECK {
            get {
                return ResourceManager.GetString("DISPLAY_MONOCHROMATIC_MESH_CHECK", resourceCulture);
            }
        }
        
        public static string DISPLAY_MONOCHROMATIC_MESH_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_MONOCHROMATIC_MESH_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The TEST key and the TEST_DESCRIPTION key that follows are read independently. The
        /// description text does not include the test name unless the resource entry itself does.
        /// </summary>
        public static string DISPLAY_MONOCHROMATIC_MESH_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_MONOCHROMATIC_MESH_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_MONOCHROMATIC_MESH_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_MONOCHROMATIC_MESH_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// A standalone key with no DESCRIPTION pair here. Its text comes only from the
        /// DISPLAY_QUICK_DIAGNOSTIC entry.
        /// </summary>
        public static string DISPLAY_QUICK_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("DISPLAY_QUICK_DIAGNOSTIC", resourceCulture);
            }
        }
        
        /// <summary>
        /// Same three-key colour pattern as black and blue, keyed with RED.
        /// </summary>
        public static string DISPLAY_RED_PURITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_RED_PURITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_RED_PURITY_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_RED_PURITY_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_RED_PURITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_RED_PURITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// DISPLAY_RED_ entries precede DISPLAY_RESOLUTION_ entries because D sorts before S at the
        /// third letter of the second word.
        /// </summary>
        public static string DISPLAY_RESOLUTION_FITTING_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_RESOLUTION_FITTING_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_RESOLUTION_FITTING_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_RESOLUTION_FITTING_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The sharpness group mirrors the mesh group, with CHECK, DESCRIPTION, TEST and
        /// TEST_DESCRIPTION as four independent keys in that order.
        /// </summary>
        public static string DISPLAY_SHARPNESS_CHECK {
            get {
                return ResourceManager.GetString("DISPLAY_SHARPNESS_CHECK", resourceCulture);
            }
        }
        
        public static string DISPLAY_SHARPNESS_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_SHARPNESS_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_SHARPNESS_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_SHARPNESS_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_SHARPNESS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_SHARPNESS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Tooltip text has its own key per group. EXTENDED_TESTS_TOOLTIP and
        /// EXTENDED_RAID_TESTS_TOOLTIP are the other tooltip keys in this range.
        /// </summary>
        public static string DISPLAY_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("DISPLAY_TESTS_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last colour in the purity family, following the same DESCRIPTION, TEST, TEST_DESCRIPTION
        /// order.
        /// </summary>
        public static string DISPLAY_WHITE_PURITY_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_WHITE_PURITY_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string DISPLAY_WHITE_PURITY_TEST {
            get {
                return ResourceManager.GetString("DISPLAY_WHITE_PURITY_TEST", resourceCulture);
            }
        }
        
        public static string DISPLAY_WHITE_PURITY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DISPLAY_WHITE_PURITY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts after all DISPLAY_ keys because an underscore is placed ahead of S in this
        /// ordering. It is a separate entry from DISPLAY and may hold different text.
        /// </summary>
        public static string DISPLAYS {
            get {
                return ResourceManager.GetString("DISPLAYS", resourceCulture);
            }
        }
        
        /// <summary>
        /// DIVIDE_KEY, DOWN_ARROW and LEFT_ARROW are looked up the same way as message text.
        /// Nothing in the getter treats a key-name entry differently.
        /// </summary>
        public static string DIVIDE_KEY {
            get {
                return ResourceManager.GetString("DIVIDE_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        /// DO_NOT_USE_CPU and DO_NOT_USE_YOUR_COMPUTER_DURING_THE_DIAGNOSTIC_EXECUTION share a
        /// prefix and sort by C versus Y. DOWN_ARROW follows both because the underscore after DO
        /// sorts ahead of W.
        /// </summary>
        public static string DO_NOT_USE_CPU {
            get {
                return ResourceManager.GetString("DO_NOT_USE_CPU", resourceCulture);
            }
        }
        
        public static string DO_NOT_USE_YOUR_COMPUTER_DURING_THE_DIAGNOSTIC_EXECUTION {
            get {
                return ResourceManager.GetString("DO_NOT_USE_YOUR_COMPUTER_DURING_THE_DIAGNOSTIC_EXECUTION", resourceCulture);
            }
        }
        
        public static string DOWN_ARROW {
            get {
                return ResourceManager.GetString("DOWN_ARROW", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every key starting with DRIVE_ precedes DRIVER_NAME and DRIVER_VERSION, because the
        /// underscore sorts ahead of R.
        /// </summary>
        public static string DRIVE_DOWN {
            get {
                return ResourceManager.GetString("DRIVE_DOWN", resourceCulture);
            }
        }
        
        public static string DRIVE_PARTITIONS_LIST {
            get {
                return ResourceManager.GetString("DRIVE_PARTITIONS_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        /// Separate from EXTENDED_SELF_TEST further down. The two self-test names and their
        /// descriptions are four distinct lookups.
        /// </summary>
        public static string DRIVE_SELF_TEST {
            get {
                return ResourceManager.GetString("DRIVE_SELF_TEST", resourceCulture);
            }
        }
        
        public static string DRIVE_SELF_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("DRIVE_SELF_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// DRIVER_NAME and DRIVER_VERSION form a pair of independent keys. DRIVER_VERSION is not
        /// the same entry as DIRECTX_DRIVER_VERSION.
        /// </summary>
        public static string DRIVER_NAME {
            get {
                return ResourceManager.GetString("DRIVER_NAME", resourceCulture);
            }
        }
        
        public static string DRIVER_VERSION {
            get {
                return ResourceManager.GetString("DRIVER_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The EDID_ keys are used as they stand. EDID_VERSION is separate from DIRECTX_VERSION and
        /// DRIVER_VERSION even though all three end alike.
        /// </summary>
        public static string EDID_CHECKSUM_TEST {
            get {
                return ResourceManager.GetString("EDID_CHECKSUM_TEST", resourceCulture);
            }
        }
        
        public static string EDID_CHECKSUM_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EDID_CHECKSUM_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EDID_VERSION {
            get {
                return ResourceManager.GetString("EDID_VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// ELECTRICAL_ERROR_DETECTED and HANDLING_DAMAGE_DETECTED are distinct entries. Each getter
        /// returns only its own text.
        /// </summary>
        public static string ELECTRICAL_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("ELECTRICAL_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string ENABLE_WIFI {
            get {
                return ResourceManager.GetString("ENABLE_WIFI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Counterpart of DISABLING_SMART under D. The two keys are independent, so their wording
        /// can differ.
        /// </summary>
        public static string ENABLING_SMART {
            get {
                return ResourceManager.GetString("ENABLING_SMART", resourceCulture);
            }
        }
        
        /// <summary>
        /// ENCLOSURES_STATUS_TEST has a TEST_DESCRIPTION partner. FAULTY_ENCLOSURE and
        /// FAULTY_ENCLOSURE_FOUND further down are unrelated lookups.
        /// </summary>
        public static string ENCLOSURES_STATUS_TEST {
            get {
                return ResourceManager.GetString("ENCLOSURES_STATUS_TEST", resourceCulture);
            }
        }
        
        public static string ENCLOSURES_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("ENCLOSURES_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal must equal the resource entry's name character for character, spelling
        /// included. Changing letters in the literal alone makes this getter ask for a name the
        /// resources may not contain.
        /// </summary>
        public static string ERROR_OCCURRED_DURING_MEDIA_FORMATING {
            get {
                return ResourceManager.GetString("ERROR_OCCURRED_DURING_MEDIA_FORMATING", resourceCulture);
            }
        }
        
        public static string ERROR_RETRIEVING_PROGRESS {
            get {
                return ResourceManager.GetString("ERROR_RETRIEVING_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTENDED sorts before all EXTENDED_ entries, because a name that is a prefix of another
        /// comes first.
        /// </summary>
        public static string EXTENDED {
            get {
                return ResourceManager.GetString("EXTENDED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The extended funnel, random and scan-for-errors tests each have a TEST key and a
        /// TEST_DESCRIPTION key. FUNNEL_SEEK_TEST and LINEAR_SEEK_TEST further down are separate
        /// keys without the EXTENDED_ prefix.
        /// </summary>
        public static string EXTENDED_FUNNEL_SEEK_TEST {
            get {
                return ResourceManager.GetString("EXTENDED_FUNNEL_SEEK_TEST", resourceCulture);
            }
        }
        
        public static string EXTENDED_FUNNEL_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTENDED_FUNNEL_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EXTENDED_RAID {
            get {
                return ResourceManager.GetString("EXTENDED_RAID", resourceCulture);
            }
        }
        
        public static string EXTENDED_RAID_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("EXTENDED_RAID_TESTS_TOOLTIP", resourceCulture);
            }
        }
        
        public static string EXTENDED_RANDOM_SEEK_TEST {
            get {
                return ResourceManager.GetString("EXTENDED_RANDOM_SEEK_TEST", resourceCulture);
            }
        }
        
        public static string EXTENDED_RANDOM_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTENDED_RANDOM_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTENDED_SCAN_ precedes EXTENDED_SELF_ because C sorts before E at the second letter.
        /// </summary>
        public static string EXTENDED_SCAN_FOR_ERRORS_TEST {
            get {
                return ResourceManager.GetString("EXTENDED_SCAN_FOR_ERRORS_TEST", resourceCulture);
            }
        }
        
        public static string EXTENDED_SCAN_FOR_ERRORS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTENDED_SCAN_FOR_ERRORS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string EXTENDED_SELF_TEST {
            get {
                return ResourceManager.GetString("EXTENDED_SELF_TEST", resourceCulture);
            }
        }
        
        public static string EXTENDED_SELF_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTENDED_SELF_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// EXTENDED_TESTS and EXTENDED_TESTS_TOOLTIP are independent. The tooltip text does not
        /// derive from the group name.
        /// </summary>
        public static string EXTENDED_TESTS {
            get {
                return ResourceManager.GetString("EXTENDED_TESTS", resourceCulture);
            }
        }
        
        public static string EXTENDED_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("EXTENDED_TESTS_TOOLTIP", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last EXTENDED_ pair here. Its TEST_DESCRIPTION key follows it directly.
        /// </summary>
        public static string EXTENDED_VIDEO_MEMORY_TEST {
            get {
                return ResourceManager.GetString("EXTENDED_VIDEO_MEMORY_TEST", resourceCulture);
            }
        }
        
        public static string EXTENDED_VIDEO_MEMORY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("EXTENDED_VIDEO_MEMORY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the FAILED_TO_ message keys. Each failure text is its own entry, with no shared
        /// prefix text added by the getter.
        /// </summary>
        public static string FAILED_TO_RETRIEVE_FAN_SPEED {
            get {
                return ResourceManager.GetString("FAILED_TO_RETRIEVE_FAN_SPEED", resourceCulture);
            }
        }
        
        public static string FAILED_TO_SEND_COMMAND_TO_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("FAILED_TO_SEND_COMMAND_TO_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts before FAILED_TO_SETUP_ because the underscore after SET comes ahead of U.
        /// </summary>
        public static string FAILED_TO_SET_TO_BIOS_MODE_RECOMMENDED_TO_REBOOT_THE_SYSTEM {
            get {
                return ResourceManager.GetString("FAILED_TO_SET_TO_BIOS_MODE_RECOMMENDED_TO_REBOOT_THE_SYSTEM", resourceCulture);
            }
        }
        
        public static string FAILED_TO_SETUP_A_VIDEO_CARD {
            get {
                return ResourceManager.GetString("FAILED_TO_SETUP_A_VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string FAILED_TO_SETUP_THE_TEST_ENVIRONMENT {
            get {
                return ResourceManager.GetString("FAILED_TO_SETUP_THE_TEST_ENVIRONMENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAN, FAN_CONTROL_TEST, FAN_CONTROL_TEST_DESCRIPTION and FAN_DEVICE are four independent
        /// keys, ordered so that the bare name comes first.
        /// </summary>
        public static string FAN {
            get {
                return ResourceManager.GetString("FAN", resourceCulture);
            }
        }
        
        public static string FAN_CONTROL_TEST {
            get {
                return ResourceManager.GetString("FAN_CONTROL_TEST", resourceCulture);
            }
        }
        
        public static string FAN_CONTROL_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("FAN_CONTROL_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string FAN_DEVICE {
            get {
                return ResourceManager.GetString("FAN_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// FAULTY_ENCLOSURE precedes FAULTY_ENCLOSURE_FOUND because it is a prefix of the longer
        /// name.
        /// </summary>
        public static string FAULTY_ENCLOSURE {
            get {
                return ResourceManager.GetString("FAULTY_ENCLOSURE", resourceCulture);
            }
        }
        
        public static string FAULTY_ENCLOSURE_FOUND {
            get {
                return ResourceManager.GetString("FAULTY_ENCLOSURE_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        /// Property and key differ here. The key ends in a full stop, which a C# identifier cannot
        /// contain, so the property name has an underscore in its place. Renaming the property must
        /// keep the literal unchanged, stop included.
        /// </summary>
        public static string FEEL_FREE_TO_USE_YOUR_KEYBOARD_AND_PROVIDE_THE_TEST_RESULT_WHEN_YOU_FINISH_ {
            get {
                return ResourceManager.GetString("FEEL_FREE_TO_USE_YOUR_KEYBOARD_AND_PROVIDE_THE_TEST_RESULT_WHEN_YOU_FINISH.", resourceCulture);
            }
        }
        
        /// <summary>
        /// FILE_SYSTEM and FIRMWARE are short labels looked up directly, with no formatting applied
        /// by the getter.
        /// </summary>
        public static string FILE_SYSTEM {
            get {
                return ResourceManager.GetString("FILE_SYSTEM", resourceCulture);
            }
        }
        
        public static string FIRMWARE {
            get {
                return ResourceManager.GetString("FIRMWARE", resourceCulture);
            }
        }
        
        public static string FORMAT_IN_PROGRESS {
            get {
                return ResourceManager.GetString("FORMAT_IN_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Short labels such as FREE, GB, INDEX and LABEL are looked up the same way as full
        /// sentences. The getter adds no spacing or units around the returned text.
        /// </summary>
        public static string FREE {
            get {
                return ResourceManager.GetString("FREE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains (S). Each parenthesis becomes an underscore in the property name, so
        /// BLOCK(S)_FAILED turns into BLOCK_S__FAILED, where the double underscore is the closing
        /// parenthesis followed by the original underscore.
        /// </summary>
        public static string FUNCTIONAL_BLOCK_S__FAILED_SELF_TEST {
            get {
                return ResourceManager.GetString("FUNCTIONAL_BLOCK(S)_FAILED_SELF_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The non-extended funnel seek test. It reads different entries from
        /// EXTENDED_FUNNEL_SEEK_TEST and its description.
        /// </summary>
        public static string FUNNEL_SEEK_TEST {
            get {
                return ResourceManager.GetString("FUNNEL_SEEK_TEST", resourceCulture);
            }
        }
        
        public static string FUNNEL_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("FUNNEL_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string GB {
            get {
                return ResourceManager.GetString("GB", resourceCulture);
            }
        }
        
        /// <summary>
        /// GENERIC_DISPLAY and GENERIC_VIDEO_CARD are independent keys. GRAPHICS_CARD further down
        /// is yet another entry.
        /// </summary>
        public static string GENERIC_DISPLAY {
            get {
                return ResourceManager.GetString("GENERIC_DISPLAY", resourceCulture);
            }
        }
        
        public static string GENERIC_VIDEO_CARD {
            get {
                return ResourceManager.GetString("GENERIC_VIDEO_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// GLOBAL_MEMORY_CACHE_SIZE precedes GLOBAL_MEMORY_SIZE because C sorts before S at the
        /// third word.
        /// </summary>
        public static string GLOBAL_MEMORY_CACHE_SIZE {
            get {
                return ResourceManager.GetString("GLOBAL_MEMORY_CACHE_SIZE", resourceCulture);
            }
        }
        
        public static string GLOBAL_MEMORY_SIZE {
            get {
                return ResourceManager.GetString("GLOBAL_MEMORY_SIZE", resourceCulture);
            }
        }
        
        public static string GRAPHICS_CARD {
            get {
                return ResourceManager.GetString("GRAPHICS_CARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// GROUP_RESULT_FAIL and GROUP_RESULT_SUCCESS are separate entries. Choosing between them
        /// is left to the caller.
        /// </summary>
        public static string GROUP_RESULT_FAIL {
            get {
                return ResourceManager.GetString("GROUP_RESULT_FAIL", resourceCulture);
            }
        }
        
        public static string GROUP_RESULT_SUCCESS {
            get {
                return ResourceManager.GetString("GROUP_RESULT_SUCCESS", resourceCulture);
            }
        }
        
        public static string HANDLING_DAMAGE_DETECTED {
            get {
                return ResourceManager.GetString("HANDLING_DAMAGE_DETECTED", resourceCulture);
            }
        }
        
        public static string HARD_DISK_IS_PASSWORD_PROTECTED {
            get {
                return ResourceManager.GetString("HARD_DISK_IS_PASSWORD_PROTECTED", resourceCulture);
            }
        }
        
        public static string HARD_DISK_MAY_BE_PASSWORD_PROTECTED {
            get {
                return ResourceManager.GetString("HARD_DISK_MAY_BE_PASSWORD_PROTECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts after the HARD_DISK_ entries because the underscore after HARD comes ahead of W.
        /// </summary>
        public static string HARDWARE_ERROR {
            get {
                return ResourceManager.GetString("HARDWARE_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// HELP precedes HELP_FOR_WIRELESS_DEVICE because it is a prefix of that name.
        /// </summary>
        public static string HELP {
            get {
                return ResourceManager.GetString("HELP", resourceCulture);
            }
        }
        
        public static string HELP_FOR_WIRELESS_DEVICE {
            get {
                return ResourceManager.GetString("HELP_FOR_WIRELESS_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key holds two commas, each followed by an underscore. A comma becomes an underscore
        /// in the property name, so DRIVE,_PLEASE appears as DRIVE__PLEASE and IT,_AND as IT__AND.
        /// </summary>
        public static string IF_THERE_IS_ANY_MEDIA_INSIDE_THE_DRIVE__PLEASE_REMOVE_IT__AND_THEN_CLOSE_THE_TRAY {
            get {
                return ResourceManager.GetString("IF_THERE_IS_ANY_MEDIA_INSIDE_THE_DRIVE,_PLEASE_REMOVE_IT,_AND_THEN_CLOSE_THE_TRAY", resourceCulture);
            }
        }
        
        public static string IGNORING_LOGICAL_DRIVE_CHECK_CONSISTENCY_ALREADY_RUNNING {
            get {
                return ResourceManager.GetString("IGNORING_LOGICAL_DRIVE_CHECK_CONSISTENCY_ALREADY_RUNNING", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is used exactly as written. The getter neither checks that the entry exists nor
        /// supplies any default text of its own.
        /// </summary>
        public static string IMSM_CAPABILITIES_NOT_FOUND {
            get {
                return ResourceManager.GetString("IMSM_CAPABILITIES_NOT_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        /// INCOMPATIBLE_ precedes INCONCLUSIVE_ and INCONSISTENT_ because M sorts before N at the
        /// fifth letter.
        /// </summary>
        public static string INCOMPATIBLE_MEDIUM_FORMAT {
            get {
                return ResourceManager.GetString("INCOMPATIBLE_MEDIUM_FORMAT", resourceCulture);
            }
        }
        
        public static string INCONCLUSIVE_RESULT {
            get {
                return ResourceManager.GetString("INCONCLUSIVE_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// INCONSISTENT_LOGICAL_DRIVE sorts after INCONCLUSIVE_RESULT because C precedes S at the
        /// sixth letter.
        /// </summary>
        public static string INCONSISTENT_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("INCONSISTENT_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        public static string INDEX {
            get {
                return ResourceManager.GetString("INDEX", resourceCulture);
            }
        }
        
        public static string INFORMATION {
            get {
                return ResourceManager.GetString("INFORMATION", resourceCulture);
            }
        }
        
        public static string INPUT_TYPE {
            get {
                return ResourceManager.GetString("INPUT_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// INSERT_A_VALID_MEDIA, INSERT_A_VALID_READABLE_MEDIA and INSERT_A_VALID_WRITABLE_MEDIA
        /// are three independent entries ordered by M, R and W.
        /// </summary>
        public static string INSERT_A_VALID_MEDIA {
            get {
                return ResourceManager.GetString("INSERT_A_VALID_MEDIA", resourceCulture);
            }
        }
        
        public static string INSERT_A_VALID_READABLE_MEDIA {
            get {
                return ResourceManager.GetString("INSERT_A_VALID_READABLE_MEDIA", resourceCulture);
            }
        }
        
        public static string INSERT_A_VALID_WRITABLE_MEDIA {
            get {
                return ResourceManager.GetString("INSERT_A_VALID_WRITABLE_MEDIA", resourceCulture);
            }
        }
        
        public static string INTEL_GRAPHICS_PROCESSOR {
            get {
                return ResourceManager.GetString("INTEL_GRAPHICS_PROCESSOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// INTERNET_CONNECTION_TEST and LOCAL_CONNECTION_TEST each have their own TEST_DESCRIPTION
        /// key. Neither shares text with the other.
        /// </summary>
        public static string INTERNET_CONNECTION_TEST {
            get {
                return ResourceManager.GetString("INTERNET_CONNECTION_TEST", resourceCulture);
            }
        }
        
        public static string INTERNET_CONNECTION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("INTERNET_CONNECTION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// INVALID_PARAMETER_VALUE and INVALID_TEMPERATURE are separate keys ordered by P versus T.
        /// </summary>
        public static string INVALID_PARAMETER_VALUE {
            get {
                return ResourceManager.GetString("INVALID_PARAMETER_VALUE", resourceCulture);
            }
        }
        
        public static string INVALID_TEMPERATURE {
            get {
                return ResourceManager.GetString("INVALID_TEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends with a question mark, which the property name replaces with a trailing
        /// underscore. Callers use the underscore form, while the lookup uses the literal with the
        /// question mark.
        /// </summary>
        public static string IS_YOUR_KEYBOARD_BEHAVING_AS_EXPECTED_ {
            get {
                return ResourceManager.GetString("IS_YOUR_KEYBOARD_BEHAVING_AS_EXPECTED?", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sorts before ITS_RECOMMENDED_ because the underscore after IT comes ahead of S.
        /// </summary>
        public static string IT_IS_NOT_SAFE_TO_CONTINUE_THE_TEST_SINCE_VIDEO_CARD_TEMPERATURE_IS_TOO_HIGH {
            get {
                return ResourceManager.GetString("IT_IS_NOT_SAFE_TO_CONTINUE_THE_TEST_SINCE_VIDEO_CARD_TEMPERATURE_IS_TOO_HIGH", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key contains a semicolon and a full stop. Both become underscores in the property
        /// name, so PROPERLY;_AN shows as PROPERLY__AN and the final full stop becomes the trailing
        /// underscore.
        /// </summary>
        public static string IT_WAS_NOT_POSSIBLE_TO_FINISH_THE_TEST_PROPERLY__AN_UNEXPECTED_COMMUNICATION_ERROR_OCCURRED_ {
            get {
                return ResourceManager.GetString("IT_WAS_NOT_POSSIBLE_TO_FINISH_THE_TEST_PROPERLY;_AN_UNEXPECTED_COMMUNICATION_ERROR_OCCURRED.", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each apostrophe in DRIVE'S and THERE'S becomes an underscore. The full stop before
        /// _PLEASE adds a second underscore, and the final full stop ends the name with one. The
        /// literal must keep all of them for the lookup to find the same entry.
        /// </summary>
        public static string IT_WAS_NOT_POSSIBLE_TO_OPEN_THE_DRIVE_S_TRAY_DURING_THE_TEST__PLEASE_RUN_THE_TEST_AGAIN_ASSURING_THERE_S_NO_PHYSICAL_IMPEDIMENT_TO_IT_ {
            get {
                return ResourceManager.GetString("IT_WAS_NOT_POSSIBLE_TO_OPEN_THE_DRIVE'S_TRAY_DURING_THE_TEST._PLEASE_RUN_THE_TEST_AGAIN_ASSURING_THERE'S_NO_PHYSICAL_IMPEDIMENT_TO_IT.", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key has no apostrophe, unlike DRIVE'S above, so name and key match exactly. ITS
        /// sorts after every IT_ entry.
        /// </summary>
        public static string ITS_RECOMMENDED_TO_REMOVE_MEDIA_DURING_THIS_TEST {
            get {
                return ResourceManager.GetString("ITS_RECOMMENDED_TO_REMOVE_MEDIA_DURING_THIS_TEST", resourceCulture);
            }
        }
        
        public static string KEYBOARD {
            get {
                return ResourceManager.GetString("KEYBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The KEYBOARD_ message keys are independent entries. Like the other keys, this literal
        /// must match the resource entry name exactly as spelled.
        /// </summary>
        public static string KEYBOARD_AVOID_USER_INTERVATION_MESSAGE {
            get {
                return ResourceManager.GetString("KEYBOARD_AVOID_USER_INTERVATION_MESSAGE", resourceCulture);
            }
        }
        
        public static string KEYBOARD_CHECK_CONNECTIONS_MESSAGE {
            get {
                return ResourceManager.GetString("KEYBOARD_CHECK_CONNECTIONS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// COULD_NOT_DISABLE precedes COULD_NOT_RENABLE because D sorts before R. The two texts are
        /// separate entries.
        /// </summary>
        public static string KEYBOARD_COULD_NOT_DISABLE_INTERRUPTS_MESSAGE {
            get {
                return ResourceManager.GetString("KEYBOARD_COULD_NOT_DISABLE_INTERRUPTS_MESSAGE", resourceCulture);
            }
        }
        
        public static string KEYBOARD_COULD_NOT_RENABLE_INTERRUPTS_MESSAGE {
            get {
                return ResourceManager.GetString("KEYBOARD_COULD_NOT_RENABLE_INTERRUPTS_MESSAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// KEYBOARD_DEVICE_NAME is distinct from DISPLAY_INTERFACE_DEVICE_NAME and FAN_DEVICE, even
        /// though the names overlap.
        /// </summary>
        public static string KEYBOARD_DEVICE_NAME {
            get {
                return ResourceManager.GetString("KEYBOARD_DEVICE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// KEYCODE_ entries follow all KEYBOARD_ entries because C sorts after B at the fourth
        /// letter.
        /// </summary>
        public static string KEYCODE_INPUT_TITLE {
            get {
                return ResourceManager.GetString("KEYCODE_INPUT_TITLE", resourceCulture);
            }
        }
        
        public static string KEYCODE_VERIFICATION {
            get {
                return ResourceManager.GetString("KEYCODE_VERIFICATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// KEYCODE_VERIFICATION, KEYCODE_VERIFICATION_TEST and
        /// KEYCODE_VERIFICATION_TEST_DESCRIPTION are three keys ordered by length, since each is a
        /// prefix of the next.
        /// </summary>
        public static string KEYCODE_VERIFICATION_TEST {
            get {
                return ResourceManager.GetString("KEYCODE_VERIFICATION_TEST", resourceCulture);
            }
        }
        
        public static string KEYCODE_VERIFICATION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("KEYCODE_VERIFICATION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LABEL {
            get {
                return ResourceManager.GetString("LABEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in a colon, which becomes the trailing underscore in the property name. Any
        /// text shown after the colon is added by the caller, not by this getter.
        /// </summary>
        public static string LATEST_PRESSED_KEY_ {
            get {
                return ResourceManager.GetString("LATEST_PRESSED_KEY:", resourceCulture);
            }
        }
        
        public static string LEFT_ARROW {
            get {
                return ResourceManager.GetString("LEFT_ARROW", resourceCulture);
            }
        }
        
        /// <summary>
        /// LINEAR_SEEK_TEST and its TEST_DESCRIPTION partner are separate from the funnel and
        /// random seek keys.
        /// </summary>
        public static string LINEAR_SEEK_TEST {
            get {
                return ResourceManager.GetString("LINEAR_SEEK_TEST", resourceCulture);
            }
        }
        
        public static string LINEAR_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("LINEAR_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// LOCAL_CONNECTION_ precedes LOCAL_DRIVES because C sorts before D.
        /// </summary>
        public static string LOCAL_CONNECTION_TEST {
            get {
                return ResourceManager.GetString("LOCAL_CONNECTION_TEST", resourceCulture);
            }
        }
        
        public static string LOCAL_CONNECTION_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOCAL_CONNECTION_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Last entry of this range. Names after LOCAL_ continue the same ordering, with an
        /// underscore sorting ahead of letters.
        /// </summary>
        public static string LOCAL_DRIVES {
            get {
                return ResourceManager.GetString("LOCAL_DRIVES", resourceCulture);
            }
        }
    }
}
