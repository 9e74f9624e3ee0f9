/*
 * Exposes localized text as static read-only string properties. Each getter passes its own key
 * literal and the shared resourceCulture to ResourceManager.GetString and returns the result
 * directly, so the value is looked up again on every read rather than stored. ResourceManager
 * falls back from a specific culture to its parent and then to the neutral resources, so a key
 * missing for one language still resolves if a broader set has it. A key missing everywhere yields
 * null rather than an exception. The properties share no state beyond ResourceManager and
 * resourceCulture, and they can be read in any order.
 */
namespace Evritra.HardwareScanPlugin.Resources {
    public partial class Resources {
        /// <summary>
        /// Each property's key literal repeats the property name. GetString matches keys
        /// case-sensitively by default, so the literal has to match the resource entry exactly.
        /// Renaming only the property keeps lookups working. Editing only the literal, or only the
        /// entry, makes the getter return null: changing the literal here to
        /// "MOTHERBOARD_USB_INITIAL_TOPIC_EX2" would no longer match the entry this getter reads.
        /// </summary>
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_EX_2 {
            get {
                // Passing resourceCulture rather than a fixed culture means any change to that
                // shared field affects the next read of every property. When the value passed is
                // null, ResourceManager uses the current thread's UI culture.
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_EX_2", resourceCulture);
            }
        }
        /// <summary>
        /// Keys that differ only in their numeric suffix are separate entries, so each getter must
        /// carry its own suffix. Reusing _EX_2 here would return the text of the previous property.
        /// </summary>
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_EX_3 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_EX_3", resourceCulture);
            }
        }
        /// <summary>
        /// The success and unavailable texts are independent entries. Nothing here picks between
        /// them; the caller reads whichever fits its outcome.
        /// </summary>
        public static string MOTHERBOARD_USB_LINK_FULLDUPLEX_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_LINK_FULLDUPLEX_SUCCESS", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_LINK_FULLDUPLEX_UNAVAILABLE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_LINK_FULLDUPLEX_UNAVAILABLE", resourceCulture);
            }
        }
        /// <summary>
        /// Only the stored text is returned. Any formatting or placeholder filling happens in
        /// whatever code consumes the string.
        /// </summary>
        public static string MOTHERBOARD_USB_LIST_MSG {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_LIST_MSG", resourceCulture);
            }
        }
        /// <summary>
        /// If the active culture and its fallbacks all lack this key, the getter returns null.
        /// Callers that concatenate or display it without a check would then show nothing.
        /// </summary>
        public static string MOTHERBOARD_USB_NO_DEVICE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_NO_DEVICE", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_PRODUCT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_PRODUCT", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_PRODUCT_ID {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_PRODUCT_ID", resourceCulture);
            }
        }
        /// <summary>
        /// The RECOGNITION keys from here on form a set of outcome messages and labels, each
        /// fetched independently. Adding a new outcome means adding both a resource entry and a
        /// matching getter, since nothing enumerates keys automatically.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_DEVICE_NOT_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_DEVICE_NOT_FOUND", resourceCulture);
            }
        }
        /// <summary>
        /// The key literal keeps the wording NOT_VALIDATE exactly as stored. Changing its spelling
        /// in only one place breaks the lookup.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_PARAMETERS_NOT_VALIDATE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_PARAMETERS_NOT_VALIDATE", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_PORT_NOT_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_PORT_NOT_FOUND", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_SPEED_NOT_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_SPEED_NOT_FOUND", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_SUCCESS", resourceCulture);
            }
        }
        /// <summary>
        /// The _LABEL keys from here to the port label are fetched exactly like message keys. Any
        /// distinction between label and message exists only in the key names and in how callers
        /// use them.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_USB_CONTROLLER_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_CONTROLLER_LABEL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_USB_CONTROLLER_NOT_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_CONTROLLER_NOT_FOUND", resourceCulture);
            }
        }
        /// <summary>
        /// The DETECTED and INFORMED label pairs for vendor and product IDs are distinct keys.
        /// Swapping the literals between getters would swap which label a caller shows, with no
        /// error raised.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_USB_DETECTED_PRODUCT_ID_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_DETECTED_PRODUCT_ID_LABEL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_USB_DETECTED_VENDOR_ID_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_DETECTED_VENDOR_ID_LABEL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_PRODUCT_ID_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_PRODUCT_ID_LABEL", resourceCulture);
            }
        }
        /// <summary>
        /// This INFORMED label has a speed entry, while the DETECTED labels above cover only vendor
        /// and product IDs. Each label exists only where a getter and a resource entry both exist.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_SPEED_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_SPEED_LABEL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_VENDOR_ID_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_INFORMED_VENDOR_ID_LABEL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_RECOGNITION_USB_PORT_LABEL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_USB_PORT_LABEL", resourceCulture);
            }
        }
        /// <summary>
        /// This is the last RECOGNITION entry. Its text is independent of the label entries above,
        /// even if callers display them together.
        /// </summary>
        public static string MOTHERBOARD_USB_RECOGNITION_VENDOR_PRODUCT_NOT_MATCH {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RECOGNITION_VENDOR_PRODUCT_NOT_MATCH", resourceCulture);
            }
        }
        /// <summary>
        /// The lookup is identical to its neighbours: the key literal is passed together with
        /// resourceCulture, and whatever string or null comes back is returned.
        /// </summary>
        public static string MOTHERBOARD_USB_RESOURCE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_RESOURCE", resourceCulture);
            }
        }
        /// <summary>
        /// The error and success status texts are separate entries, so they can be translated or
        /// edited independently.
        /// </summary>
        public static string MOTHERBOARD_USB_STATUS_TEST_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_STATUS_TEST_ERROR", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_STATUS_TEST_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_STATUS_TEST_SUCCESS", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_STORAGE_FULL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_STORAGE_FULL", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_SUBCLASS_NAME {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_SUBCLASS_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// Test names and their _DESCRIPTION entries come in pairs here and below. Each half is
        /// fetched on its own, so a missing description returns null even when the name resolves.
        /// </summary>
        public static string MOTHERBOARD_USB_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_TEST", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_VENDOR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_VENDOR", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_VENDOR_ID {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_VENDOR_ID", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_VERSION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_VERSION", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB_WAS_REMOVED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_WAS_REMOVED", resourceCulture);
            }
        }
        /// <summary>
        /// USB3 is part of the identifier and key as written. Underscores elsewhere in these keys
        /// do not imply a USB_3 spelling, and the literal must stay USB3 to match.
        /// </summary>
        public static string MOTHERBOARD_USB3_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB3_TEST", resourceCulture);
            }
        }
        public static string MOTHERBOARD_USB3_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB3_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// Keys with no feature prefix, such as this one, NAME and NO, form one entry each. Editing
        /// that entry's text changes the value of this property for every place it is read.
        /// </summary>
        public static string MOUNT_POINT {
            get {
                return ResourceManager.GetString("MOUNT_POINT", resourceCulture);
            }
        }
        public static string MOVING_INVERSIONS {
            get {
                return ResourceManager.GetString("MOVING_INVERSIONS", resourceCulture);
            }
        }
        /// <summary>
        /// The bit widths 32 and 8 are part of the key text. The two MOVING_INVERSIONS test entries
        /// and their descriptions are four independent lookups.
        /// </summary>
        public static string MOVING_INVERSIONS_32_BIT_TEST {
            get {
                return ResourceManager.GetString("MOVING_INVERSIONS_32_BIT_TEST", resourceCulture);
            }
        }
        public static string MOVING_INVERSIONS_32_BIT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVING_INVERSIONS_32_BIT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string MOVING_INVERSIONS_8_BIT_TEST {
            get {
                return ResourceManager.GetString("MOVING_INVERSIONS_8_BIT_TEST", resourceCulture);
            }
        }
        public static string MOVING_INVERSIONS_8_BIT_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOVING_INVERSIONS_8_BIT_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// Because the lookup happens on every read, a culture change through resourceCulture
        /// between two reads of NAME can return different text for the same property.
        /// </summary>
        public static string NAME {
            get {
                return ResourceManager.GetString("NAME", resourceCulture);
            }
        }
        public static string NATIVE_RESOLUTION {
            get {
                return ResourceManager.GetString("NATIVE_RESOLUTION", resourceCulture);
            }
        }
        public static string NET_CONNECTION_STATUS {
            get {
                return ResourceManager.GetString("NET_CONNECTION_STATUS", resourceCulture);
            }
        }
        public static string NET_CONNECTION_STATUS_DESCRIPTION {
            get {
                return ResourceManager.GetString("NET_CONNECTION_STATUS_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// The same name and description pairing as the tests above; each getter resolves only its
        /// own key.
        /// </summary>
        public static string NETWORK_SCAN_TEST {
            get {
                return ResourceManager.GetString("NETWORK_SCAN_TEST", resourceCulture);
            }
        }
        public static string NETWORK_SCAN_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("NETWORK_SCAN_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string NEXT_TRACK {
            get {
                return ResourceManager.GetString("NEXT_TRACK", resourceCulture);
            }
        }
        /// <summary>
        /// NO is a different key from PCI_EXPRESS_NO below. Changing the text of one entry leaves
        /// the other unchanged.
        /// </summary>
        public static string NO {
            get {
                return ResourceManager.GetString("NO", resourceCulture);
            }
        }
        public static string NO_ENCLOSURES_FOUND {
            get {
                return ResourceManager.GetString("NO_ENCLOSURES_FOUND", resourceCulture);
            }
        }
        /// <summary>
        /// The _SKIPPING_TEST suffix belongs to the key itself. This entry and
        /// NO_TESTABLE_LOGICAL_DRIVE_FOUND below are separate, although their names overlap.
        /// </summary>
        public static string NO_LOGICAL_DRIVE_FOUND_SKIPPING_TEST {
            get {
                return ResourceManager.GetString("NO_LOGICAL_DRIVE_FOUND_SKIPPING_TEST", resourceCulture);
            }
        }
        public static string NO_TESTABLE_LOGICAL_DRIVE_FOUND {
            get {
                return ResourceManager.GetString("NO_TESTABLE_LOGICAL_DRIVE_FOUND", resourceCulture);
            }
        }
        public static string NO_VALID_VOLUME {
            get {
                return ResourceManager.GetString("NO_VALID_VOLUME", resourceCulture);
            }
        }
        /// <summary>
        /// The logical and physical device count keys return only label text; no number is computed
        /// or inserted by these getters.
        /// </summary>
        public static string NUM_LOGICAL_DEVICES {
            get {
                return ResourceManager.GetString("NUM_LOGICAL_DEVICES", resourceCulture);
            }
        }
        public static string NUM_PHYSICAL_DEVICES {
            get {
                return ResourceManager.GetString("NUM_PHYSICAL_DEVICES", resourceCulture);
            }
        }
        public static string NUMBER_OF_CORES {
            get {
                return ResourceManager.GetString("NUMBER_OF_CORES", resourceCulture);
            }
        }
        public static string NVIDIA_GRAPHICS_CARD {
            get {
                return ResourceManager.GetString("NVIDIA_GRAPHICS_CARD", resourceCulture);
            }
        }
        /// <summary>
        /// The OPENCL and OPENGL version keys differ by a single letter, so the literal must be
        /// checked letter for letter when copying a getter.
        /// </summary>
        public static string OPENCL_DRIVER_VERSION {
            get {
                return ResourceManager.GetString("OPENCL_DRIVER_VERSION", resourceCulture);
            }
        }
        public static string OPENCL_VERSION {
            get {
                return ResourceManager.GetString("OPENCL_VERSION", resourceCulture);
            }
        }
        public static string OPENGL_VERSION {
            get {
                return ResourceManager.GetString("OPENGL_VERSION", resourceCulture);
            }
        }
        public static string OPTICAL_DRIVE {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE", resourceCulture);
            }
        }
        /// <summary>
        /// The funnel-seek and random-seek description keys for the optical drive are separate from
        /// the generic RANDOM_SEEK_TEST_DESCRIPTION further down. Each resolves only its own key.
        /// </summary>
        public static string OPTICAL_DRIVE_FUNNEL_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE_FUNNEL_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string OPTICAL_DRIVE_QUICK_TESTS {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE_QUICK_TESTS", resourceCulture);
            }
        }
        public static string OPTICAL_DRIVE_QUICK_TESTS_DESCRIPTION {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE_QUICK_TESTS_DESCRIPTION", resourceCulture);
            }
        }
        public static string OPTICAL_DRIVE_RANDOM_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE_RANDOM_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string OPTICAL_DRIVE_UNIT_COULD_NOT_BECOME_READY {
            get {
                return ResourceManager.GetString("OPTICAL_DRIVE_UNIT_COULD_NOT_BECOME_READY", resourceCulture);
            }
        }
        /// <summary>
        /// The two ALREADY_IN_PROGRESS keys share a prefix, but the longer one is a distinct entry,
        /// not an extension of the shorter.
        /// </summary>
        public static string OTHER_SELF_TEST_ALREADY_IN_PROGRESS {
            get {
                return ResourceManager.GetString("OTHER_SELF_TEST_ALREADY_IN_PROGRESS", resourceCulture);
            }
        }
        public static string OTHER_SELF_TEST_ALREADY_IN_PROGRESS_WAS_ABORTED {
            get {
                return ResourceManager.GetString("OTHER_SELF_TEST_ALREADY_IN_PROGRESS_WAS_ABORTED", resourceCulture);
            }
        }
        public static string OWN_ADDRESS_TEST {
            get {
                return ResourceManager.GetString("OWN_ADDRESS_TEST", resourceCulture);
            }
        }
        public static string PART_NUMBER {
            get {
                return ResourceManager.GetString("PART_NUMBER", resourceCulture);
            }
        }
        /// <summary>
        /// PARTITION, PARTITION_SCHEMA and PARTITION_TYPE are three unrelated lookups. Sharing a
        /// prefix does not make the longer keys fall back to the shorter one when missing; a
        /// missing key still yields null.
        /// </summary>
        public static string PARTITION {
            get {
                return ResourceManager.GetString("PARTITION", resourceCulture);
            }
        }
        public static string PARTITION_SCHEMA {
            get {
                return ResourceManager.GetString("PARTITION_SCHEMA", resourceCulture);
            }
        }
        public static string PARTITION_TYPE {
            get {
                return ResourceManager.GetString("PARTITION_TYPE", resourceCulture);
            }
        }
        public static string PATTERN_VERIFICATION_FAILED {
            get {
                return ResourceManager.GetString("PATTERN_VERIFICATION_FAILED", resourceCulture);
            }
        }
        /// <summary>
        /// The PCI_EXPRESS block that starts here uses an underscore after PCI. The two PCIEXPRESS_
        /// keys further down omit it, and each literal must keep its own form to match its entry.
        /// </summary>
        public static string PCI_EXPRESS {
            get {
                return ResourceManager.GetString("PCI_EXPRESS", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_BUS {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_BUS", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_CLASS {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_CLASS", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_CLASS_NAME {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_CLASS_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The parity, fatal, power fault and system error texts are each fetched independently. A
        /// caller reporting several conditions reads several properties.
        /// </summary>
        public static string PCI_EXPRESS_DATA_PARITY_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DATA_PARITY_ERROR_DETECTED", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DETECTED_PARITY_ERROR {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DETECTED_PARITY_ERROR", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DEVICE {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DEVICE", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DEVICE_CONNECTED {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DEVICE_CONNECTED", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DEVICE_FUNCTION {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DEVICE_FUNCTION", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DEVICE_ID {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DEVICE_ID", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DEVICE_NAME {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DEVICE_NAME", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_DIAGNOSTIC_INTERNAL_ERROR {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_DIAGNOSTIC_INTERNAL_ERROR", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_FATAL_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_FATAL_ERROR_DETECTED", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_FUNCTION {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_FUNCTION", resourceCulture);
            }
        }
        /// <summary>
        /// These YES and NO entries are scoped to the PCI_EXPRESS prefix and resolve separately
        /// from the plain NO key above.
        /// </summary>
        public static string PCI_EXPRESS_NO {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_NO", resourceCulture);
            }
        }
        /// <summary>
        /// MSG1 is part of the key as stored; the getter passes it unchanged.
        /// </summary>
        public static string PCI_EXPRESS_PCI_WARNING_MSG1 {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_PCI_WARNING_MSG1", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_POWER_FAULT_DETECTED {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_POWER_FAULT_DETECTED", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_SIGNALED_SYSTEM_ERROR {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_SIGNALED_SYSTEM_ERROR", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_STATUS_TEST {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_STATUS_TEST", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_SUBCLASS {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_SUBCLASS", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_SUBCLASS_NAME {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_SUBCLASS_NAME", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_SYSTEM {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_SYSTEM", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_SYSTEM_DESCRIPTION {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_SYSTEM_DESCRIPTION", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_UNKNOWN {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_UNKNOWN", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_VENDOR_ID {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_VENDOR_ID", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_VENDOR_NAME {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_VENDOR_NAME", resourceCulture);
            }
        }
        public static string PCI_EXPRESS_YES {
            get {
                return ResourceManager.GetString("PCI_EXPRESS_YES", resourceCulture);
            }
        }
        /// <summary>
        /// PCIEXPRESS without the underscore is the exact key text here and in the next getter.
        /// Normalizing it to PCI_EXPRESS in the literal alone would return null.
        /// </summary>
        public static string PCIEXPRESS_EXTENDED_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("PCIEXPRESS_EXTENDED_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        public static string PCIEXPRESS_QUICK_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("PCIEXPRESS_QUICK_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        public static string PHYSICAL_DISK {
            get {
                return ResourceManager.GetString("PHYSICAL_DISK", resourceCulture);
            }
        }
        public static string PHYSICAL_MEMORY {
            get {
                return ResourceManager.GetString("PHYSICAL_MEMORY", resourceCulture);
            }
        }
        public static string PHYSICAL_SECTOR_SIZE {
            get {
                return ResourceManager.GetString("PHYSICAL_SECTOR_SIZE", resourceCulture);
            }
        }
        public static string PLATFORM {
            get {
                return ResourceManager.GetString("PLATFORM", resourceCulture);
            }
        }
        /// <summary>
        /// The resource key contains a slash, which a C# identifier cannot hold, so the property
        /// name uses an underscore instead. This is the one getter shown whose literal differs from
        /// its property name. Renaming the property is harmless, but the literal must keep
        /// "PLAY/PAUSE_MEDIA" to find the entry.
        /// </summary>
        public static string PLAY_PAUSE_MEDIA {
            get {
                return ResourceManager.GetString("PLAY/PAUSE_MEDIA", resourceCulture);
            }
        }
        /// <summary>
        /// The literal keeps LASTEST exactly as spelled in the stored key. Correcting the spelling
        /// in only one of the two places would make this getter return null.
        /// </summary>
        public static string PLEASE_DOWNLOAD_AND_INSTALL_LASTEST_DRIVER_FROM_EVRITRA_WEBSITE {
            get {
                return ResourceManager.GetString("PLEASE_DOWNLOAD_AND_INSTALL_LASTEST_DRIVER_FROM_EVRITRA_WEBSITE", resourceCulture);
            }
        }
        /// <summary>
        /// These two PLEASE_REMOVE keys have similar wording but are separate entries. Editing one
        /// entry's text does not change what the other getter returns.
        /// </summary>
        public static string PLEASE_REMOVE_MEDIA_FROM_DRIVE_AND_CLOSE_IT {
            get {
                return ResourceManager.GetString("PLEASE_REMOVE_MEDIA_FROM_DRIVE_AND_CLOSE_IT", resourceCulture);
            }
        }
        public static string PLEASE_REMOVE_THE_MEDIA_IN_THE_DRIVE_AND_CLOSE_THE_DRIVE {
            get {
                return ResourceManager.GetString("PLEASE_REMOVE_THE_MEDIA_IN_THE_DRIVE_AND_CLOSE_THE_DRIVE", resourceCulture);
            }
        }
        public static string PLEASE_TRY_TO_RERUN_THE_APPLICATION_OR_REBOOT_THE_COMPUTER {
            get {
                return ResourceManager.GetString("PLEASE_TRY_TO_RERUN_THE_APPLICATION_OR_REBOOT_THE_COMPUTER", resourceCulture);
            }
        }
        public static string PLEASE_VERIFY_IF_THERE_IS_A_VALID_MEDIA_IN_THE_TRAY_AND_IT_IS_CLOSED {
            get {
                return ResourceManager.GetString("PLEASE_VERIFY_IF_THERE_IS_A_VALID_MEDIA_IN_THE_TRAY_AND_IT_IS_CLOSED", resourceCulture);
            }
        }
        public static string POWER_ADAPTER_DISCONNECTED {
            get {
                return ResourceManager.GetString("POWER_ADAPTER_DISCONNECTED", resourceCulture);
            }
        }
        public static string PREVIOUS_TRACK {
            get {
                return ResourceManager.GetString("PREVIOUS_TRACK", resourceCulture);
            }
        }
        public static string PRIMARY {
            get {
                return ResourceManager.GetString("PRIMARY", resourceCulture);
            }
        }
        public static string PROBLEMS_WERE_DETECTED_WHILE_PERFORMING_OPERATIONS_IN_THE_VIDEO_CARD {
            get {
                return ResourceManager.GetString("PROBLEMS_WERE_DETECTED_WHILE_PERFORMING_OPERATIONS_IN_THE_VIDEO_CARD", resourceCulture);
            }
        }
        public static string PRODUCT_NAME {
            get {
                return ResourceManager.GetString("PRODUCT_NAME", resourceCulture);
            }
        }
        /// <summary>
        /// The PS2 keys begin with a letter, so the identifier can repeat the key unchanged.
        /// </summary>
        public static string PS2_KEYBOARD {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD", resourceCulture);
            }
        }
        /// <summary>
        /// The two COULD_NOT_RESTORE messages differ only in SCANCODE and TYPEMATIC. Each getter
        /// must pass its own word to reach its entry.
        /// </summary>
        public static string PS2_KEYBOARD_COULD_NOT_RESTORE_SCANCODE_MESSAGE {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_COULD_NOT_RESTORE_SCANCODE_MESSAGE", resourceCulture);
            }
        }
        public static string PS2_KEYBOARD_COULD_NOT_RESTORE_TYPEMATIC_MESSAGE {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_COULD_NOT_RESTORE_TYPEMATIC_MESSAGE", resourceCulture);
            }
        }
        /// <summary>
        /// The detected and not-detected status texts are independent. Nothing here decides which
        /// one applies; a caller reads the one it needs.
        /// </summary>
        public static string PS2_KEYBOARD_DETECTED_STATUS {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_DETECTED_STATUS", resourceCulture);
            }
        }
        public static string PS2_KEYBOARD_FAIL_MESSAGE {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_FAIL_MESSAGE", resourceCulture);
            }
        }
        public static string PS2_KEYBOARD_NOT_DETECTED_STATUS {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_NOT_DETECTED_STATUS", resourceCulture);
            }
        }
        public static string PS2_KEYBOARD_TEST {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_TEST", resourceCulture);
            }
        }
        public static string PS2_KEYBOARD_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("PS2_KEYBOARD_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// The QUICK_ entries from here come in pairs: a name, then a _TESTS_TOOLTIP entry. Tooltip
        /// text is fetched the same way as any other string, with the same null result when its key
        /// is absent.
        /// </summary>
        public static string QUICK_DISPLAY_INTERFACE {
            get {
                return ResourceManager.GetString("QUICK_DISPLAY_INTERFACE", resourceCulture);
            }
        }
        public static string QUICK_DISPLAY_INTERFACE_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("QUICK_DISPLAY_INTERFACE_TESTS_TOOLTIP", resourceCulture);
            }
        }
        public static string QUICK_FAN {
            get {
                return ResourceManager.GetString("QUICK_FAN", resourceCulture);
            }
        }
        public static string QUICK_FAN_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("QUICK_FAN_TESTS_TOOLTIP", resourceCulture);
            }
        }
        public static string QUICK_KEYBOARD {
            get {
                return ResourceManager.GetString("QUICK_KEYBOARD", resourceCulture);
            }
        }
        public static string QUICK_KEYBOARD_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("QUICK_KEYBOARD_TESTS_TOOLTIP", resourceCulture);
            }
        }
        public static string QUICK_RAID {
            get {
                return ResourceManager.GetString("QUICK_RAID", resourceCulture);
            }
        }
        public static string QUICK_RAID_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("QUICK_RAID_TESTS_TOOLTIP", resourceCulture);
            }
        }
        public static string QUICK_RANDOM_PATTERN_TEST {
            get {
                return ResourceManager.GetString("QUICK_RANDOM_PATTERN_TEST", resourceCulture);
            }
        }
        public static string QUICK_RANDOM_PATTERN_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("QUICK_RANDOM_PATTERN_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// QUICK_TESTS and its tooltip are not prefixed by a feature, unlike the QUICK_ pairs
        /// above, but they are looked up identically.
        /// </summary>
        public static string QUICK_TESTS {
            get {
                return ResourceManager.GetString("QUICK_TESTS", resourceCulture);
            }
        }
        public static string QUICK_TESTS_TOOLTIP {
            get {
                return ResourceManager.GetString("QUICK_TESTS_TOOLTIP", resourceCulture);
            }
        }
        public static string RADIO_ENABLED_TEST {
            get {
                return ResourceManager.GetString("RADIO_ENABLED_TEST", resourceCulture);
            }
        }
        public static string RADIO_ENABLED_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("RADIO_ENABLED_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// RAID alone and the RAID_ keys that follow are distinct entries. Reading RAID never
        /// returns the text of RAID_LEVEL or any other longer key.
        /// </summary>
        public static string RAID {
            get {
                return ResourceManager.GetString("RAID", resourceCulture);
            }
        }
        public static string RAID_ATTACHED_DRIVES {
            get {
                return ResourceManager.GetString("RAID_ATTACHED_DRIVES", resourceCulture);
            }
        }
        public static string RAID_LEVEL {
            get {
                return ResourceManager.GetString("RAID_LEVEL", resourceCulture);
            }
        }
        /// <summary>
        /// Long sentence-style keys such as this are still plain lookups. The key is matched as one
        /// exact string, so every underscore and word in the literal must agree with the stored
        /// entry.
        /// </summary>
        public static string RAID_MAYBE_THE_SATA_MODE_IS_NOT_SET_TO_RAID {
            get {
                return ResourceManager.GetString("RAID_MAYBE_THE_SATA_MODE_IS_NOT_SET_TO_RAID", resourceCulture);
            }
        }
        public static string RAID_NOT_SUPPORTED_LOGICAL_DRIVE_WILL_BE_SKIPPED {
            get {
                return ResourceManager.GetString("RAID_NOT_SUPPORTED_LOGICAL_DRIVE_WILL_BE_SKIPPED", resourceCulture);
            }
        }
        public static string RAID_STATUS_TEST {
            get {
                return ResourceManager.GetString("RAID_STATUS_TEST", resourceCulture);
            }
        }
        public static string RAID_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("RAID_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// The random number sequence test and the random pattern tests below share a prefix only.
        /// Each of their name and description getters resolves its own key.
        /// </summary>
        public static string RANDOM_NUMBER_SEQUENCE_TEST {
            get {
                return ResourceManager.GetString("RANDOM_NUMBER_SEQUENCE_TEST", resourceCulture);
            }
        }
        public static string RANDOM_NUMBER_SEQUENCE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("RANDOM_NUMBER_SEQUENCE_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string RANDOM_PATTERN {
            get {
                return ResourceManager.GetString("RANDOM_PATTERN", resourceCulture);
            }
        }
        public static string RANDOM_PATTERN_TEST {
            get {
                return ResourceManager.GetString("RANDOM_PATTERN_TEST", resourceCulture);
            }
        }
        public static string RANDOM_PATTERN_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("RANDOM_PATTERN_TEST_DESCRIPTION", resourceCulture);
            }
        }
        /// <summary>
        /// RANDOM_SEEK_TEST is the generic seek entry, separate from the optical-drive-specific
        /// seek description above.
        /// </summary>
        public static string RANDOM_SEEK_TEST {
            get {
                return ResourceManager.GetString("RANDOM_SEEK_TEST", resourceCulture);
            }
        }
        public static string RANDOM_SEEK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("RANDOM_SEEK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        public static string READ_AND_COMPARE_TEST {
            get {
                return ResourceManager.GetString("READ_AND_COMPARE_TEST", resourceCulture);
            }
        }
        /// <summary>
        /// As with every getter above, the returned string follows resourceCulture at the moment of
        /// the call and is null if the key cannot be found in that culture or any fallback.
        /// </summary>
        public static string READ_AND_COMPARE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("READ_AND_COMPARE_TEST_DESCRIPTION", resourceCulture);
            }
        }
    }
}
