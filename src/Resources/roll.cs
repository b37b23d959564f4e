/*
 * Gives typed access to the bitmaps embedded under the resource base name
 * EasyTility.Resources.roll. Every getter goes through the shared ResourceManager property. That
 * property builds one manager on first use and keeps it in a static field. The getter then asks
 * the manager for the object whose key matches the property name and casts it to Bitmap. No call
 * has to come first, because whichever getter runs first creates the manager.
 */
namespace EasyTility.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class roll {
        /// <summary>
        /// Stays null until the first read of ResourceManager, and after that holds the one manager
        /// that every getter reuses.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built only when none is cached. Its base name must match the
                // embedded resource name and namespace, or lookups throw
                // MissingManifestResourceException.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Looks in the assembly that defines roll, so the resources must be compiled
                    // into that same assembly.
                    resourceMan = new global::System.Resources.ResourceManager("EasyTility.Resources.roll", typeof(roll).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap a {
            get {
                // GetObject returns null for a key the set lacks, and casting null to Bitmap gives
                // null, so a missing image returns null without an error. An entry of another type
                // throws InvalidCastException.
                object obj = ResourceManager.GetObject("a");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like every getter below, this one keeps the key string equal to the property name.
        /// </summary>
        internal static System.Drawing.Bitmap b {
            get {
                object obj = ResourceManager.GetObject("b");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap c {
            get {
                object obj = ResourceManager.GetObject("c");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap d {
            get {
                object obj = ResourceManager.GetObject("d");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap e {
            get {
                object obj = ResourceManager.GetObject("e");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap f {
            get {
                object obj = ResourceManager.GetObject("f");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap g {
            get {
                object obj = ResourceManager.GetObject("g");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap h {
            get {
                object obj = ResourceManager.GetObject("h");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Renaming this property does not change the key it reads; the string literal must be
        /// edited too.
        /// </summary>
        internal static System.Drawing.Bitmap i {
            get {
                object obj = ResourceManager.GetObject("i");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap j {
            get {
                object obj = ResourceManager.GetObject("j");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap k {
            get {
                object obj = ResourceManager.GetObject("k");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap l {
            get {
                object obj = ResourceManager.GetObject("l");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap m {
            get {
                object obj = ResourceManager.GetObject("m");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap n {
            get {
                object obj = ResourceManager.GetObject("n");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap o {
            get {
                object obj = ResourceManager.GetObject("o");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap p {
            get {
                object obj = ResourceManager.GetObject("p");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap q {
            get {
                object obj = ResourceManager.GetObject("q");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap r {
            get {
                object obj = ResourceManager.GetObject("r");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Reads key "u" only; each property maps to exactly one key and the class has no lookup by
        /// arbitrary name.
        /// </summary>
        internal static System.Drawing.Bitmap u {
            get {
                object obj = ResourceManager.GetObject("u");
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
