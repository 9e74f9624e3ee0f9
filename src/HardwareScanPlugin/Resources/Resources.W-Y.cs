/*
 * Exposes localized text as static read-only string properties, each looking up one fixed key
 * through ResourceManager with resourceCulture on every read, so nothing is cached here. Warning
 * 1591 about missing XML documentation on public members is turned off for the rest of this file.
 */
#pragma warning disable 1591

namespace Evritra.HardwareScanPlugin.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   The WIRELESS_DIAGNOSTIC_DESCRIPTION.
        /// </summary>
        public static string WIRELESS_DIAGNOSTIC_DESCRIPTION {
            get {
                // GetString returns null when no resource has this key, so callers showing the
                // text should handle a missing entry.
                return ResourceManager.GetString("WIRELESS_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WIRELESS_EXTENDED_DIAGNOSTIC_DESCRIPTION.
        /// </summary>
        public static string WIRELESS_EXTENDED_DIAGNOSTIC_DESCRIPTION {
            get {
                // When resourceCulture is null, GetString uses the current UI culture and falls
                // back to neutral resources if that culture lacks the key.
                return ResourceManager.GetString("WIRELESS_EXTENDED_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WIRELESS_MODULE.
        /// </summary>
        public static string WIRELESS_MODULE {
            get {
                return ResourceManager.GetString("WIRELESS_MODULE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WIRELESS_QUICK_DIAGNOSTIC_DESCRIPTION.
        /// </summary>
        public static string WIRELESS_QUICK_DIAGNOSTIC_DESCRIPTION {
            get {
                return ResourceManager.GetString("WIRELESS_QUICK_DIAGNOSTIC_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_IN_PROGRESS.
        /// </summary>
        public static string WRITE_IN_PROGRESS {
            get {
                // The key string must match the resource entry exactly; renaming the property does
                // not change which entry is read.
                return ResourceManager.GetString("WRITE_IN_PROGRESS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_OPERATION_FAILED.
        /// </summary>
        public static string WRITE_OPERATION_FAILED {
            get {
                return ResourceManager.GetString("WRITE_OPERATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_PROTECTED.
        /// </summary>
        public static string WRITE_PROTECTED {
            get {
                return ResourceManager.GetString("WRITE_PROTECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_TEST.
        /// </summary>
        public static string WRITE_TEST {
            get {
                // Each property call does a fresh lookup, so a change to resourceCulture shows up
                // on the next read.
                return ResourceManager.GetString("WRITE_TEST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_TEST_DESCRIPTION.
        /// </summary>
        public static string WRITE_TEST_DESCRIPTION {
            get {
                return ResourceManager.GetString("WRITE_TEST_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The WRITE_VERIFICATION_FAILED.
        /// </summary>
        public static string WRITE_VERIFICATION_FAILED {
            get {
                return ResourceManager.GetString("WRITE_VERIFICATION_FAILED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The YEAR_OF_MANUFACTURE.
        /// </summary>
        public static string YEAR_OF_MANUFACTURE {
            get {
                // Like every property here, this returns text only; any formatting or number
                // insertion happens in the caller.
                return ResourceManager.GetString("YEAR_OF_MANUFACTURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The YES.
        /// </summary>
        public static string YES {
            get {
                // The returned value is the translated word for the current culture, not a
                // boolean, so compare results by meaning and not by this text.
                return ResourceManager.GetString("YES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The YOUR_SYSTEM_CAN_T_REACH_THE_MAXIMUM_RESOLUTION_OF_YOUR_DISPLAY_.
        /// </summary>
        public static string YOUR_SYSTEM_CAN_T_REACH_THE_MAXIMUM_RESOLUTION_OF_YOUR_DISPLAY_ {
            get {
                // This key differs from the property name: it keeps the apostrophe and ends with a
                // period, where the identifier uses underscores, so both must stay in step with
                // the resource entry.
                return ResourceManager.GetString("YOUR_SYSTEM_CAN\'T_REACH_THE_MAXIMUM_RESOLUTION_OF_YOUR_DISPLAY.", resourceCulture);
            }
        }
        
        /// <summary>
        ///   The YOUR_SYSTEM_CAN_TAKE_FULL_ADVANTAGE_OF_YOUR_DISPLAY_RESOLUTION_.
        /// </summary>
        public static string YOUR_SYSTEM_CAN_TAKE_FULL_ADVANTAGE_OF_YOUR_DISPLAY_RESOLUTION_ {
            get {
                // Here too the key ends with a period that the property name writes as a trailing
                // underscore.
                return ResourceManager.GetString("YOUR_SYSTEM_CAN_TAKE_FULL_ADVANTAGE_OF_YOUR_DISPLAY_RESOLUTION.", resourceCulture);
            }
        }
    }
}
