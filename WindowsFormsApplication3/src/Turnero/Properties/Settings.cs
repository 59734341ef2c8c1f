/*
 * Holds the program's user-scoped settings as typed properties over ApplicationSettingsBase, each
 * falling back to the value in its DefaultSettingValue attribute until something else is stored.
 * Callers share one synchronized instance through Default. Each getter reads the base indexer
 * under the property's own name and casts the result to string or int, and each setter writes back
 * under that same name. Changes stay in memory until Save runs, and Save marks every property as
 * set before the base class persists them. Ports and puesto are kept as text, so callers must
 * convert them themselves.
 */
namespace Turnero.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        /// <summary>
        /// Synchronized wraps the new instance so that indexer reads and writes from different
        /// threads are serialized. The field is set once when the type initializes, so every reader
        /// of Default shares the same in-memory values.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// An instance made with this constructor is separate from Default and unsynchronized.
        /// Values set on it are not seen through Default until saved and reloaded.
        /// </summary>
        public Settings() {
        }

        // Mono writes a value that was never set as empty, so every value is set once before it saves.
        public override void Save() {
            // Reading each property loads its stored or default value, and assigning it back
            // counts as setting it. An empty Properties collection skips the loop and just saves.
            foreach (global::System.Configuration.SettingsProperty p in this.Properties) {
                this[p.Name] = this[p.Name];
            }
            // Persistence runs only after the loop, so every property already has a value that was
            // set when the base class writes them out.
            base.Save();
        }

        /// <summary>
        /// Returns the same object on each call, the one built in the field initializer. No new
        /// instance is created here.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("127.0.0.1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ip_destino {
            get {
                return ((string)(this["ip_destino"]));
            }
            set {
                this["ip_destino"] = value;
            }
        }

        /// <summary>
        /// The default "1919" is text, not a number. A caller that needs an integer must convert
        /// it, and a value such as an empty string would make that conversion throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1919")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puerto_destino {
            get {
                return ((string)(this["puerto_destino"]));
            }
            set {
                this["puerto_destino"] = value;
            }
        }

        /// <summary>
        /// puesto is stored as a string even though its default "1" is numeric, so comparing it
        /// with an int needs an explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto {
            get {
                return ((string)(this["puesto"]));
            }
            set {
                this["puesto"] = value;
            }
        }

        /// <summary>
        /// puerto_local defaults to "5000" and, like puerto_destino, must be parsed by whoever uses
        /// it as a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5000")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puerto_local {
            get {
                return ((string)(this["puerto_local"]));
            }
            set {
                this["puerto_local"] = value;
            }
        }

        /// <summary>
        /// For int properties the settings base converts the default text "1" to an int by the
        /// property's type. The getter then unboxes it with an (int) cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int mostrar {
            get {
                return ((int)(this["mostrar"]));
            }
            set {
                this["mostrar"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int idioma {
            get {
                return ((int)(this["idioma"]));
            }
            set {
                this["idioma"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int imprime {
            get {
                return ((int)(this["imprime"]));
            }
            set {
                this["imprime"] = value;
            }
        }

        /// <summary>
        /// grupo defaults to "G1", the same text as last_group. The two properties hold separate
        /// values once either one is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("G1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string grupo {
            get {
                return ((string)(this["grupo"]));
            }
            set {
                this["grupo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int checkServerInfo {
            get {
                return ((int)(this["checkServerInfo"]));
            }
            set {
                this["checkServerInfo"] = value;
            }
        }

        /// <summary>
        /// An int property can hold negative values, as this default of -30 shows. No range is
        /// enforced on result_x, result_y or result_size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("-30")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int result_x {
            get {
                return ((int)(this["result_x"]));
            }
            set {
                this["result_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("33")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int result_y {
            get {
                return ((int)(this["result_y"]));
            }
            set {
                this["result_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("120")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int result_size {
            get {
                return ((int)(this["result_size"]));
            }
            set {
                this["result_size"] = value;
            }
        }

        /// <summary>
        /// result_color keeps a color by name as text ("LightBlue"), and result_font keeps a font
        /// family name ("Arial"). Neither is checked against real colors or fonts here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightBlue")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string result_color {
            get {
                return ((string)(this["result_color"]));
            }
            set {
                this["result_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Arial")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string result_font {
            get {
                return ((string)(this["result_font"]));
            }
            set {
                this["result_font"] = value;
            }
        }

        /// <summary>
        /// window_a and window_b are plain ints defaulting to 482 and 329. The settings class does
        /// not keep them in any relation to each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("482")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int window_a {
            get {
                return ((int)(this["window_a"]));
            }
            set {
                this["window_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("329")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int window_b {
            get {
                return ((int)(this["window_b"]));
            }
            set {
                this["window_b"] = value;
            }
        }

        /// <summary>
        /// last_group starts as "G1", equal to grupo's default, until one of them is assigned
        /// separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("G1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string last_group {
            get {
                return ((string)(this["last_group"]));
            }
            set {
                this["last_group"] = value;
            }
        }

        /// <summary>
        /// wait_time defaults to 2. As with the other int settings, any int, including zero or a
        /// negative number, can be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int wait_time {
            get {
                return ((int)(this["wait_time"]));
            }
            set {
                this["wait_time"] = value;
            }
        }
    }
}
