/*
 * Serves a fixed set of text entries from an embedded resource set, each through its own static
 * read-only property. One shared ResourceManager, built lazily by the ResourceManager getter, is
 * used by every property getter. Each getter passes its own property name as the lookup key and
 * the shared resourceCulture field as the culture. Setting Culture changes that field for all
 * later lookups in the process, and no instance state is involved.
 */
namespace ENStringResources.Money {
    /// <summary>
    /// The debugger steps over these generated accessors instead of stopping inside them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    internal class Resource {
        /// <summary>
        /// Stays null until the ResourceManager getter first runs, and is never reset afterwards,
        /// so every later lookup goes through the same manager.
        /// </summary>
        private static System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Null unless Culture has been assigned; with null, GetString resolves against the calling
        /// thread's current UI culture at the moment of each lookup.
        /// </summary>
        private static System.Globalization.CultureInfo resourceCulture;
        /// <summary>
        /// Every member is static, so nothing needs an instance; the attribute only silences the
        /// analyzer warning about this uncalled constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        /// <summary>
        /// Advanced browsability hides the member from default code completion without changing how
        /// it can be called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is created on first use and kept for the life of the process, so the
                // resource set is loaded only when a text is first asked for.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's manifest name in this
                    // assembly, and culture-specific satellite assemblies are found relative to
                    // it. If no neutral resource set exists under that name, the first GetString
                    // call throws MissingManifestResourceException rather than returning null.
                    resourceMan = new System.Resources.ResourceManager("ENStringResources.Money.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }
        /// <summary>
        /// Because the field is static, assigning here switches the culture for every caller of
        /// every property at once, not just for the current thread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // Null is accepted and restores the default of following each thread's current UI
                // culture.
                resourceCulture = value;
            }
        }
        /// <summary>
        /// GetString returns null when the key is absent from the selected culture and from every
        /// fallback culture up to the neutral set, so callers may receive null rather than an
        /// exception.
        /// </summary>
        internal static string S1 {
            get {
                // Nothing is cached at this level; each read repeats the lookup, so a Culture
                // change takes effect on the very next access.
                return ResourceManager.GetString("S1", resourceCulture);
            }
        }
        internal static string S10 {
            get {
                return ResourceManager.GetString("S10", resourceCulture);
            }
        }
        internal static string S11 {
            get {
                return ResourceManager.GetString("S11", resourceCulture);
            }
        }
        internal static string S12 {
            get {
                return ResourceManager.GetString("S12", resourceCulture);
            }
        }
        internal static string S13 {
            get {
                return ResourceManager.GetString("S13", resourceCulture);
            }
        }
        internal static string S15 {
            get {
                return ResourceManager.GetString("S15", resourceCulture);
            }
        }
        internal static string S16 {
            get {
                return ResourceManager.GetString("S16", resourceCulture);
            }
        }
        internal static string S18 {
            get {
                return ResourceManager.GetString("S18", resourceCulture);
            }
        }
        internal static string S19 {
            get {
                return ResourceManager.GetString("S19", resourceCulture);
            }
        }
        /// <summary>
        /// Properties appear in ordinal order of their names, so S2 follows S19 rather than S1;
        /// keep this order when adding entries so the listing stays predictable.
        /// </summary>
        internal static string S2 {
            get {
                return ResourceManager.GetString("S2", resourceCulture);
            }
        }
        internal static string S20 {
            get {
                return ResourceManager.GetString("S20", resourceCulture);
            }
        }
        internal static string S21 {
            get {
                return ResourceManager.GetString("S21", resourceCulture);
            }
        }
        internal static string S22 {
            get {
                return ResourceManager.GetString("S22", resourceCulture);
            }
        }
        internal static string S23 {
            get {
                return ResourceManager.GetString("S23", resourceCulture);
            }
        }
        internal static string S24 {
            get {
                return ResourceManager.GetString("S24", resourceCulture);
            }
        }
        internal static string S25 {
            get {
                return ResourceManager.GetString("S25", resourceCulture);
            }
        }
        internal static string S26 {
            get {
                return ResourceManager.GetString("S26", resourceCulture);
            }
        }
        internal static string S27 {
            get {
                return ResourceManager.GetString("S27", resourceCulture);
            }
        }
        internal static string S28 {
            get {
                return ResourceManager.GetString("S28", resourceCulture);
            }
        }
        internal static string S29 {
            get {
                return ResourceManager.GetString("S29", resourceCulture);
            }
        }
        /// <summary>
        /// The key string must match the property name exactly, because the lookup is by that
        /// literal and a mismatch yields null instead of a compile error.
        /// </summary>
        internal static string S3 {
            get {
                return ResourceManager.GetString("S3", resourceCulture);
            }
        }
        internal static string S30 {
            get {
                return ResourceManager.GetString("S30", resourceCulture);
            }
        }
        internal static string S31 {
            get {
                return ResourceManager.GetString("S31", resourceCulture);
            }
        }
        internal static string S32 {
            get {
                return ResourceManager.GetString("S32", resourceCulture);
            }
        }
        internal static string S33 {
            get {
                return ResourceManager.GetString("S33", resourceCulture);
            }
        }
        internal static string S34 {
            get {
                return ResourceManager.GetString("S34", resourceCulture);
            }
        }
        internal static string S35 {
            get {
                return ResourceManager.GetString("S35", resourceCulture);
            }
        }
        internal static string S36 {
            get {
                return ResourceManager.GetString("S36", resourceCulture);
            }
        }
        internal static string S37 {
            get {
                return ResourceManager.GetString("S37", resourceCulture);
            }
        }
        internal static string S38 {
            get {
                return ResourceManager.GetString("S38", resourceCulture);
            }
        }
        internal static string S39 {
            get {
                return ResourceManager.GetString("S39", resourceCulture);
            }
        }
        /// <summary>
        /// When a satellite assembly for the requested culture lacks this key, the manager falls
        /// back through parent cultures, for example from a regional culture to its neutral
        /// language and then to the neutral resources.
        /// </summary>
        internal static string S4 {
            get {
                return ResourceManager.GetString("S4", resourceCulture);
            }
        }
        internal static string S40 {
            get {
                return ResourceManager.GetString("S40", resourceCulture);
            }
        }
        internal static string S41 {
            get {
                return ResourceManager.GetString("S41", resourceCulture);
            }
        }
        internal static string S42 {
            get {
                return ResourceManager.GetString("S42", resourceCulture);
            }
        }
        internal static string S43 {
            get {
                return ResourceManager.GetString("S43", resourceCulture);
            }
        }
        internal static string S44 {
            get {
                return ResourceManager.GetString("S44", resourceCulture);
            }
        }
        internal static string S45 {
            get {
                return ResourceManager.GetString("S45", resourceCulture);
            }
        }
        internal static string S46 {
            get {
                return ResourceManager.GetString("S46", resourceCulture);
            }
        }
        internal static string S47 {
            get {
                return ResourceManager.GetString("S47", resourceCulture);
            }
        }
        internal static string S48 {
            get {
                return ResourceManager.GetString("S48", resourceCulture);
            }
        }
        internal static string S49 {
            get {
                return ResourceManager.GetString("S49", resourceCulture);
            }
        }
        /// <summary>
        /// The returned text is taken as stored; any placeholders inside it are not filled here and
        /// are left to the caller.
        /// </summary>
        internal static string S5 {
            get {
                return ResourceManager.GetString("S5", resourceCulture);
            }
        }
        internal static string S50 {
            get {
                return ResourceManager.GetString("S50", resourceCulture);
            }
        }
        internal static string S51 {
            get {
                return ResourceManager.GetString("S51", resourceCulture);
            }
        }
        internal static string S52 {
            get {
                return ResourceManager.GetString("S52", resourceCulture);
            }
        }
        internal static string S53 {
            get {
                return ResourceManager.GetString("S53", resourceCulture);
            }
        }
        internal static string S54 {
            get {
                return ResourceManager.GetString("S54", resourceCulture);
            }
        }
        internal static string S55 {
            get {
                return ResourceManager.GetString("S55", resourceCulture);
            }
        }
        internal static string S56 {
            get {
                return ResourceManager.GetString("S56", resourceCulture);
            }
        }
        internal static string S57 {
            get {
                return ResourceManager.GetString("S57", resourceCulture);
            }
        }
        internal static string S58 {
            get {
                return ResourceManager.GetString("S58", resourceCulture);
            }
        }
        internal static string S59 {
            get {
                return ResourceManager.GetString("S59", resourceCulture);
            }
        }
        /// <summary>
        /// The culture argument is read from the field at call time, so two reads separated by a
        /// Culture assignment can return different texts for the same key.
        /// </summary>
        internal static string S6 {
            get {
                return ResourceManager.GetString("S6", resourceCulture);
            }
        }
        internal static string S60 {
            get {
                return ResourceManager.GetString("S60", resourceCulture);
            }
        }
        internal static string S61 {
            get {
                return ResourceManager.GetString("S61", resourceCulture);
            }
        }
        internal static string S62 {
            get {
                return ResourceManager.GetString("S62", resourceCulture);
            }
        }
        internal static string S63 {
            get {
                return ResourceManager.GetString("S63", resourceCulture);
            }
        }
        internal static string S64 {
            get {
                return ResourceManager.GetString("S64", resourceCulture);
            }
        }
        internal static string S66 {
            get {
                return ResourceManager.GetString("S66", resourceCulture);
            }
        }
        internal static string S67 {
            get {
                return ResourceManager.GetString("S67", resourceCulture);
            }
        }
        internal static string S68 {
            get {
                return ResourceManager.GetString("S68", resourceCulture);
            }
        }
        internal static string S69 {
            get {
                return ResourceManager.GetString("S69", resourceCulture);
            }
        }
        /// <summary>
        /// The shared manager may already have loaded resource sets for earlier cultures, so later
        /// lookups in those cultures can reuse them.
        /// </summary>
        internal static string S7 {
            get {
                return ResourceManager.GetString("S7", resourceCulture);
            }
        }
        internal static string S8 {
            get {
                return ResourceManager.GetString("S8", resourceCulture);
            }
        }
        /// <summary>
        /// A lookup that finds no neutral resource set throws instead of returning null, so an
        /// error here usually points to the embedded resource name rather than this key.
        /// </summary>
        internal static string S9 {
            get {
                return ResourceManager.GetString("S9", resourceCulture);
            }
        }
    }
}
