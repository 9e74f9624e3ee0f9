/*
 * Maps fixed message keys to localized strings through static read-only properties, one key per
 * property. Each getter hands its key and the shared resourceCulture value to
 * ResourceManager.GetString on every read. These members therefore cache nothing, and a change to
 * resourceCulture shows up on the next access. Property names copy their keys, except that the
 * characters '.', ':', '|', '-', '(' and ')' are written as '_' in the name while the key keeps
 * the original character. No getter checks or changes the looked-up value; it is returned exactly
 * as GetString gives it.
 */
namespace Evritra.HardwareScanPlugin.Resources {
    public partial class Resources {
        
        /// <summary>
        /// The text is fetched anew on each read. A caller that keeps the returned string keeps the
        /// wording of whichever culture resourceCulture held at that moment, and will not see a
        /// later culture switch.
        /// </summary>
        public static string READ_ERROR_DETECTED {
            get {
                // The lookup goes by this literal key, not by the property name. Renaming the
                // property leaves behaviour unchanged. Changing the literal makes the getter ask
                // for a different entry, and that entry then has to exist in the resource data.
                return ResourceManager.GetString("READ_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string READ_OPERATION_FAILED {
            get {
                return ResourceManager.GetString("READ_OPERATION_FAILED", resourceCulture);
            }
        }
        
        public static string READ_VERIFICATION_FAILED {
            get {
                return ResourceManager.GetString("READ_VERIFICATION_FAILED", resourceCulture);
            }
        }
        
        public static string READING_SECTOR {
            get {
                return ResourceManager.GetString("READING_SECTOR", resourceCulture);
            }
        }
        
        public static string REMAINING_MINUTES {
            get {
                return ResourceManager.GetString("REMAINING_MINUTES", resourceCulture);
            }
        }
        
        public static string REMOVE_MEDIA {
            get {
                return ResourceManager.GetString("REMOVE_MEDIA", resourceCulture);
            }
        }
        
        public static string RESERVED {
            get {
                return ResourceManager.GetString("RESERVED", resourceCulture);
            }
        }
        
        public static string RESERVED_KEYCODE {
            get {
                return ResourceManager.GetString("RESERVED_KEYCODE", resourceCulture);
            }
        }
        
        public static string RESOURCE_TYPE_DISPLAY {
            get {
                return ResourceManager.GetString("RESOURCE_TYPE_DISPLAY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key RESOURCES is an ordinary entry. A member with this name may sit inside the class
        /// Resources because C# identifiers are case-sensitive, so RESOURCES and Resources do not
        /// clash.
        /// </summary>
        public static string RESOURCES {
            get {
                return ResourceManager.GetString("RESOURCES", resourceCulture);
            }
        }
        
        public static string RIGHT_ARROW {
            get {
                return ResourceManager.GetString("RIGHT_ARROW", resourceCulture);
            }
        }
        
        public static string ROTATION_RATE {
            get {
                return ResourceManager.GetString("ROTATION_RATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and RUNNING_CHECK_CONSISTENCY_WILL_BE_SKIPPED below are two separate lookups.
        /// Reading one does not load or check the other, so a missing entry affects only the
        /// property that names it.
        /// </summary>
        public static string RUNNING_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("RUNNING_CHECK_CONSISTENCY_ON_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        public static string RUNNING_CHECK_CONSISTENCY_WILL_BE_SKIPPED {
            get {
                return ResourceManager.GetString("RUNNING_CHECK_CONSISTENCY_WILL_BE_SKIPPED", resourceCulture);
            }
        }
        
        public static string SCREEN_SIZE {
            get {
                return ResourceManager.GetString("SCREEN_SIZE", resourceCulture);
            }
        }
        
        public static string SEEK_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("SEEK_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string SELECT_MEDIA {
            get {
                return ResourceManager.GetString("SELECT_MEDIA", resourceCulture);
            }
        }
        
        public static string SELF_TEST_ABORTED_BY_EXTERNAL_FACTOR {
            get {
                return ResourceManager.GetString("SELF_TEST_ABORTED_BY_EXTERNAL_FACTOR", resourceCulture);
            }
        }
        
        public static string SERIAL {
            get {
                return ResourceManager.GetString("SERIAL", resourceCulture);
            }
        }
        
        public static string SHORT_SELF_TEST {
            get {
                return ResourceManager.GetString("SHORT_SELF_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description key is the test key plus _DESCRIPTION, as with SHORT_SELF_TEST above.
        /// This pairing is only a naming habit: each getter resolves its own key, and nothing links
        /// the two at run time.
        /// </summary>
        public static string SHORT_SELF_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("SHORT_SELF_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SIGNAL_STRENGTH_TEST {
            get {
                return ResourceManager.GetString("SIGNAL_STRENGTH_TEST", resourceCulture);
            }
        }
        
        public static string SIGNAL_STRENGTH_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("SIGNAL_STRENGTH_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SINGLE_DRIVE_RAID_SET {
            get {
                return ResourceManager.GetString("SINGLE_DRIVE_RAID_SET", resourceCulture);
            }
        }
        
        public static string SIZE {
            get {
                return ResourceManager.GetString("SIZE", resourceCulture);
            }
        }
        
        public static string SLEEP_KEY {
            get {
                return ResourceManager.GetString("SLEEP_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        /// SMART_DISABLED, SMART_ENABLED and SMART_NOT_SUPPORTED are three separate entries. These
        /// getters contain no logic, so the choice of which one to show is made by whoever reads
        /// them.
        /// </summary>
        public static string SMART_DISABLED {
            get {
                return ResourceManager.GetString("SMART_DISABLED", resourceCulture);
            }
        }
        
        public static string SMART_ENABLED {
            get {
                return ResourceManager.GetString("SMART_ENABLED", resourceCulture);
            }
        }
        
        public static string SMART_HEALTH_TEST {
            get {
                return ResourceManager.GetString("SMART_HEALTH_TEST", resourceCulture);
            }
        }
        
        public static string SMART_HEALTH_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("SMART_HEALTH_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SMART_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("SMART_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string SMART_STATUS_TEST {
            get {
                return ResourceManager.GetString("SMART_STATUS_TEST", resourceCulture);
            }
        }
        
        public static string SMART_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("SMART_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SMART_WEAROUT_TEST {
            get {
                return ResourceManager.GetString("SMART_WEAROUT_TEST", resourceCulture);
            }
        }
        
        public static string SMART_WEAROUT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("SMART_WEAROUT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SPACEBAR {
            get {
                return ResourceManager.GetString("SPACEBAR", resourceCulture);
            }
        }
        
        public static string SPEC_VERSION {
            get {
                return ResourceManager.GetString("SPEC_VERSION", resourceCulture);
            }
        }
        
        public static string SPEED {
            get {
                return ResourceManager.GetString("SPEED", resourceCulture);
            }
        }
        
        public static string STATUS {
            get {
                return ResourceManager.GetString("STATUS", resourceCulture);
            }
        }
        
        public static string STOP_MEDIA {
            get {
                return ResourceManager.GetString("STOP_MEDIA", resourceCulture);
            }
        }
        
        public static string STORAGE {
            get {
                return ResourceManager.GetString("STORAGE", resourceCulture);
            }
        }
        
        public static string STRESS_TEST {
            get {
                return ResourceManager.GetString("STRESS_TEST", resourceCulture);
            }
        }
        
        public static string STRESS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("STRESS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string SUPPORTED_CHUNK_SIZES {
            get {
                return ResourceManager.GetString("SUPPORTED_CHUNK_SIZES", resourceCulture);
            }
        }
        
        public static string SUPPORTED_FEATURES {
            get {
                return ResourceManager.GetString("SUPPORTED_FEATURES", resourceCulture);
            }
        }
        
        public static string SUPPORTED_INTERFACES {
            get {
                return ResourceManager.GetString("SUPPORTED_INTERFACES", resourceCulture);
            }
        }
        
        public static string SUPPORTED_RAID_LEVELS {
            get {
                return ResourceManager.GetString("SUPPORTED_RAID_LEVELS", resourceCulture);
            }
        }
        
        public static string SUPPORTED_STANDARDS {
            get {
                return ResourceManager.GetString("SUPPORTED_STANDARDS", resourceCulture);
            }
        }
        
        public static string TARGETED_READ_TEST {
            get {
                return ResourceManager.GetString("TARGETED_READ_TEST", resourceCulture);
            }
        }
        
        public static string TARGETED_READ_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("TARGETED_READ_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string TB {
            get {
                return ResourceManager.GetString("TB", resourceCulture);
            }
        }
        
        public static string TEMPERATURE {
            get {
                return ResourceManager.GetString("TEMPERATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Name and key are identical here despite the length. Only the replaced punctuation
        /// characters make a name differ from its key, and this key contains none of them.
        /// </summary>
        public static string TEST_ABORTED_BECAUSE_A_SYSTEM_EVENT_THAT_COULD_COMPROMISE_THE_OUTCOME_HAS_HAPPENED {
            get {
                return ResourceManager.GetString("TEST_ABORTED_BECAUSE_A_SYSTEM_EVENT_THAT_COULD_COMPROMISE_THE_OUTCOME_HAS_HAPPENED", resourceCulture);
            }
        }
        
        public static string TEST_CANCELLED_BECAUSE_AN_INCONSISTENCY_WAS_DETECTED_DURING_IDENTIFICATION {
            get {
                return ResourceManager.GetString("TEST_CANCELLED_BECAUSE_AN_INCONSISTENCY_WAS_DETECTED_DURING_IDENTIFICATION", resourceCulture);
            }
        }
        
        public static string TEST_CANCELLED_BECAUSE_AN_INCONSISTENCY_WAS_DETECTED_IN_A_PREVIOUS_TEST {
            get {
                return ResourceManager.GetString("TEST_CANCELLED_BECAUSE_AN_INCONSISTENCY_WAS_DETECTED_IN_A_PREVIOUS_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The name is built from the key by replacing each character an identifier cannot hold. In
        /// 'CONFIRMATION._|SEE' the '.' and the '|' each become '_' and the existing '_' stays,
        /// giving 'CONFIRMATION___SEE' with three underscores. Because of this, the name alone does
        /// not show which punctuation the key holds, so read the literal before editing.
        /// </summary>
        public static string TEST_CANCELLED_NOT_TO_FORMAT_OR_BURN_YOUR_MEDIA_WITHOUT_YOUR_CONFIRMATION___SEE_HELP_TO_CHECK_HOW_TO_FORCE_FORMAT_OR_BURN {
            get {
                // The two literals are joined with '+' into one compile-time constant, and the key
                // is looked up whole as '...CHECK_HOW_TO_FORCE_FORMAT_OR_BURN'. The split inside
                // 'HOW' has no effect, but any space or character added at the seam becomes part
                // of the key.
                return ResourceManager.GetString("TEST_CANCELLED_NOT_TO_FORMAT_OR_BURN_YOUR_MEDIA_WITHOUT_YOUR_CONFIRMATION._|SEE_HELP_TO_CHECK_H" +
                        "OW_TO_FORCE_FORMAT_OR_BURN", resourceCulture);
            }
        }
        
        public static string TEST_COULD_NOT_BE_COMPLETED {
            get {
                return ResourceManager.GetString("TEST_COULD_NOT_BE_COMPLETED", resourceCulture);
            }
        }
        
        public static string TEST_DOESNT_SUPPORT_RAID_LEVEL {
            get {
                return ResourceManager.GetString("TEST_DOESNT_SUPPORT_RAID_LEVEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore in the name stands for the period that ends the key
        /// 'TEST_EXECUTED_WITH_SUCCESS.'. Dropping that period from the literal would look up a
        /// different entry.
        /// </summary>
        public static string TEST_EXECUTED_WITH_SUCCESS_ {
            get {
                return ResourceManager.GetString("TEST_EXECUTED_WITH_SUCCESS.", resourceCulture);
            }
        }
        
        public static string TEST_FAILED_CURRENT_FAN_SPEED_ABOVE_THE_MAXIMUM_THRESHOLD {
            get {
                return ResourceManager.GetString("TEST_FAILED_CURRENT_FAN_SPEED_ABOVE_THE_MAXIMUM_THRESHOLD", resourceCulture);
            }
        }
        
        public static string TEST_FAILED_CURRENT_FAN_SPEED_BELOW_THE_MINIMUM_THRESHOLD {
            get {
                return ResourceManager.GetString("TEST_FAILED_CURRENT_FAN_SPEED_BELOW_THE_MINIMUM_THRESHOLD", resourceCulture);
            }
        }
        
        public static string TEST_FAILED_NOT_POSSIBLE_TO_SET_THE_FAN_TO_FULL_SPEED {
            get {
                return ResourceManager.GetString("TEST_FAILED_NOT_POSSIBLE_TO_SET_THE_FAN_TO_FULL_SPEED", resourceCulture);
            }
        }
        
        public static string TEST_FINISHED_WITH_TIMEOUT {
            get {
                return ResourceManager.GetString("TEST_FINISHED_WITH_TIMEOUT", resourceCulture);
            }
        }
        
        public static string TEST_HAS_SUCCEEDED_WITH_THE_FOLLOWING_FAN_SPEED {
            get {
                return ResourceManager.GetString("TEST_HAS_SUCCEEDED_WITH_THE_FOLLOWING_FAN_SPEED", resourceCulture);
            }
        }
        
        public static string TEST_NOT_SUPPORTED_IN_EXTERNAL_DEVICE {
            get {
                return ResourceManager.GetString("TEST_NOT_SUPPORTED_IN_EXTERNAL_DEVICE", resourceCulture);
            }
        }
        
        public static string TEST_NOT_SUPPORTED_IN_SSD {
            get {
                return ResourceManager.GetString("TEST_NOT_SUPPORTED_IN_SSD", resourceCulture);
            }
        }
        
        public static string TEST_NOT_SUPPORTED_IN_THIS_DEVICE {
            get {
                return ResourceManager.GetString("TEST_NOT_SUPPORTED_IN_THIS_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// TEST_RESULT_CANCELLED, TEST_RESULT_COMPLETED and TEST_RESULT_NA are independent entries,
        /// and none of these getters falls back to another. Each one needs its own entry in the
        /// resource data.
        /// </summary>
        public static string TEST_RESULT_CANCELLED {
            get {
                return ResourceManager.GetString("TEST_RESULT_CANCELLED", resourceCulture);
            }
        }
        
        public static string TEST_RESULT_COMPLETED {
            get {
                return ResourceManager.GetString("TEST_RESULT_COMPLETED", resourceCulture);
            }
        }
        
        public static string TEST_RESULT_NA {
            get {
                return ResourceManager.GetString("TEST_RESULT_NA", resourceCulture);
            }
        }
        
        /// <summary>
        /// Two periods in the key become underscores in the name: 'NOW._PLEASE' becomes
        /// 'NOW__PLEASE', and the closing 'LATER.' becomes 'LATER_'. The literal keeps both
        /// periods, and the lookup matches that exact text.
        /// </summary>
        public static string TEST_WAS_CANCELLED_BECAUSE_THE_OPTICAL_DRIVE_IS_BUSY_RIGHT_NOW__PLEASE_TRY_AGAIN_LATER_ {
            get {
                return ResourceManager.GetString("TEST_WAS_CANCELLED_BECAUSE_THE_OPTICAL_DRIVE_IS_BUSY_RIGHT_NOW._PLEASE_TRY_AGAIN_LATER.", resourceCulture);
            }
        }
        
        public static string TEST_WAS_CANCELLED_BECAUSE_THERE_IS_AN_ERROR_ON_THE_MEDIA_OR_THERE_IS_NO_MEDIA_INSERTED {
            get {
                return ResourceManager.GetString("TEST_WAS_CANCELLED_BECAUSE_THERE_IS_AN_ERROR_ON_THE_MEDIA_OR_THERE_IS_NO_MEDIA_INSERTED", resourceCulture);
            }
        }
        
        public static string TEST_WAS_EXECUTED_ON_VIDEO_CARD {
            get {
                return ResourceManager.GetString("TEST_WAS_EXECUTED_ON_VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string TEST_WAS_NOT_EXECUTED_ON_VIDEO_CARD {
            get {
                return ResourceManager.GetString("TEST_WAS_NOT_EXECUTED_ON_VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string TESTING_PATTERN {
            get {
                return ResourceManager.GetString("TESTING_PATTERN", resourceCulture);
            }
        }
        
        public static string TESTING_SURFACE {
            get {
                return ResourceManager.GetString("TESTING_SURFACE", resourceCulture);
            }
        }
        
        public static string TEXTURE_PIPELINE_TEST {
            get {
                return ResourceManager.GetString("TEXTURE_PIPELINE_TEST", resourceCulture);
            }
        }
        
        public static string TEXTURE_PIPELINE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("TEXTURE_PIPELINE_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here '-' is replaced as well: 'RE-RUN' and 'BUILT-IN' in the key appear as 'RE_RUN' and
        /// 'BUILT_IN' in the name. The '._|' before PLEASE becomes three underscores. WITHTOUT is
        /// spelled the same way in the name and the key, and the key must match the resource
        /// entry's spelling exactly.
        /// </summary>
        public static string THE_TEST_DETECTED_USER_INTERVENTION_WHILE_RUNNING___PLEASE_RE_RUN_THE_TEST_WITHTOUT_TOUCHING_ANY_ATTACHED_OR_BUILT_IN_KEYBOARD_OR_POINTING_DEVICE_WHILE_THE_TEST_IS_RUNNING {
            get {
                // This literal is joined at compile time with the next one, with the split falling
                // inside 'ANY' as 'A' and 'NY'. At run time the key is a single string.
                return ResourceManager.GetString("THE_TEST_DETECTED_USER_INTERVENTION_WHILE_RUNNING._|PLEASE_RE-RUN_THE_TEST_WITHTOUT_TOUCHING_A" +
                        "NY_ATTACHED_OR_BUILT-IN_KEYBOARD_OR_POINTING_DEVICE_WHILE_THE_TEST_IS_RUNNING", resourceCulture);
            }
        }
        
        public static string THE_TEST_WAS_ABORTED_BECAUSE_IT_MAY_HAVE_SUFFERED_EXTERNAL_INTERFERENCE {
            get {
                return ResourceManager.GetString("THE_TEST_WAS_ABORTED_BECAUSE_IT_MAY_HAVE_SUFFERED_EXTERNAL_INTERFERENCE", resourceCulture);
            }
        }
        
        public static string THE_TEST_WAS_ABORTED_BECAUSE_IT_SUFFERED_EXTERNAL_INTERFERENCE__PLEASE_RUN_THE_TEST_AGAIN_ENSURING_IT_RECEIVES_NO_EXTERNAL_INTERFERENCE {
            get {
                // This uses the same compile-time join, here splitting 'ENSURING'. The '._' before
                // PLEASE shows up as '__' in the property name.
                return ResourceManager.GetString("THE_TEST_WAS_ABORTED_BECAUSE_IT_SUFFERED_EXTERNAL_INTERFERENCE._PLEASE_RUN_THE_TEST_AGAIN_ENSUR" +
                        "ING_IT_RECEIVES_NO_EXTERNAL_INTERFERENCE", resourceCulture);
            }
        }
        
        public static string THE_TEST_WAS_ABORTED_BECAUSE_THE_RECOMMENDATION_TO_EXECUTE_THE_TEST_WAS_NOT_PERFORMED__PLEASE_RERUN_THE_TEST_FOLLOWING_CORRECTLY_THE_TEST_RECOMMENDATION {
            get {
                return ResourceManager.GetString("THE_TEST_WAS_ABORTED_BECAUSE_THE_RECOMMENDATION_TO_EXECUTE_THE_TEST_WAS_NOT_PERFORMED._PLEASE_RE" +
                        "RUN_THE_TEST_FOLLOWING_CORRECTLY_THE_TEST_RECOMMENDATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the entries just above, the key spans two literals, split inside WITHOUT, and
        /// its '._' shows as '__' in the name. When the wording changes, edit the joined text
        /// rather than one half.
        /// </summary>
        public static string THE_TEST_WAS_ABORTED_BECAUSE_THE_TRAY_WAS_OPENED_DURING_THE_TEST_RUN__PLEASE_RERUN_THE_TEST_WITHOUT_OPENING_THE_TRAY {
            get {
                return ResourceManager.GetString("THE_TEST_WAS_ABORTED_BECAUSE_THE_TRAY_WAS_OPENED_DURING_THE_TEST_RUN._PLEASE_RERUN_THE_TEST_WITH" +
                        "OUT_OPENING_THE_TRAY", resourceCulture);
            }
        }
        
        public static string THEN_RESTART_THE_APPLICATION_AND_RUN_THE_TEST_AGAIN {
            get {
                return ResourceManager.GetString("THEN_RESTART_THE_APPLICATION_AND_RUN_THE_TEST_AGAIN", resourceCulture);
            }
        }
        
        public static string THERMAL_PROTECTION_TRIGGERED {
            get {
                return ResourceManager.GetString("THERMAL_PROTECTION_TRIGGERED", resourceCulture);
            }
        }
        
        public static string THRESHOLD_TEMPERATURE_REACHED {
            get {
                return ResourceManager.GetString("THRESHOLD_TEMPERATURE_REACHED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in ':' ('TOGGLE_KEYS:'), which the name renders as a trailing underscore. A
        /// lookup of 'TOGGLE_KEYS' without the colon would ask for another entry.
        /// </summary>
        public static string TOGGLE_KEYS_ {
            get {
                return ResourceManager.GetString("TOGGLE_KEYS:", resourceCulture);
            }
        }
        
        public static string TOO_MANY_BAD_SECTORS_FOUND {
            get {
                return ResourceManager.GetString("TOO_MANY_BAD_SECTORS_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _FAILED and _TESTED variants here, and those for patterns and surfaces below, are
        /// separate keys. A caller that shows both makes two independent lookups.
        /// </summary>
        public static string TOTAL_MATHEMATICAL_OPERATIONS_FAILED {
            get {
                return ResourceManager.GetString("TOTAL_MATHEMATICAL_OPERATIONS_FAILED", resourceCulture);
            }
        }
        
        public static string TOTAL_MATHEMATICAL_OPERATIONS_TESTED {
            get {
                return ResourceManager.GetString("TOTAL_MATHEMATICAL_OPERATIONS_TESTED", resourceCulture);
            }
        }
        
        public static string TOTAL_MEMORY_TESTED {
            get {
                return ResourceManager.GetString("TOTAL_MEMORY_TESTED", resourceCulture);
            }
        }
        
        public static string TOTAL_PATTERNS_FAILED {
            get {
                return ResourceManager.GetString("TOTAL_PATTERNS_FAILED", resourceCulture);
            }
        }
        
        public static string TOTAL_PATTERNS_TESTED {
            get {
                return ResourceManager.GetString("TOTAL_PATTERNS_TESTED", resourceCulture);
            }
        }
        
        public static string TOTAL_SURFACES_FAILED {
            get {
                return ResourceManager.GetString("TOTAL_SURFACES_FAILED", resourceCulture);
            }
        }
        
        public static string TOTAL_SURFACES_TESTED {
            get {
                return ResourceManager.GetString("TOTAL_SURFACES_TESTED", resourceCulture);
            }
        }
        
        public static string TRAY_COULD_NOT_BE_EJECTED {
            get {
                return ResourceManager.GetString("TRAY_COULD_NOT_BE_EJECTED", resourceCulture);
            }
        }
        
        public static string TRAY_COULD_NOT_BE_LOCKED {
            get {
                return ResourceManager.GetString("TRAY_COULD_NOT_BE_LOCKED", resourceCulture);
            }
        }
        
        public static string TRAY_COULD_NOT_BE_UNLOCKED {
            get {
                return ResourceManager.GetString("TRAY_COULD_NOT_BE_UNLOCKED", resourceCulture);
            }
        }
        
        public static string TRAY_MUST_BE_CLOSED_TO_PROCEED_WITH_TEST {
            get {
                return ResourceManager.GetString("TRAY_MUST_BE_CLOSED_TO_PROCEED_WITH_TEST", resourceCulture);
            }
        }
        
        public static string TRY_CLOSING_OTHERS_APPLICATION_TO_FREE_MEMORY {
            get {
                return ResourceManager.GetString("TRY_CLOSING_OTHERS_APPLICATION_TO_FREE_MEMORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Parentheses in the key 'TRY_TO_(RE)INSTALL_...' each map to '_' in the name. The '_('
        /// gives the double underscore in 'TO__RE', and ')' gives the single one in 'RE_INSTALL'.
        /// </summary>
        public static string TRY_TO__RE_INSTALL_THE_OFFICIAL_DISPLAY_DRIVER_THAT_SUPPORTS_YOUR_PRODUCT {
            get {
                return ResourceManager.GetString("TRY_TO_(RE)INSTALL_THE_OFFICIAL_DISPLAY_DRIVER_THAT_SUPPORTS_YOUR_PRODUCT", resourceCulture);
            }
        }
        
        public static string TRY_TO_DISABLE_THE_PASSWORD_PROTECTION {
            get {
                return ResourceManager.GetString("TRY_TO_DISABLE_THE_PASSWORD_PROTECTION", resourceCulture);
            }
        }
        
        public static string TRY_TO_PERFORM_AGAIN_AFTER_REBOOTING_THE_MACHINE_OR_REINSTALLING_THE_APPLICATION {
            get {
                return ResourceManager.GetString("TRY_TO_PERFORM_AGAIN_AFTER_REBOOTING_THE_MACHINE_OR_REINSTALLING_THE_APPLICATION", resourceCulture);
            }
        }
        
        public static string TYPE {
            get {
                return ResourceManager.GetString("TYPE", resourceCulture);
            }
        }
        
        public static string UNABLE_TO_COMMUNICATE_WITH_INTEL_C600_CONTROLLER {
            get {
                return ResourceManager.GetString("UNABLE_TO_COMMUNICATE_WITH_INTEL_C600_CONTROLLER", resourceCulture);
            }
        }
        
        public static string UNABLE_TO_GET_THE_TEMPERATURE_OF_THE_VIDEO_CARD {
            get {
                return ResourceManager.GetString("UNABLE_TO_GET_THE_TEMPERATURE_OF_THE_VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string UNALLOCATED {
            get {
                return ResourceManager.GetString("UNALLOCATED", resourceCulture);
            }
        }
        
        public static string UNDEFINED_KEYCODE {
            get {
                return ResourceManager.GetString("UNDEFINED_KEYCODE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNKNOWN is an ordinary entry. No getter here falls back to it when its own key is
        /// missing; each returns only its own lookup result.
        /// </summary>
        public static string UNKNOWN {
            get {
                return ResourceManager.GetString("UNKNOWN", resourceCulture);
            }
        }
        
        public static string UNKNOWN_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("UNKNOWN_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string UNRECOGNIZED_VERSION {
            get {
                return ResourceManager.GetString("UNRECOGNIZED_VERSION", resourceCulture);
            }
        }
        
        public static string UNSUPPORTED_RAID_LEVEL_IN_LOGICAL_DRIVE {
            get {
                return ResourceManager.GetString("UNSUPPORTED_RAID_LEVEL_IN_LOGICAL_DRIVE", resourceCulture);
            }
        }
        
        public static string UP_ARROW {
            get {
                return ResourceManager.GetString("UP_ARROW", resourceCulture);
            }
        }
        
        public static string USB_DRIVES {
            get {
                return ResourceManager.GetString("USB_DRIVES", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD {
            get {
                return ResourceManager.GetString("USB_KEYBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// The USB keyboard failure messages are separate entries: the general one, plus the
        /// DEVICE, MANUFACTURER, PID and VID variants. A new variant needs both a property here and
        /// a resource entry with the same key.
        /// </summary>
        public static string USB_KEYBOARD_DEVICE_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_DEVICE_FAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_FAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_MANUFACTURER_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_MANUFACTURER_FAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_PID_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_PID_FAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_TEST {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_TEST", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string USB_KEYBOARD_VID_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("USB_KEYBOARD_VID_FAIL_MESSAGE", resourceCulture);
            }
        }
        
        public static string USED {
            get {
                return ResourceManager.GetString("USED", resourceCulture);
            }
        }
        
        public static string VENDOR {
            get {
                return ResourceManager.GetString("VENDOR", resourceCulture);
            }
        }
        
        public static string VENDOR_ID {
            get {
                return ResourceManager.GetString("VENDOR_ID", resourceCulture);
            }
        }
        
        public static string VERSION_NOT_REPORTED {
            get {
                return ResourceManager.GetString("VERSION_NOT_REPORTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with TEST_EXECUTED_WITH_SUCCESS_, the final underscore in the name stands for a
        /// period that the key 'VERSION_UNSUPPORTED.' keeps. VERSION_NOT_REPORTED above has no such
        /// period.
        /// </summary>
        public static string VERSION_UNSUPPORTED_ {
            get {
                return ResourceManager.GetString("VERSION_UNSUPPORTED.", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD {
            get {
                return ResourceManager.GetString("VIDEO_CARD", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD_CLOCK_IS_NOT_A_DEFAULT_VALUE {
            get {
                return ResourceManager.GetString("VIDEO_CARD_CLOCK_IS_NOT_A_DEFAULT_VALUE", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD_DRIVER_RESPONSE_TIMEOUT {
            get {
                return ResourceManager.GetString("VIDEO_CARD_DRIVER_RESPONSE_TIMEOUT", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD_HAD_COMMUNICATION_FAILURE {
            get {
                return ResourceManager.GetString("VIDEO_CARD_HAD_COMMUNICATION_FAILURE", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD_IS_NOT_AN_OPENCL_DEVICE {
            get {
                return ResourceManager.GetString("VIDEO_CARD_IS_NOT_AN_OPENCL_DEVICE", resourceCulture);
            }
        }
        
        public static string VIDEO_CARD_RESOURCE {
            get {
                return ResourceManager.GetString("VIDEO_CARD_RESOURCE", resourceCulture);
            }
        }
        
        public static string VIDEO_DRIVER_IS_NOT_RESPONSIVE_ANYMORE {
            get {
                return ResourceManager.GetString("VIDEO_DRIVER_IS_NOT_RESPONSIVE_ANYMORE", resourceCulture);
            }
        }
        
        public static string VIDEO_MEMORY_SIZE {
            get {
                return ResourceManager.GetString("VIDEO_MEMORY_SIZE", resourceCulture);
            }
        }
        
        public static string VIDEO_MEMORY_TEST {
            get {
                return ResourceManager.GetString("VIDEO_MEMORY_TEST", resourceCulture);
            }
        }
        
        public static string VIDEO_MEMORY_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("VIDEO_MEMORY_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string VIDEO_MODE_DESCRIPTION {
            get {
                return ResourceManager.GetString("VIDEO_MODE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string VIDEO_PROCESSOR {
            get {
                return ResourceManager.GetString("VIDEO_PROCESSOR", resourceCulture);
            }
        }
        
        public static string VOLUME_ACCESS_ERROR {
            get {
                return ResourceManager.GetString("VOLUME_ACCESS_ERROR", resourceCulture);
            }
        }
        
        public static string VOLUME_DOWN {
            get {
                return ResourceManager.GetString("VOLUME_DOWN", resourceCulture);
            }
        }
        
        public static string VOLUME_MUTE {
            get {
                return ResourceManager.GetString("VOLUME_MUTE", resourceCulture);
            }
        }
        
        public static string VOLUME_RAN_OUT_OF_SPACE {
            get {
                return ResourceManager.GetString("VOLUME_RAN_OUT_OF_SPACE", resourceCulture);
            }
        }
        
        public static string VOLUME_SPACE_ALLOCATION_ALERT {
            get {
                return ResourceManager.GetString("VOLUME_SPACE_ALLOCATION_ALERT", resourceCulture);
            }
        }
        
        public static string VOLUME_UP {
            get {
                return ResourceManager.GetString("VOLUME_UP", resourceCulture);
            }
        }
        
        /// <summary>
        /// WALKING_ONES, its LEFT and RIGHT test entries and their _DESCRIPTION siblings make five
        /// separate lookups. Changing one text does not change the others.
        /// </summary>
        public static string WALKING_ONES {
            get {
                return ResourceManager.GetString("WALKING_ONES", resourceCulture);
            }
        }
        
        public static string WALKING_ONES_LEFT_TEST {
            get {
                return ResourceManager.GetString("WALKING_ONES_LEFT_TEST", resourceCulture);
            }
        }
        
        public static string WALKING_ONES_LEFT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("WALKING_ONES_LEFT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string WALKING_ONES_RIGHT_TEST {
            get {
                return ResourceManager.GetString("WALKING_ONES_RIGHT_TEST", resourceCulture);
            }
        }
        
        public static string WALKING_ONES_RIGHT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("WALKING_ONES_RIGHT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string WARNING {
            get {
                return ResourceManager.GetString("WARNING", resourceCulture);
            }
        }
        
        public static string WIRELESS {
            get {
                return ResourceManager.GetString("WIRELESS", resourceCulture);
            }
        }
        
        public static string WIRELESS_DEVICE {
            get {
                return ResourceManager.GetString("WIRELESS_DEVICE", resourceCulture);
            }
        }
        
        public static string WIRELESS_DEVICE_INFORMATION {
            get {
                return ResourceManager.GetString("WIRELESS_DEVICE_INFORMATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter, like the rest, only returns GetString's result for its key. Any handling of
        /// a missing entry belongs to the code that reads the property.
        /// </summary>
        public static string WIRELESS_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("WIRELESS_DIAGNOSTIC", resourceCulture);
            }
        }
    }
}
