/*
 * Exposes text from the assembly's resources as read-only static string properties, one per
 * resource key. Each getter passes a fixed key and the shared resourceCulture field to
 * ResourceManager.GetString and returns the result unchanged, so lookup, culture fallback and any
 * caching are left to ResourceManager. Both members it relies on are declared in another part of
 * this partial class, and nothing here writes to them or keeps state of its own. Every read
 * performs a fresh lookup, so a change to resourceCulture between two reads of the same property
 * can yield different text.
 */
namespace Evritra.HardwareScanPlugin.Resources {
    public partial class Resources {
        
        /// <summary>
        /// GetString resolves the key against resourceCulture, and when that field is null
        /// ResourceManager uses CultureInfo.CurrentUICulture instead. If the chosen culture has no
        /// entry for the key, it falls back to the parent culture and then to the neutral
        /// resources, so a partial translation still yields text. For example, with culture pt-BR
        /// and no pt-BR entry, the pt entry is tried next, then the default one.
        /// </summary>
        public static string LOCAL_MEMORY_SIZE {
            get {
                // The key is a plain string literal, so the compiler never checks it against the
                // resource file. A key that exists in no culture makes GetString return null
                // rather than throw, so callers receive null instead of an error.
                return ResourceManager.GetString("LOCAL_MEMORY_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Resource keys share one flat namespace across the whole resource file, so this short,
        /// unprefixed key has to be unique among every entry, not only among the properties in this
        /// part of the class.
        /// </summary>
        public static string LOCATION {
            get {
                // If no resource set can be found even for the neutral culture, GetString throws
                // MissingManifestResourceException instead of returning null. A missing or
                // misnamed resource file therefore fails on the first read of any property here,
                // not on this one alone.
                return ResourceManager.GetString("LOCATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LOG_ prefix is simply part of the key string. ResourceManager gives it no special
        /// meaning, and these entries are found and fall back exactly like the unprefixed ones.
        /// </summary>
        public static string LOG_ADAPTER_MUST_BE_ENABLED {
            get {
                return ResourceManager.GetString("LOG_ADAPTER_MUST_BE_ENABLED", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString only returns entries stored as strings. If the entry under this key held
        /// another kind of object, the call would throw InvalidOperationException instead of
        /// converting it, so the entry must stay a string entry.
        /// </summary>
        public static string LOG_CANT_ALLOCATE_MEMORY {
            get {
                return ResourceManager.GetString("LOG_CANT_ALLOCATE_MEMORY", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is cached in this class. Each access repeats the lookup, so a caller that stores
        /// the returned text keeps the wording of the culture in effect when it read it.
        /// </summary>
        public static string LOG_ERROR_ACCESS_COMPONENT {
            get {
                return ResourceManager.GetString("LOG_ERROR_ACCESS_COMPONENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the LOCAL counterpart below are resolved independently. If one is
        /// translated for the current culture and the other is not, the two can come back in
        /// different languages through separate fallback paths.
        /// </summary>
        public static string LOG_ERROR_NETWORK_UNABLE_ACCESS_INTERNET {
            get {
                return ResourceManager.GetString("LOG_ERROR_NETWORK_UNABLE_ACCESS_INTERNET", resourceCulture);
            }
        }
        
        public static string LOG_ERROR_NETWORK_UNABLE_ACCESS_LOCAL {
            get {
                return ResourceManager.GetString("LOG_ERROR_NETWORK_UNABLE_ACCESS_LOCAL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned value is the raw stored text. Any placeholders it may contain are not
        /// filled in here and are left to whoever uses the string.
        /// </summary>
        public static string LOG_ERROR_RETRIEVE_RADIO {
            get {
                return ResourceManager.GetString("LOG_ERROR_RETRIEVE_RADIO", resourceCulture);
            }
        }
        
        public static string LOG_ERROR_RETRIEVING_ADDRESS_TABLE {
            get {
                return ResourceManager.GetString("LOG_ERROR_RETRIEVING_ADDRESS_TABLE", resourceCulture);
            }
        }
        
        public static string LOG_ERROR_TRYING_OBTAIN_NETWORKS {
            get {
                return ResourceManager.GetString("LOG_ERROR_TRYING_OBTAIN_NETWORKS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each radio-state wording has its own key and getter. Nothing here ties the OFF and ON
        /// texts together, so editing one entry never changes the other.
        /// </summary>
        public static string LOG_HARDWARE_RADIO_STATE_OFF {
            get {
                return ResourceManager.GetString("LOG_HARDWARE_RADIO_STATE_OFF", resourceCulture);
            }
        }
        
        public static string LOG_HARDWARE_SOFTWARE_RADIO_STATE_ON {
            get {
                return ResourceManager.GetString("LOG_HARDWARE_SOFTWARE_RADIO_STATE_ON", resourceCulture);
            }
        }
        
        public static string LOG_MEMORY_ADDRESS {
            get {
                return ResourceManager.GetString("LOG_MEMORY_ADDRESS", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key repeats the property name exactly as written, and lookups are case-sensitive by
        /// default. The resource entry must therefore carry this exact spelling: changing only the
        /// entry or only the literal makes the getter return null.
        /// </summary>
        public static string LOG_NETOWRKS_NOT_FOUND {
            get {
                return ResourceManager.GetString("LOG_NETOWRKS_NOT_FOUND", resourceCulture);
            }
        }
        
        public static string LOG_NETWORK_ABLE_ACCESS_INTERNET {
            get {
                return ResourceManager.GetString("LOG_NETWORK_ABLE_ACCESS_INTERNET", resourceCulture);
            }
        }
        
        public static string LOG_NETWORK_ABLE_ACCESS_LOCAL {
            get {
                return ResourceManager.GetString("LOG_NETWORK_ABLE_ACCESS_LOCAL", resourceCulture);
            }
        }
        
        public static string LOG_NETWORK_FOUND_SUFFICIENT_QUALITY {
            get {
                return ResourceManager.GetString("LOG_NETWORK_FOUND_SUFFICIENT_QUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key matches its property name, like most keys in this file. The similar network key
        /// above is a separate literal, and each is matched only against its own entry.
        /// </summary>
        public static string LOG_NETWORKS_AVAILABLE {
            get {
                return ResourceManager.GetString("LOG_NETWORKS_AVAILABLE", resourceCulture);
            }
        }
        
        public static string LOG_NO_NETWORK_FOUND_SUFFICIENT_QUALITY {
            get {
                return ResourceManager.GetString("LOG_NO_NETWORK_FOUND_SUFFICIENT_QUALITY", resourceCulture);
            }
        }
        
        /// <summary>
        /// The READ, WRITTEN and WROTE entries are separate keys fetched one by one. Callers pick a
        /// wording by choosing the property, and nothing here derives one form from another.
        /// </summary>
        public static string LOG_READ {
            get {
                return ResourceManager.GetString("LOG_READ", resourceCulture);
            }
        }
        
        public static string LOG_SOFTWARE_RADIO_STATE_OFF {
            get {
                return ResourceManager.GetString("LOG_SOFTWARE_RADIO_STATE_OFF", resourceCulture);
            }
        }
        
        public static string LOG_TESTED_SIZE {
            get {
                return ResourceManager.GetString("LOG_TESTED_SIZE", resourceCulture);
            }
        }
        
        public static string LOG_WRITTEN {
            get {
                return ResourceManager.GetString("LOG_WRITTEN", resourceCulture);
            }
        }
        
        public static string LOG_WROTE {
            get {
                return ResourceManager.GetString("LOG_WROTE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ResourceManager matches whole keys, never prefixes. This key therefore never returns the
        /// text of LOGICAL_DISK or any LOGICAL_DRIVE_ entry, even though those keys begin with it.
        /// </summary>
        public static string LOGICAL {
            get {
                return ResourceManager.GetString("LOGICAL", resourceCulture);
            }
        }
        
        public static string LOGICAL_DISK {
            get {
                return ResourceManager.GetString("LOGICAL_DISK", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each drive state below has its own key. This code holds no mapping from a state value to
        /// a property, so whatever chooses the state must also read the matching getter.
        /// </summary>
        public static string LOGICAL_DRIVE_DEGRADED {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_DEGRADED", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_FAILED {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_FAILED", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_NOT_IN_OPTIMAL_STATE {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_NOT_IN_OPTIMAL_STATE", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_OFFLINE {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_OFFLINE", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_OPTIMAL {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_OPTIMAL", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_PARTIALLY_DEGRADED {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_PARTIALLY_DEGRADED", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_REBUILDING {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_REBUILDING", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_SKIPPED_INITIALIZATION_IN_PROGRESS {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_SKIPPED_INITIALIZATION_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_SKIPPED_RECONSTRUCTION_IN_PROGRESS {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_SKIPPED_RECONSTRUCTION_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string LOGICAL_DRIVE_SKIPPED_RESERVED_BY_SCSI_PEER {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_SKIPPED_RESERVED_BY_SCSI_PEER", resourceCulture);
            }
        }
        
        /// <summary>
        /// The unknown-status text is an ordinary entry. If it is missing, the getter yields null
        /// like any other, so it cannot act as a guaranteed fallback for the other state strings.
        /// </summary>
        public static string LOGICAL_DRIVE_UNKNOWN_STATUS {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVE_UNKNOWN_STATUS", resourceCulture);
            }
        }

        /// <summary>
        /// A test name and its description are fetched through two unrelated keys. They share no
        /// lookup and may resolve from different cultures when only one has been translated.
        /// </summary>
        public static string LOGICAL_DRIVES_STATUS_TEST {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVES_STATUS_TEST", resourceCulture);
            }
        }

        public static string LOGICAL_DRIVES_STATUS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("LOGICAL_DRIVES_STATUS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string LOGICAL_SECTOR_SIZE {
            get {
                return ResourceManager.GetString("LOGICAL_SECTOR_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Adding a new entry means adding both a resource entry and a getter like this one. Either
        /// half alone leaves the property returning null or the entry unreachable through this
        /// class.
        /// </summary>
        public static string LOGICAL_SECTORS {
            get {
                return ResourceManager.GetString("LOGICAL_SECTORS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every getter here is static and has no setter. The text cannot be replaced at runtime
        /// through this class, only by changing the resources or the culture passed in.
        /// </summary>
        public static string LOW_BATTERY_VOLTAGE {
            get {
                return ResourceManager.GetString("LOW_BATTERY_VOLTAGE", resourceCulture);
            }
        }
        
        public static string MACADDRESS {
            get {
                return ResourceManager.GetString("MACADDRESS", resourceCulture);
            }
        }
        
        public static string MAIN_MEMORY {
            get {
                return ResourceManager.GetString("MAIN_MEMORY", resourceCulture);
            }
        }
        
        public static string MANUFACTURER {
            get {
                return ResourceManager.GetString("MANUFACTURER", resourceCulture);
            }
        }
        
        public static string MANUFACTURER_CODE {
            get {
                return ResourceManager.GetString("MANUFACTURER_CODE", resourceCulture);
            }
        }
        
        public static string MANUFACTURER_ID {
            get {
                return ResourceManager.GetString("MANUFACTURER_ID", resourceCulture);
            }
        }
        
        /// <summary>
        /// These two keys differ only by the _DESCRIPTION suffix, but each is looked up separately,
        /// so neither one is built from the other.
        /// </summary>
        public static string MATHEMATICAL_OPERATIONS_TEST {
            get {
                return ResourceManager.GetString("MATHEMATICAL_OPERATIONS_TEST", resourceCulture);
            }
        }
        
        public static string MATHEMATICAL_OPERATIONS_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MATHEMATICAL_OPERATIONS_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MAXIMUM_CONSTANT_BUFFER_SIZE {
            get {
                return ResourceManager.GetString("MAXIMUM_CONSTANT_BUFFER_SIZE", resourceCulture);
            }
        }
        
        public static string MAXIMUM_TEMPERATURE {
            get {
                return ResourceManager.GetString("MAXIMUM_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string MAXIMUM_THRESHOLD_TEMPERATURE_REACHED {
            get {
                return ResourceManager.GetString("MAXIMUM_THRESHOLD_TEMPERATURE_REACHED", resourceCulture);
            }
        }
        
        public static string MAXIMUM_WORK_GROUP_SIZE {
            get {
                return ResourceManager.GetString("MAXIMUM_WORK_GROUP_SIZE", resourceCulture);
            }
        }
        
        public static string MAXIMUM_WORK_ITEM_DIMENSIONS {
            get {
                return ResourceManager.GetString("MAXIMUM_WORK_ITEM_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string MAXIMUM_WORK_ITEM_SIZES {
            get {
                return ResourceManager.GetString("MAXIMUM_WORK_ITEM_SIZES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup is case-sensitive by default, so an entry stored under a key that differs
        /// only in letter case would not be found for this short key, and the getter would return
        /// null.
        /// </summary>
        public static string MB {
            get {
                return ResourceManager.GetString("MB", resourceCulture);
            }
        }
        
        public static string MEDIA_DOES_NOT_FOLLOW_REQUIREMENTS_TO_EXECUTE_READING_TESTS {
            get {
                return ResourceManager.GetString("MEDIA_DOES_NOT_FOLLOW_REQUIREMENTS_TO_EXECUTE_READING_TESTS", resourceCulture);
            }
        }
        
        public static string MEDIA_DOES_NOT_FOLLOW_REQUIREMENTS_TO_EXECUTE_WRITING_TESTS {
            get {
                return ResourceManager.GetString("MEDIA_DOES_NOT_FOLLOW_REQUIREMENTS_TO_EXECUTE_WRITING_TESTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Here the property name and the key differ: the key keeps characters that are not valid
        /// in a C# identifier, which the name replaces with underscores. Only the literal matters
        /// for the lookup, so renaming the property leaves lookups unchanged, while editing the
        /// literal requires the resource entry to change with it.
        /// </summary>
        public static string MEDIA_LESS_OPTICAL_SELF__TEST {
            get {
                return ResourceManager.GetString("MEDIA-LESS_OPTICAL_SELF-|TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// This description key is its own literal, not derived from the key above. The two must be
        /// kept in step by hand if either is renamed.
        /// </summary>
        public static string MEDIA_LESS_OPTICAL_SELF__TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MEDIA-LESS_OPTICAL_SELF-|TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// These media messages are independent entries. The order in which they are declared has
        /// no effect on lookup, and any of them can be missing without affecting the others.
        /// </summary>
        public static string MEDIA_MUST_BE_REMOVED_TO_PROCEED_WITH_TEST {
            get {
                return ResourceManager.GetString("MEDIA_MUST_BE_REMOVED_TO_PROCEED_WITH_TEST", resourceCulture);
            }
        }
        
        public static string MEDIA_WILL_BE_FORMATTED {
            get {
                return ResourceManager.GetString("MEDIA_WILL_BE_FORMATTED", resourceCulture);
            }
        }
        
        public static string MEDIA_WILL_BE_LOST {
            get {
                return ResourceManager.GetString("MEDIA_WILL_BE_LOST", resourceCulture);
            }
        }
        
        public static string MEDIUM_COULD_NOT_BE_EJECTED {
            get {
                return ResourceManager.GetString("MEDIUM_COULD_NOT_BE_EJECTED", resourceCulture);
            }
        }
        
        public static string MEDIUM_ERROR {
            get {
                return ResourceManager.GetString("MEDIUM_ERROR", resourceCulture);
            }
        }
        
        public static string MEDIUM_NOT_PRESENT {
            get {
                return ResourceManager.GetString("MEDIUM_NOT_PRESENT", resourceCulture);
            }
        }
        
        public static string MEMORY {
            get {
                return ResourceManager.GetString("MEMORY", resourceCulture);
            }
        }
        
        public static string MEMORY_DEVICE {
            get {
                return ResourceManager.GetString("MEMORY_DEVICE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The extended and quick memory tests each have a name key and a description key, four
        /// lookups in all. None of them falls back to another key if its entry is absent.
        /// </summary>
        public static string MEMORY_EXTENDED_TEST {
            get {
                return ResourceManager.GetString("MEMORY_EXTENDED_TEST", resourceCulture);
            }
        }
        
        public static string MEMORY_EXTENDED_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MEMORY_EXTENDED_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MEMORY_QUICK_TEST {
            get {
                return ResourceManager.GetString("MEMORY_QUICK_TEST", resourceCulture);
            }
        }
        
        public static string MEMORY_QUICK_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MEMORY_QUICK_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MINIMUM_TEMPERATURE {
            get {
                return ResourceManager.GetString("MINIMUM_TEMPERATURE", resourceCulture);
            }
        }
        
        public static string MODEL {
            get {
                return ResourceManager.GetString("MODEL", resourceCulture);
            }
        }
        
        public static string MODEL_NAME {
            get {
                return ResourceManager.GetString("MODEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// MODULE_20 and the MODULO_20_ keys that follow are distinct strings. The near-identical
        /// spellings do not share an entry, and each must exist under its own exact key.
        /// </summary>
        public static string MODULE_20 {
            get {
                return ResourceManager.GetString("MODULE_20", resourceCulture);
            }
        }
        
        public static string MODULO_20_TEST {
            get {
                return ResourceManager.GetString("MODULO_20_TEST", resourceCulture);
            }
        }
        
        public static string MODULO_20_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MODULO_20_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MONITOR_NAME {
            get {
                return ResourceManager.GetString("MONITOR_NAME", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD {
            get {
                return ResourceManager.GetString("MOTHERBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each controller-failure message has its own key. A caller that reports several failures
        /// reads several properties, and each read is a separate lookup.
        /// </summary>
        public static string MOTHERBOARD_CHIPSET_AHCI_FAIL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_AHCI_FAIL", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_COULD_NOT_TEST_ALL_CONTROLLERS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_COULD_NOT_TEST_ALL_CONTROLLERS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_EHCI_FAIL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_EHCI_FAIL", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_NO_SUITABLE_CONTROLLER_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_NO_SUITABLE_CONTROLLER_FOUND", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_OHCI_FAIL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_OHCI_FAIL", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_OVERCURRENT_DETECTED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_OVERCURRENT_DETECTED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key extends the one above with a suffix but is resolved on its own. A missing
        /// _AT_PORT entry yields null and does not fall back to the shorter key's text.
        /// </summary>
        public static string MOTHERBOARD_CHIPSET_OVERCURRENT_DETECTED_AT_PORT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_OVERCURRENT_DETECTED_AT_PORT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The USB 2 and USB 3 variants are separate entries, so their wording can differ per
        /// culture without any code change.
        /// </summary>
        public static string MOTHERBOARD_CHIPSET_OVERCURRENT_USB_2_PORT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_OVERCURRENT_USB_2_PORT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_OVERCURRENT_USB_3_PORT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_OVERCURRENT_USB_3_PORT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_SATA_ERROR_INTERRUPTION_PORT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_SATA_ERROR_INTERRUPTION_PORT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_TCO_ERROR_1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_TCO_ERROR_1", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_UMI_FATAL_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_UMI_FATAL_ERROR", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_UNSUPPORTED_CHIPSET {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_UNSUPPORTED_CHIPSET", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_WARNING_REMOVE_USB_TEST_AGAIN {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_WARNING_REMOVE_USB_TEST_AGAIN", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_CHIPSET_XHCI_FAIL {
            get {
                return ResourceManager.GetString("MOTHERBOARD_CHIPSET_XHCI_FAIL", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DMA_IRQ_TEST_DMA_ERROR1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DMA_IRQ_TEST_DMA_ERROR1", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DMA_IRQ_TEST_PIC1_ERROR1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DMA_IRQ_TEST_PIC1_ERROR1", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DMA_IRQ_TEST_PIC2_ERROR1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DMA_IRQ_TEST_PIC2_ERROR1", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DMA_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DMA_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_DMA_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_DMA_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_EXTENDED_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_EXTENDED_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_INTERNAL_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_INTERNAL_ERROR", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_IRQ_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_IRQ_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_IRQ_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_IRQ_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_NOT_AVAILABLE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_NOT_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// As with the media-less key, this key contains a slash and hyphens that the property name
        /// turns into underscores. Lookups use the literal, and that exact string must exist in the
        /// resource file.
        /// </summary>
        public static string MOTHERBOARD_PCI___PCI_E_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_/_PCI-E_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The description literal repeats the same special characters plus the suffix. Editing the
        /// test key does not update this one.
        /// </summary>
        public static string MOTHERBOARD_PCI___PCI_E_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_/_PCI-E_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_CLASS_NAME {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_CLASS_NAME", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_DEVICE_COUNT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_DEVICE_COUNT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_RESOURCE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_RESOURCE", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_SLOT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_SLOT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_SUBCLASS_NAME {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_SUBCLASS_NAME", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCI_SYSTEM_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCI_SYSTEM_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// The bus, device and function labels are fetched separately. Combining them into one line
        /// is left to the caller, and none of them is formatted here.
        /// </summary>
        public static string MOTHERBOARD_PCIE_BUS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_BUS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_DEVICE {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_DEVICE", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_FATAL_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_FATAL_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_FUNCTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_FUNCTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_LINK_TRAINING_ERROR_DETECTED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_LINK_TRAINING_ERROR_DETECTED", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_SLOT_POWER_FAULT_DETECTED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_SLOT_POWER_FAULT_DETECTED", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_PCIE_UNCORRECTABLE_ERROR_FOUND {
            get {
                return ResourceManager.GetString("MOTHERBOARD_PCIE_UNCORRECTABLE_ERROR_FOUND", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_QUICK_DIAGNOSTIC {
            get {
                return ResourceManager.GetString("MOTHERBOARD_QUICK_DIAGNOSTIC", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_QUICK_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_QUICK_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_REPLACE_CMOS_BATTERY {
            get {
                return ResourceManager.GetString("MOTHERBOARD_REPLACE_CMOS_BATTERY", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_ACCURACY_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_ACCURACY_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        /// The YES and NO texts are two keys with no link between them. A culture that translates
        /// only one of them returns the other from fallback.
        /// </summary>
        public static string MOTHERBOARD_RTC_NO {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_NO", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_PRESENT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_PRESENT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_ROLLOVER_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_ROLLOVER_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_RTC_YES {
            get {
                return ResourceManager.GetString("MOTHERBOARD_RTC_YES", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_UNABLE_TO_ACCESS_CMOS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_UNABLE_TO_ACCESS_CMOS", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter here, this one performs the same GetString call on each access, using
        /// whatever culture resourceCulture holds at that moment.
        /// </summary>
        public static string MOTHERBOARD_USB_CANCELED_BY_USER {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_CANCELED_BY_USER", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_CLASS_NAME {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_CLASS_NAME", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_COMMUNICATION_READ_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_COMMUNICATION_READ_ERROR", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_COMMUNICATION_READ_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_COMMUNICATION_READ_SUCCESS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_COMMUNICATION_WRITE_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_COMMUNICATION_WRITE_ERROR", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_COMMUNICATION_WRITE_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_COMMUNICATION_WRITE_SUCCESS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_DRIVER_NOT_LOADED {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_DRIVER_NOT_LOADED", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_ERROR {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_ERROR", resourceCulture);
            }
        }
        
        /// <summary>
        /// Success and warning texts for the same check are stored under distinct keys, so a caller
        /// must read the one that fits its outcome.
        /// </summary>
        public static string MOTHERBOARD_USB_ERROR_CHECK_TEST_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_ERROR_CHECK_TEST_SUCCESS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_ERROR_CHECK_TEST_WARNING {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_ERROR_CHECK_TEST_WARNING", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_FULLDUPLEX_SUCCESS {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_FULLDUPLEX_SUCCESS", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_HINT_TRY_EXECUTE_READ_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_HINT_TRY_EXECUTE_READ_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_HINT_TRY_EXECUTE_WRITE_TEST {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_HINT_TRY_EXECUTE_WRITE_TEST", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_HOST_CONTROLLER_COUNT {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_HOST_CONTROLLER_COUNT", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_INITIAL_HINT_PENDRIVES {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_HINT_PENDRIVES", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_INITIAL_MSG {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_MSG", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbered topic keys are not indexed. Reading them in order means reading TOPIC_1,
        /// TOPIC_2 and TOPIC_3 one by one, and adding another topic needs both a new entry and a
        /// new property.
        /// </summary>
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_1", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_2 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_2", resourceCulture);
            }
        }
        
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_3 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_3", resourceCulture);
            }
        }
        
        /// <summary>
        /// The _EX_ variant is its own entry and is not combined with the plain numbered topics
        /// above.
        /// </summary>
        public static string MOTHERBOARD_USB_INITIAL_TOPIC_EX_1 {
            get {
                return ResourceManager.GetString("MOTHERBOARD_USB_INITIAL_TOPIC_EX_1", resourceCulture);
            }
        }
    }
}
