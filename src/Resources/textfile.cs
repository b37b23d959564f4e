/*
 * Looks up named strings from the EasyTility.Resources.textfile resource set, through one
 * ResourceManager that is built on first use and shared by every property.
 */
namespace EasyTility.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class textfile {
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built only when first asked for, and every later lookup reuses
                // it.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("EasyTility.Resources.textfile", typeof(textfile).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static string EasyTTerms {
            get {
                // GetString picks the entry for the current UI culture, falling back to the
                // neutral resources, and gives null if no entry has this key.
                return ResourceManager.GetString("EasyTTerms");
            }
        }
        
        internal static string creditsthanks {
            get {
                return ResourceManager.GetString("creditsthanks");
            }
        }
    }
}
