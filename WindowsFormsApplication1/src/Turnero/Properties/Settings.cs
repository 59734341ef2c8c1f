/*
 * Keeps each user-adjustable value of the program as a typed property over
 * ApplicationSettingsBase, whose indexer holds the values by name. A getter passes its own name to
 * the indexer. On first access the base class loads stored values through its settings provider,
 * and any name missing from the user's file takes its DefaultSettingValue text converted to the
 * property's type. A setter changes only the in-memory copy, and Save, which first rewrites every
 * value onto itself and then calls the base, is what persists them. All callers share the one
 * object that Default returns.
 */
namespace Turnero.Properties {
    /// <summary>
    /// The name passed to the indexer in each getter and setter must match the property name
    /// exactly. The base class builds its Properties collection from these declared properties, and
    /// an unknown name makes the indexer throw SettingsPropertyNotFoundException. The name is also
    /// the key in the user's saved file, so renaming a property leaves its old saved value unread,
    /// and the renamed property starts from its default.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    public sealed class Settings : global::System.Configuration.ApplicationSettingsBase {

        // One shared instance, wrapped by Synchronized so the display's threads share one lock.
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        /// <summary>
        /// An object made with new Settings() keeps its own value cache and is not synchronized.
        /// Writes to it are not seen through Default until one side saves and the other reloads, so
        /// shared state goes through Default.
        /// </summary>
        public Settings() {
        }

        // Values reach the user's config file only when Save is called.
        public static Settings Default {
            // Returns the same object on every call. The static field was filled once, when the
            // class was first used, so there is no lazy creation and no null case here.
            get {
                return defaultInstance;
            }
        }

        // Mono writes a value that was never set as empty, and fails on an unread Keys value,
        // so every value is set once before it saves.
        public override void Save() {
            // The base class fills Properties from every property of this class that carries a
            // settings-scope attribute, so a property added later is covered by this loop without
            // any change here.
            foreach (global::System.Configuration.SettingsProperty p in this.Properties) {
                // The read loads the value, or builds it from its default, and the write marks it
                // dirty, so base.Save writes all values rather than only the changed ones. Each
                // write goes through the indexer setter, which raises SettingChanging and
                // PropertyChanged once per property on every Save. A handler that cancels
                // SettingChanging leaves that value unmarked. If any single read throws, the loop
                // stops and nothing is written.
                this[p.Name] = this[p.Name];
            }
            // Runs only after the loop has touched every property. The provider then writes the
            // user-scoped values to the per-user file.
            base.Save();
        }

        /// <summary>
        /// The default text is used verbatim, because a string needs no conversion.
        /// UserScopedSetting is what lets Save store this value per user, next to all the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string browser_URL {
            get {
                // The indexer returns object. The string cast passes a null entry through as null,
                // unlike the unboxing casts in the int and bool getters, which throw on null.
                return ((string)(this["browser_URL"]));
            }
            set {
                // Goes through the base indexer setter. SettingChanging is raised first, and a
                // handler may cancel it, which keeps the old value. Otherwise the value is stored
                // and PropertyChanged follows. The new value lives only in memory until Save.
                this["browser_URL"] = value;
            }
        }

        /// <summary>
        /// When the user's file has no entry, the text 0 is converted to the int 0. Because the
        /// type is int rather than bool, a stored 2 or -1 stays as it is; the setter clamps
        /// nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clients_change_group {
            get {
                // An unboxing cast: the stored object must be a boxed int, and the typed setter
                // guarantees that. A null entry would throw NullReferenceException here instead of
                // yielding 0.
                return ((int)(this["clients_change_group"]));
            }
            set {
                this["clients_change_group"] = value;
            }
        }

        /// <summary>
        /// Same shape as clients_change_group: an int with default 0 under its own key. Changing
        /// one of the four clients_ values leaves the other three untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clients_modify_config {
            get {
                return ((int)(this["clients_modify_config"]));
            }
            set {
                this["clients_modify_config"] = value;
            }
        }

        /// <summary>
        /// No range check applies, so any int, negatives included, survives a Save and a later load
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clients_modify_counter {
            get {
                return ((int)(this["clients_modify_counter"]));
            }
            set {
                this["clients_modify_counter"] = value;
            }
        }

        /// <summary>
        /// The last of the four clients_ ints. All four default to 0, and each is read and written
        /// on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clients_modify_marquee {
            get {
                return ((int)(this["clients_modify_marquee"]));
            }
            set {
                this["clients_modify_marquee"] = value;
            }
        }

        /// <summary>
        /// The color is kept as text rather than as a Color, with default White, so the setter
        /// accepts any string. Turning the text into a color happens wherever it is read, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string clock_color {
            get {
                return ((string)(this["clock_color"]));
            }
            set {
                this["clock_color"] = value;
            }
        }

        /// <summary>
        /// A font family name kept as text. Eleven font-name settings in this class share the same
        /// default, clock_font among them. Each is stored on its own, so changing one leaves the
        /// rest as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string clock_font {
            get {
                return ((string)(this["clock_font"]));
            }
            set {
                this["clock_font"] = value;
            }
        }

        /// <summary>
        /// Default 28. Like every size value here, it is a bare int with no lower bound, so 0 or a
        /// negative number can be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("28")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clock_size {
            get {
                return ((int)(this["clock_size"]));
            }
            set {
                this["clock_size"] = value;
            }
        }

        /// <summary>
        /// Default 900, which is 124 below the display_x default of 1024. Changing display_x does
        /// not move it, because no value in this class is computed from another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clock_x {
            get {
                return ((int)(this["clock_x"]));
            }
            set {
                this["clock_x"] = value;
            }
        }

        /// <summary>
        /// Default 50. clock_x and clock_y sit under separate keys, so one can change while the
        /// other keeps its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int clock_y {
            get {
                return ((int)(this["clock_y"]));
            }
            set {
                this["clock_y"] = value;
            }
        }

        /// <summary>
        /// A per-user string. Because of the rewrite loop in Save, it goes to the file on every
        /// Save, even if nothing ever set it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string data_online_name {
            get {
                return ((string)(this["data_online_name"]));
            }
            set {
                this["data_online_name"] = value;
            }
        }

        // Where enviarDataTask posts each call; a run here points it at stubs/WebServices.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://203.0.113.10:8080/api/llamar")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string data_online_url {
            get {
                return ((string)(this["data_online_url"]));
            }
            // Changing it alters only memory. Later reads in the same run see the new text, but
            // the next start sees it only if Save ran in between.
            set {
                this["data_online_url"] = value;
            }
        }

        /// <summary>
        /// An int with default 0, unlike the eleven bool settings such as fondo_activo. Readers
        /// compare it as a number, and the setter accepts any int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int db_activated {
            get {
                return ((int)(this["db_activated"]));
            }
            set {
                this["db_activated"] = value;
            }
        }

        /// <summary>
        /// The default text is taken as-is, and nothing here parses or checks it on get or set.
        /// Whatever string is stored comes back unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string db_string {
            get {
                return ((string)(this["db_string"]));
            }
            set {
                this["db_string"] = value;
            }
        }

        /// <summary>
        /// Default 1024. No other default ending in _x is larger: the largest is marquee_x, which
        /// is also 1024.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int display_x {
            get {
                return ((int)(this["display_x"]));
            }
            set {
                this["display_x"] = value;
            }
        }

        /// <summary>
        /// Default 768. The largest default among the other values ending in _y is marquee_y at
        /// 700.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("768")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int display_y {
            get {
                return ((int)(this["display_y"]));
            }
            set {
                this["display_y"] = value;
            }
        }

        /// <summary>
        /// Converted from the default text False by the Boolean converter, and written back as True
        /// or False. It is one of eleven bool settings here; of these, only marquesina_activo and
        /// reloj_activo default to True.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool fondo_activo {
            get {
                // Unboxes to bool. The typed setter can only store a bool, so this cast holds for
                // any value written through this class.
                return ((bool)(this["fondo_activo"]));
            }
            set {
                this["fondo_activo"] = value;
            }
        }

        /// <summary>
        /// A single color value, separate from the twelve groups_gN_color settings. Setting it
        /// changes none of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_color {
            get {
                return ((string)(this["groups_color"]));
            }
            set {
                this["groups_color"] = value;
            }
        }

        /// <summary>
        /// The only font setting with the groups_ prefix. Colors, names and prefixes exist once per
        /// group, but this class has no per-group font.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_font {
            get {
                return ((string)(this["groups_font"]));
            }
            set {
                this["groups_font"] = value;
            }
        }

        /// <summary>
        /// The per-group members are listed in text order, so g10 to g12 come before g1; look a
        /// group up by its name, not by its position. The default is Aqua.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Aqua")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g10_color {
            get {
                return ((string)(this["groups_g10_color"]));
            }
            set {
                this["groups_g10_color"] = value;
            }
        }

        /// <summary>
        /// Each of the twelve name defaults is the text Grupo followed by the group's own number,
        /// here 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 10")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g10_name {
            get {
                return ((string)(this["groups_g10_name"]));
            }
            set {
                this["groups_g10_name"] = value;
            }
        }

        /// <summary>
        /// All twelve groups_gN_prefix settings share one default. Until one of them is changed, no
        /// group's prefix differs from another's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g10_prefix {
            get {
                return ((string)(this["groups_g10_prefix"]));
            }
            set {
                this["groups_g10_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Salmon. The twelve group colors default to Yellow, Cyan, Lime, Orange, Magenta,
        /// LightBlue, Pink, Gold, LightGreen, Aqua, Salmon and Violet for groups 1 to 12. Nothing
        /// keeps them distinct once they are edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Salmon")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g11_color {
            get {
                return ((string)(this["groups_g11_color"]));
            }
            set {
                this["groups_g11_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 11. Like the other names it is free text, so the setter takes a repeated
        /// or blank name without complaint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 11")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g11_name {
            get {
                return ((string)(this["groups_g11_name"]));
            }
            set {
                this["groups_g11_name"] = value;
            }
        }

        /// <summary>
        /// Shares its default with the eleven other prefix settings, but is stored and saved under
        /// its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g11_prefix {
            get {
                return ((string)(this["groups_g11_prefix"]));
            }
            set {
                this["groups_g11_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Violet, the last of the twelve group colors in group-number order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Violet")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g12_color {
            get {
                return ((string)(this["groups_g12_color"]));
            }
            set {
                this["groups_g12_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 12. Twelve is the highest group number, matching the twelve keys_gN,
        /// printer_N and puesto_N sets further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 12")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g12_name {
            get {
                return ((string)(this["groups_g12_name"]));
            }
            set {
                this["groups_g12_name"] = value;
            }
        }

        /// <summary>
        /// The last of the prefix settings. Like the rest it is a string, so its length is not
        /// limited here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g12_prefix {
            get {
                return ((string)(this["groups_g12_prefix"]));
            }
            set {
                this["groups_g12_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Yellow, the same text as the defaults of principal_letra_color and
        /// principal_numero_color. These are separate keys, so editing this one changes neither of
        /// those.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g1_color {
            get {
                return ((string)(this["groups_g1_color"]));
            }
            set {
                this["groups_g1_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 1. For all twelve groups, the number inside the name default equals the
        /// number in the property name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g1_name {
            get {
                return ((string)(this["groups_g1_name"]));
            }
            set {
                this["groups_g1_name"] = value;
            }
        }

        /// <summary>
        /// Prefix setting of the first group. It is saved on every Save even if never set, because
        /// Save rewrites every property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g1_prefix {
            get {
                return ((string)(this["groups_g1_prefix"]));
            }
            set {
                this["groups_g1_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Cyan. Colors are plain text, so the same text can be given to two groups; it is
        /// then stored twice, with no check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cyan")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g2_color {
            get {
                return ((string)(this["groups_g2_color"]));
            }
            set {
                this["groups_g2_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 2. The getter returns the stored text unchanged, so any edits made by a
        /// user appear exactly as typed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 2")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g2_name {
            get {
                return ((string)(this["groups_g2_name"]));
            }
            set {
                this["groups_g2_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 2. Like each prefix, it has its own key, so clearing or changing it
        /// affects only group 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g2_prefix {
            get {
                return ((string)(this["groups_g2_prefix"]));
            }
            set {
                this["groups_g2_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Lime. It is stored as text and read back as text; this class does no color
        /// lookup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lime")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g3_color {
            get {
                return ((string)(this["groups_g3_color"]));
            }
            set {
                this["groups_g3_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 3. Replacing the name leaves the matching color and prefix settings alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 3")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g3_name {
            get {
                return ((string)(this["groups_g3_name"]));
            }
            set {
                this["groups_g3_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 3. The default is shared with the other groups, and the value is saved
        /// independently of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g3_prefix {
            get {
                return ((string)(this["groups_g3_prefix"]));
            }
            set {
                this["groups_g3_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Orange, the fourth of the twelve color defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g4_color {
            get {
                return ((string)(this["groups_g4_color"]));
            }
            set {
                this["groups_g4_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 4. It is a string typed value, so it needs no conversion on load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g4_name {
            get {
                return ((string)(this["groups_g4_name"]));
            }
            set {
                this["groups_g4_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 4. It is saved and loaded by name, like every other setting here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g4_prefix {
            get {
                return ((string)(this["groups_g4_prefix"]));
            }
            set {
                this["groups_g4_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Magenta. Any text is accepted on set; there is no list of allowed color names
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g5_color {
            get {
                return ((string)(this["groups_g5_color"]));
            }
            set {
                this["groups_g5_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 5, following the same Grupo plus number pattern as the other name
        /// defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 5")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g5_name {
            get {
                return ((string)(this["groups_g5_name"]));
            }
            set {
                this["groups_g5_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 5. Whatever is stored here comes back byte for byte on the next get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g5_prefix {
            get {
                return ((string)(this["groups_g5_prefix"]));
            }
            set {
                this["groups_g5_prefix"] = value;
            }
        }

        /// <summary>
        /// Default LightBlue. A one-word color name is kept as it is, in the same case as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightBlue")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g6_color {
            get {
                return ((string)(this["groups_g6_color"]));
            }
            set {
                this["groups_g6_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 6. After a Reset on the base class, it returns to this text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 6")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g6_name {
            get {
                return ((string)(this["groups_g6_name"]));
            }
            set {
                this["groups_g6_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 6. It is independent of the other groups' prefixes, though all start
        /// equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g6_prefix {
            get {
                return ((string)(this["groups_g6_prefix"]));
            }
            set {
                this["groups_g6_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Pink, the seventh color default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pink")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g7_color {
            get {
                return ((string)(this["groups_g7_color"]));
            }
            set {
                this["groups_g7_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 7. It is saved under its own key, groups_g7_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 7")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g7_name {
            get {
                return ((string)(this["groups_g7_name"]));
            }
            set {
                this["groups_g7_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 7. The setter raises PropertyChanged like every other setter, so
        /// listeners see edits at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g7_prefix {
            get {
                return ((string)(this["groups_g7_prefix"]));
            }
            set {
                this["groups_g7_prefix"] = value;
            }
        }

        /// <summary>
        /// Default Gold. The value is a string, so it needs no conversion when loaded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gold")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g8_color {
            get {
                return ((string)(this["groups_g8_color"]));
            }
            set {
                this["groups_g8_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 8. Nothing here links it to keys_g8_next or printer_8_counter other than
        /// the shared number in their names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 8")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g8_name {
            get {
                return ((string)(this["groups_g8_name"]));
            }
            set {
                this["groups_g8_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 8. It is written out on each Save together with every other value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g8_prefix {
            get {
                return ((string)(this["groups_g8_prefix"]));
            }
            set {
                this["groups_g8_prefix"] = value;
            }
        }

        /// <summary>
        /// Default LightGreen, the ninth color default and the last before the two-digit groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LightGreen")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g9_color {
            get {
                return ((string)(this["groups_g9_color"]));
            }
            set {
                this["groups_g9_color"] = value;
            }
        }

        /// <summary>
        /// Default Grupo 9. Group 9 is the last whose keys_gN_next default is a function key, F12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Grupo 9")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g9_name {
            get {
                return ((string)(this["groups_g9_name"]));
            }
            set {
                this["groups_g9_name"] = value;
            }
        }

        /// <summary>
        /// Prefix of group 9, the last per-group member in this block. The same three kinds of
        /// value, color, name and prefix, exist for each of the twelve groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_g9_prefix {
            get {
                return ((string)(this["groups_g9_prefix"]));
            }
            set {
                this["groups_g9_prefix"] = value;
            }
        }

        /// <summary>
        /// Default 830. It is the same in all five rows h1 to h5; the rows differ only in their y
        /// defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("830")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_cab_x {
            get {
                return ((int)(this["groups_h1_cab_x"]));
            }
            set {
                this["groups_h1_cab_x"] = value;
            }
        }

        /// <summary>
        /// Default 100, equal to groups_h1_title_y. The cab_y defaults step by 115 per row: 100,
        /// 215, 330, 445 and 560.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_cab_y {
            get {
                return ((int)(this["groups_h1_cab_y"]));
            }
            set {
                this["groups_h1_cab_y"] = value;
            }
        }

        /// <summary>
        /// Default 650, equal to groups_h1_title_x and 60 less than groups_h1_x's 710.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_letter_x {
            get {
                return ((int)(this["groups_h1_letter_x"]));
            }
            set {
                this["groups_h1_letter_x"] = value;
            }
        }

        /// <summary>
        /// Default 128, equal to groups_h1_y and 28 more than groups_h1_title_y's 100. The same gap
        /// of 28 holds for all five rows: 243 minus 215, 358 minus 330, 473 minus 445, and 588
        /// minus 560.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("128")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_letter_y {
            get {
                return ((int)(this["groups_h1_letter_y"]));
            }
            set {
                this["groups_h1_letter_y"] = value;
            }
        }

        /// <summary>
        /// Default 650. In every row, letter_x and title_x share this value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_title_x {
            get {
                return ((int)(this["groups_h1_title_x"]));
            }
            set {
                this["groups_h1_title_x"] = value;
            }
        }

        /// <summary>
        /// Default 100. In each row, the title_y default equals the cab_y default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_title_y {
            get {
                return ((int)(this["groups_h1_title_y"]));
            }
            set {
                this["groups_h1_title_y"] = value;
            }
        }

        /// <summary>
        /// An int with default 1 rather than a bool. All five groups_hN_visible values default to
        /// 1, and any other int is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_visible {
            get {
                return ((int)(this["groups_h1_visible"]));
            }
            set {
                this["groups_h1_visible"] = value;
            }
        }

        /// <summary>
        /// Default 710 in every row: 60 to the right of letter_x's 650 and 120 to the left of
        /// cab_x's 830.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("710")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_x {
            get {
                return ((int)(this["groups_h1_x"]));
            }
            set {
                this["groups_h1_x"] = value;
            }
        }

        /// <summary>
        /// Default 128, the same as groups_h1_letter_y. A row's x and y are stored separately, so
        /// one can move without the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("128")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h1_y {
            get {
                return ((int)(this["groups_h1_y"]));
            }
            set {
                this["groups_h1_y"] = value;
            }
        }

        /// <summary>
        /// Default 830, as in row 1. Moving one row's cab_x leaves the other rows in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("830")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_cab_x {
            get {
                return ((int)(this["groups_h2_cab_x"]));
            }
            set {
                this["groups_h2_cab_x"] = value;
            }
        }

        /// <summary>
        /// Default 215: row 1's 100 plus the step of 115.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("215")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_cab_y {
            get {
                return ((int)(this["groups_h2_cab_y"]));
            }
            set {
                this["groups_h2_cab_y"] = value;
            }
        }

        /// <summary>
        /// Default 650. Like every position value here, it is an int with no bound, so negative
        /// positions can be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_letter_x {
            get {
                return ((int)(this["groups_h2_letter_x"]));
            }
            set {
                this["groups_h2_letter_x"] = value;
            }
        }

        /// <summary>
        /// Default 243, which is 215 plus the in-row gap of 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("243")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_letter_y {
            get {
                return ((int)(this["groups_h2_letter_y"]));
            }
            set {
                this["groups_h2_letter_y"] = value;
            }
        }

        /// <summary>
        /// Default 650, the same as groups_h2_letter_x.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_title_x {
            get {
                return ((int)(this["groups_h2_title_x"]));
            }
            set {
                this["groups_h2_title_x"] = value;
            }
        }

        /// <summary>
        /// Default 215, equal to groups_h2_cab_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("215")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_title_y {
            get {
                return ((int)(this["groups_h2_title_y"]));
            }
            set {
                this["groups_h2_title_y"] = value;
            }
        }

        /// <summary>
        /// Default 1. It is saved as a number, so a later reader sees exactly the int that was set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_visible {
            get {
                return ((int)(this["groups_h2_visible"]));
            }
            set {
                this["groups_h2_visible"] = value;
            }
        }

        /// <summary>
        /// Default 710, the same for each of the five rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("710")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_x {
            get {
                return ((int)(this["groups_h2_x"]));
            }
            set {
                this["groups_h2_x"] = value;
            }
        }

        /// <summary>
        /// Default 243, matching groups_h2_letter_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("243")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h2_y {
            get {
                return ((int)(this["groups_h2_y"]));
            }
            set {
                this["groups_h2_y"] = value;
            }
        }

        /// <summary>
        /// Default 830 for the third row, unchanged from rows 1 and 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("830")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_cab_x {
            get {
                return ((int)(this["groups_h3_cab_x"]));
            }
            set {
                this["groups_h3_cab_x"] = value;
            }
        }

        /// <summary>
        /// Default 330: 215 plus 115.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("330")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_cab_y {
            get {
                return ((int)(this["groups_h3_cab_y"]));
            }
            set {
                this["groups_h3_cab_y"] = value;
            }
        }

        /// <summary>
        /// Default 650, the shared letter_x default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_letter_x {
            get {
                return ((int)(this["groups_h3_letter_x"]));
            }
            set {
                this["groups_h3_letter_x"] = value;
            }
        }

        /// <summary>
        /// Default 358: 330 plus 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("358")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_letter_y {
            get {
                return ((int)(this["groups_h3_letter_y"]));
            }
            set {
                this["groups_h3_letter_y"] = value;
            }
        }

        /// <summary>
        /// Default 650, equal to groups_h3_letter_x.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_title_x {
            get {
                return ((int)(this["groups_h3_title_x"]));
            }
            set {
                this["groups_h3_title_x"] = value;
            }
        }

        /// <summary>
        /// Default 330, equal to groups_h3_cab_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("330")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_title_y {
            get {
                return ((int)(this["groups_h3_title_y"]));
            }
            set {
                this["groups_h3_title_y"] = value;
            }
        }

        /// <summary>
        /// Default 1. An int, not a bool, like its four siblings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_visible {
            get {
                return ((int)(this["groups_h3_visible"]));
            }
            set {
                this["groups_h3_visible"] = value;
            }
        }

        /// <summary>
        /// Default 710.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("710")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_x {
            get {
                return ((int)(this["groups_h3_x"]));
            }
            set {
                this["groups_h3_x"] = value;
            }
        }

        /// <summary>
        /// Default 358, the same as groups_h3_letter_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("358")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h3_y {
            get {
                return ((int)(this["groups_h3_y"]));
            }
            set {
                this["groups_h3_y"] = value;
            }
        }

        /// <summary>
        /// Default 830 for the fourth row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("830")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_cab_x {
            get {
                return ((int)(this["groups_h4_cab_x"]));
            }
            set {
                this["groups_h4_cab_x"] = value;
            }
        }

        /// <summary>
        /// Default 445: 330 plus 115.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("445")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_cab_y {
            get {
                return ((int)(this["groups_h4_cab_y"]));
            }
            set {
                this["groups_h4_cab_y"] = value;
            }
        }

        /// <summary>
        /// Default 650.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_letter_x {
            get {
                return ((int)(this["groups_h4_letter_x"]));
            }
            set {
                this["groups_h4_letter_x"] = value;
            }
        }

        /// <summary>
        /// Default 473: 445 plus 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("473")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_letter_y {
            get {
                return ((int)(this["groups_h4_letter_y"]));
            }
            set {
                this["groups_h4_letter_y"] = value;
            }
        }

        /// <summary>
        /// Default 650, the title_x default shared by all rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_title_x {
            get {
                return ((int)(this["groups_h4_title_x"]));
            }
            set {
                this["groups_h4_title_x"] = value;
            }
        }

        /// <summary>
        /// Default 445, equal to groups_h4_cab_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("445")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_title_y {
            get {
                return ((int)(this["groups_h4_title_y"]));
            }
            set {
                this["groups_h4_title_y"] = value;
            }
        }

        /// <summary>
        /// Default 1; each row's visible value is saved under its own key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_visible {
            get {
                return ((int)(this["groups_h4_visible"]));
            }
            set {
                this["groups_h4_visible"] = value;
            }
        }

        /// <summary>
        /// Default 710.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("710")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_x {
            get {
                return ((int)(this["groups_h4_x"]));
            }
            set {
                this["groups_h4_x"] = value;
            }
        }

        /// <summary>
        /// Default 473, matching groups_h4_letter_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("473")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h4_y {
            get {
                return ((int)(this["groups_h4_y"]));
            }
            set {
                this["groups_h4_y"] = value;
            }
        }

        /// <summary>
        /// Default 830 for the fifth and last row of the groups_hN set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("830")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_cab_x {
            get {
                return ((int)(this["groups_h5_cab_x"]));
            }
            set {
                this["groups_h5_cab_x"] = value;
            }
        }

        /// <summary>
        /// Default 560: 445 plus 115, the last step of the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("560")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_cab_y {
            get {
                return ((int)(this["groups_h5_cab_y"]));
            }
            set {
                this["groups_h5_cab_y"] = value;
            }
        }

        /// <summary>
        /// Default 650.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_letter_x {
            get {
                return ((int)(this["groups_h5_letter_x"]));
            }
            set {
                this["groups_h5_letter_x"] = value;
            }
        }

        /// <summary>
        /// Default 588: 560 plus 28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("588")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_letter_y {
            get {
                return ((int)(this["groups_h5_letter_y"]));
            }
            set {
                this["groups_h5_letter_y"] = value;
            }
        }

        /// <summary>
        /// Default 650.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_title_x {
            get {
                return ((int)(this["groups_h5_title_x"]));
            }
            set {
                this["groups_h5_title_x"] = value;
            }
        }

        /// <summary>
        /// Default 560, equal to groups_h5_cab_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("560")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_title_y {
            get {
                return ((int)(this["groups_h5_title_y"]));
            }
            set {
                this["groups_h5_title_y"] = value;
            }
        }

        /// <summary>
        /// Default 1, the last of the five visible ints.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_visible {
            get {
                return ((int)(this["groups_h5_visible"]));
            }
            set {
                this["groups_h5_visible"] = value;
            }
        }

        /// <summary>
        /// Default 710.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("710")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_x {
            get {
                return ((int)(this["groups_h5_x"]));
            }
            set {
                this["groups_h5_x"] = value;
            }
        }

        /// <summary>
        /// Default 588, the largest y default among the groups_ values, below display_y's default
        /// of 768.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("588")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_h5_y {
            get {
                return ((int)(this["groups_h5_y"]));
            }
            set {
                this["groups_h5_y"] = value;
            }
        }

        /// <summary>
        /// Held as a string, not a char, so text of any length is accepted. Its default Z matches
        /// the default of keys_g10_print, but that one is a Keys value and is stored in a different
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Z")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string groups_letter_max {
            get {
                return ((string)(this["groups_letter_max"]));
            }
            set {
                this["groups_letter_max"] = value;
            }
        }

        /// <summary>
        /// An int with default 1, not a bool, so values other than 0 and 1 are kept as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_letter_visible {
            get {
                return ((int)(this["groups_letter_visible"]));
            }
            set {
                this["groups_letter_visible"] = value;
            }
        }

        /// <summary>
        /// Default 99. Nothing here bounds it or ties it to groups_letter_max.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("99")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int groups_number_max {
            get {
                return ((int)(this["groups_number_max"]));
            }
            set {
                this["groups_number_max"] = value;
            }
        }

        /// <summary>
        /// Default 14. The hN_ size settings of all five rows share the same defaults: 14 for cab
        /// and title, and 44 for letter and number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h1_cab_size {
            get {
                return ((int)(this["h1_cab_size"]));
            }
            set {
                this["h1_cab_size"] = value;
            }
        }

        /// <summary>
        /// Default 44, equal to h1_number_size but stored under a separate key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h1_letter_size {
            get {
                return ((int)(this["h1_letter_size"]));
            }
            set {
                this["h1_letter_size"] = value;
            }
        }

        /// <summary>
        /// Default 44. Being an int, it takes any whole number, including 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h1_number_size {
            get {
                return ((int)(this["h1_number_size"]));
            }
            set {
                this["h1_number_size"] = value;
            }
        }

        /// <summary>
        /// Default 14, the same as h1_cab_size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h1_title_size {
            get {
                return ((int)(this["h1_title_size"]));
            }
            set {
                this["h1_title_size"] = value;
            }
        }

        /// <summary>
        /// Default 14, repeating row 1's cab size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h2_cab_size {
            get {
                return ((int)(this["h2_cab_size"]));
            }
            set {
                this["h2_cab_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h2_letter_size {
            get {
                return ((int)(this["h2_letter_size"]));
            }
            set {
                this["h2_letter_size"] = value;
            }
        }

        /// <summary>
        /// Default 44, the same as h2_letter_size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h2_number_size {
            get {
                return ((int)(this["h2_number_size"]));
            }
            set {
                this["h2_number_size"] = value;
            }
        }

        /// <summary>
        /// Default 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h2_title_size {
            get {
                return ((int)(this["h2_title_size"]));
            }
            set {
                this["h2_title_size"] = value;
            }
        }

        /// <summary>
        /// Default 14 for row 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h3_cab_size {
            get {
                return ((int)(this["h3_cab_size"]));
            }
            set {
                this["h3_cab_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h3_letter_size {
            get {
                return ((int)(this["h3_letter_size"]));
            }
            set {
                this["h3_letter_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h3_number_size {
            get {
                return ((int)(this["h3_number_size"]));
            }
            set {
                this["h3_number_size"] = value;
            }
        }

        /// <summary>
        /// Default 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h3_title_size {
            get {
                return ((int)(this["h3_title_size"]));
            }
            set {
                this["h3_title_size"] = value;
            }
        }

        /// <summary>
        /// Default 14 for row 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h4_cab_size {
            get {
                return ((int)(this["h4_cab_size"]));
            }
            set {
                this["h4_cab_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h4_letter_size {
            get {
                return ((int)(this["h4_letter_size"]));
            }
            set {
                this["h4_letter_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h4_number_size {
            get {
                return ((int)(this["h4_number_size"]));
            }
            set {
                this["h4_number_size"] = value;
            }
        }

        /// <summary>
        /// Default 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h4_title_size {
            get {
                return ((int)(this["h4_title_size"]));
            }
            set {
                this["h4_title_size"] = value;
            }
        }

        /// <summary>
        /// Default 14 for row 5, the last row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h5_cab_size {
            get {
                return ((int)(this["h5_cab_size"]));
            }
            set {
                this["h5_cab_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h5_letter_size {
            get {
                return ((int)(this["h5_letter_size"]));
            }
            set {
                this["h5_letter_size"] = value;
            }
        }

        /// <summary>
        /// Default 44.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("44")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h5_number_size {
            get {
                return ((int)(this["h5_number_size"]));
            }
            set {
                this["h5_number_size"] = value;
            }
        }

        /// <summary>
        /// Default 14. This is the last of the twenty hN_ sizes: four kinds for each of five rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int h5_title_size {
            get {
                return ((int)(this["h5_title_size"]));
            }
            set {
                this["h5_title_size"] = value;
            }
        }

        /// <summary>
        /// An int with default 0. Stored as a number, it accepts any int, without a list of allowed
        /// values here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int history_colors_type {
            get {
                return ((int)(this["history_colors_type"]));
            }
            set {
                this["history_colors_type"] = value;
            }
        }

        /// <summary>
        /// An int with default 1. It has a different default from history_colors_type, and the two
        /// are saved apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int history_type {
            get {
                return ((int)(this["history_type"]));
            }
            set {
                this["history_type"] = value;
            }
        }

        /// <summary>
        /// An int with default 1. This class has no mapping from the number to anything, and does
        /// no range check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int idioma {
            get {
                return ((int)(this["idioma"]));
            }
            set {
                this["idioma"] = value;
            }
        }

        /// <summary>
        /// image_a, image_l, image_x and image_y default to 220, 180, 420 and 260, the same four
        /// numbers as the url_ and video_ sets. Each set is stored separately, so changing one
        /// leaves the other two as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int image_a {
            get {
                return ((int)(this["image_a"]));
            }
            set {
                this["image_a"] = value;
            }
        }

        /// <summary>
        /// Default 180, matching url_l and video_l.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int image_l {
            get {
                return ((int)(this["image_l"]));
            }
            set {
                this["image_l"] = value;
            }
        }

        /// <summary>
        /// Default 420, matching url_x and video_x.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("420")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int image_x {
            get {
                return ((int)(this["image_x"]));
            }
            set {
                this["image_x"] = value;
            }
        }

        /// <summary>
        /// Default 260, matching url_y and video_y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("260")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int image_y {
            get {
                return ((int)(this["image_y"]));
            }
            set {
                this["image_y"] = value;
            }
        }

        /// <summary>
        /// A bool with default False, converted from the text False on first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool imagen_activo {
            get {
                return ((bool)(this["imagen_activo"]));
            }
            set {
                this["imagen_activo"] = value;
            }
        }

        /// <summary>
        /// Typed as string even though its default text is 0, so a read gives the text "0", not the
        /// int 0; a comparison must be textual or parse first. mostrar_en_clientes and
        /// reproducir_video have the same shape.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string impresora_imagen {
            get {
                return ((string)(this["impresora_imagen"]));
            }
            set {
                this["impresora_imagen"] = value;
            }
        }

        /// <summary>
        /// A Keys value. The default text goes through the Keys type converter, which reads key
        /// names such as M, F4 or Back. Across the 36 keys_gN defaults no key repeats: the letter
        /// defaults use each of the 26 letters once, and groups 1 to 9 take F4 to F12 for next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("M")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g10_back {
            get {
                // Unboxes to Keys. Because Keys is a flags enum, a stored value may combine a key
                // with modifiers, and the cast keeps the combination.
                return ((global::System.Windows.Forms.Keys)(this["keys_g10_back"]));
            }
            set {
                this["keys_g10_back"] = value;
            }
        }

        /// <summary>
        /// Default A. Groups 10 to 12 take A, B and C for next, whereas groups 1 to 9 take F4 to
        /// F12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g10_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g10_next"]));
            }
            set {
                this["keys_g10_next"] = value;
            }
        }

        /// <summary>
        /// Default Z. The print defaults for groups 1 to 10 are U, Q, R, S, T, V, W, X, Y and Z.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Z")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g10_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g10_print"]));
            }
            set {
                this["keys_g10_print"] = value;
            }
        }

        /// <summary>
        /// Default N. The back defaults for groups 2 to 12 run through consecutive letters, E to O.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("N")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g11_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g11_back"]));
            }
            set {
                this["keys_g11_back"] = value;
            }
        }

        /// <summary>
        /// Default B, the second of the letter next keys for groups 10 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("B")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g11_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g11_next"]));
            }
            set {
                this["keys_g11_next"] = value;
            }
        }

        /// <summary>
        /// Default D. It breaks the letter run of the earlier print defaults, because D is one of
        /// the letters no other default uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("D")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g11_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g11_print"]));
            }
            set {
                this["keys_g11_print"] = value;
            }
        }

        /// <summary>
        /// Default O, the last letter of the E-to-O back run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g12_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g12_back"]));
            }
            set {
                this["keys_g12_back"] = value;
            }
        }

        /// <summary>
        /// Default C, completing A, B and C for the next keys of groups 10 to 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("C")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g12_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g12_next"]));
            }
            set {
                this["keys_g12_next"] = value;
            }
        }

        /// <summary>
        /// Default P, the last print default. Together the defaults cover all 26 letters exactly
        /// once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("P")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g12_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g12_print"]));
            }
            set {
                this["keys_g12_print"] = value;
            }
        }

        /// <summary>
        /// Default Back, the backspace member of the Keys enum. It is the only back default that is
        /// not a letter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Back")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g1_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g1_back"]));
            }
            set {
                this["keys_g1_back"] = value;
            }
        }

        /// <summary>
        /// Default F4. print_key also defaults to the text F4, but as a string, so the two are kept
        /// and compared in different forms, and changing one does not change the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g1_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g1_next"]));
            }
            set {
                this["keys_g1_next"] = value;
            }
        }

        /// <summary>
        /// Default U, the first of the print defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("U")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g1_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g1_print"]));
            }
            set {
                this["keys_g1_print"] = value;
            }
        }

        /// <summary>
        /// Default E, which starts the E-to-O run of back keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("E")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g2_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g2_back"]));
            }
            set {
                this["keys_g2_back"] = value;
            }
        }

        /// <summary>
        /// Default F5, one function key above group 1's F4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F5")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g2_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g2_next"]));
            }
            set {
                this["keys_g2_next"] = value;
            }
        }

        /// <summary>
        /// Default Q.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Q")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g2_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g2_print"]));
            }
            set {
                this["keys_g2_print"] = value;
            }
        }

        /// <summary>
        /// Default F. This is the letter key F, not a function key; F5 and the others are separate
        /// Keys members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g3_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g3_back"]));
            }
            set {
                this["keys_g3_back"] = value;
            }
        }

        /// <summary>
        /// Default F6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F6")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g3_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g3_next"]));
            }
            set {
                this["keys_g3_next"] = value;
            }
        }

        /// <summary>
        /// Default R.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("R")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g3_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g3_print"]));
            }
            set {
                this["keys_g3_print"] = value;
            }
        }

        /// <summary>
        /// Default G.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("G")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g4_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g4_back"]));
            }
            set {
                this["keys_g4_back"] = value;
            }
        }

        /// <summary>
        /// Default F7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F7")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g4_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g4_next"]));
            }
            set {
                this["keys_g4_next"] = value;
            }
        }

        /// <summary>
        /// Default S.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("S")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g4_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g4_print"]));
            }
            set {
                this["keys_g4_print"] = value;
            }
        }

        /// <summary>
        /// Default H.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("H")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g5_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g5_back"]));
            }
            set {
                this["keys_g5_back"] = value;
            }
        }

        /// <summary>
        /// Default F8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F8")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g5_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g5_next"]));
            }
            set {
                this["keys_g5_next"] = value;
            }
        }

        /// <summary>
        /// Default T.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("T")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g5_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g5_print"]));
            }
            set {
                this["keys_g5_print"] = value;
            }
        }

        /// <summary>
        /// Default I.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("I")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g6_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g6_back"]));
            }
            set {
                this["keys_g6_back"] = value;
            }
        }

        /// <summary>
        /// Default F9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F9")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g6_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g6_next"]));
            }
            set {
                this["keys_g6_next"] = value;
            }
        }

        /// <summary>
        /// Default V. U is skipped here because group 1 holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("V")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g6_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g6_print"]));
            }
            set {
                this["keys_g6_print"] = value;
            }
        }

        /// <summary>
        /// Default J.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("J")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g7_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g7_back"]));
            }
            set {
                this["keys_g7_back"] = value;
            }
        }

        /// <summary>
        /// Default F10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F10")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g7_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g7_next"]));
            }
            set {
                this["keys_g7_next"] = value;
            }
        }

        /// <summary>
        /// Default W.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("W")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g7_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g7_print"]));
            }
            set {
                this["keys_g7_print"] = value;
            }
        }

        /// <summary>
        /// Default K.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("K")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g8_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g8_back"]));
            }
            set {
                this["keys_g8_back"] = value;
            }
        }

        /// <summary>
        /// Default F11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F11")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g8_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g8_next"]));
            }
            set {
                this["keys_g8_next"] = value;
            }
        }

        /// <summary>
        /// Default X.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("X")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g8_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g8_print"]));
            }
            set {
                this["keys_g8_print"] = value;
            }
        }

        /// <summary>
        /// Default L.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("L")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g9_back {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g9_back"]));
            }
            set {
                this["keys_g9_back"] = value;
            }
        }

        /// <summary>
        /// Default F12, the highest function key used by any default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F12")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g9_next {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g9_next"]));
            }
            set {
                this["keys_g9_next"] = value;
            }
        }

        /// <summary>
        /// Default Y.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Y")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.Windows.Forms.Keys keys_g9_print {
            get {
                return ((global::System.Windows.Forms.Keys)(this["keys_g9_print"]));
            }
            set {
                this["keys_g9_print"] = value;
            }
        }

        /// <summary>
        /// An int with default 0, not a bool, so it stores any whole number exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int keys_nextback_activated {
            get {
                return ((int)(this["keys_nextback_activated"]));
            }
            set {
                this["keys_nextback_activated"] = value;
            }
        }

        /// <summary>
        /// An int with default 0, kept apart from keys_nextback_activated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int keys_printer_activated {
            get {
                return ((int)(this["keys_printer_activated"]));
            }
            set {
                this["keys_printer_activated"] = value;
            }
        }

        /// <summary>
        /// Default White, kept as text with no color parsing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_color {
            get {
                return ((string)(this["marquee_color"]));
            }
            set {
                this["marquee_color"] = value;
            }
        }

        /// <summary>
        /// One of the eleven font-name settings that share the same default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_font {
            get {
                return ((string)(this["marquee_font"]));
            }
            set {
                this["marquee_font"] = value;
            }
        }

        /// <summary>
        /// Default 10. The same default as marquee_velocity, saved under a different key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int marquee_refresco {
            get {
                return ((int)(this["marquee_refresco"]));
            }
            set {
                this["marquee_refresco"] = value;
            }
        }

        /// <summary>
        /// Default 24, smaller than the 28 of clock_size.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("24")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int marquee_size {
            get {
                return ((int)(this["marquee_size"]));
            }
            set {
                this["marquee_size"] = value;
            }
        }

        /// <summary>
        /// The first of five marquee_text values. Only text1 and text2 have non-blank defaults;
        /// text3 to text5 start blank.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bienvenidos")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_text1 {
            get {
                return ((string)(this["marquee_text1"]));
            }
            set {
                this["marquee_text1"] = value;
            }
        }

        /// <summary>
        /// Default text with a comma inside. It is stored as a single string, so nothing here
        /// splits it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Por favor, espere a ser llamado")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_text2 {
            get {
                return ((string)(this["marquee_text2"]));
            }
            set {
                this["marquee_text2"] = value;
            }
        }

        /// <summary>
        /// Third marquee text. Like every string here, it round-trips through Save unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_text3 {
            get {
                return ((string)(this["marquee_text3"]));
            }
            set {
                this["marquee_text3"] = value;
            }
        }

        /// <summary>
        /// Fourth marquee text, with the same shape as text3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_text4 {
            get {
                return ((string)(this["marquee_text4"]));
            }
            set {
                this["marquee_text4"] = value;
            }
        }

        /// <summary>
        /// Fifth and last marquee text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_text5 {
            get {
                return ((string)(this["marquee_text5"]));
            }
            set {
                this["marquee_text5"] = value;
            }
        }

        /// <summary>
        /// A string setting; nothing here checks that it holds a valid address.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string marquee_url {
            get {
                return ((string)(this["marquee_url"]));
            }
            set {
                this["marquee_url"] = value;
            }
        }

        /// <summary>
        /// Default 10. It is an int, so fractional values cannot be stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int marquee_velocity {
            get {
                return ((int)(this["marquee_velocity"]));
            }
            set {
                this["marquee_velocity"] = value;
            }
        }

        /// <summary>
        /// Default 1024, equal to the display_x default and the largest _x default in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1024")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int marquee_x {
            get {
                return ((int)(this["marquee_x"]));
            }
            set {
                this["marquee_x"] = value;
            }
        }

        /// <summary>
        /// Default 700, the largest _y default, 68 below display_y's 768.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("700")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int marquee_y {
            get {
                return ((int)(this["marquee_y"]));
            }
            set {
                this["marquee_y"] = value;
            }
        }

        /// <summary>
        /// A bool with default True, one of only two bool settings that start True; reloj_activo is
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool marquesina_activo {
            get {
                return ((bool)(this["marquesina_activo"]));
            }
            set {
                this["marquesina_activo"] = value;
            }
        }

        /// <summary>
        /// An int with default 0. mostrar_en_clientes right below shares the default text 0 but is
        /// a string, so the two read back as different types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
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
        public string mostrar_en_clientes {
            // The cast yields the text "0" by default; a comparison against the int 0 would not
            // match this value.
            get {
                return ((string)(this["mostrar_en_clientes"]));
            }
            set {
                this["mostrar_en_clientes"] = value;
            }
        }

        /// <summary>
        /// An int with default 1. It is saved under the name muestra_C, with that exact casing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int muestra_C {
            get {
                return ((int)(this["muestra_C"]));
            }
            set {
                this["muestra_C"] = value;
            }
        }

        /// <summary>
        /// A bool with default False.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool multiple_pantalla {
            get {
                return ((bool)(this["multiple_pantalla"]));
            }
            set {
                this["multiple_pantalla"] = value;
            }
        }

        /// <summary>
        /// Default Puesto, the same text as the Puesto class name, but nothing in this class links
        /// the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Puesto")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string nombre_puesto_llamar {
            get {
                return ((string)(this["nombre_puesto_llamar"]));
            }
            set {
                this["nombre_puesto_llamar"] = value;
            }
        }

        /// <summary>
        /// One of the font-name settings that share the same family default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string numero_fuente {
            get {
                return ((string)(this["numero_fuente"]));
            }
            set {
                this["numero_fuente"] = value;
            }
        }

        /// <summary>
        /// An int with default 0. With no bound here, repeated increments by a caller could grow it
        /// without limit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int one_counter {
            get {
                return ((int)(this["one_counter"]));
            }
            set {
                this["one_counter"] = value;
            }
        }

        /// <summary>
        /// Default 48, the same number as principal_n_operador_tam, stored apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int operador_numero_tam {
            get {
                return ((int)(this["operador_numero_tam"]));
            }
            set {
                this["operador_numero_tam"] = value;
            }
        }

        /// <summary>
        /// Default Black, the only default color in this class that is Black.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string pantalla_color_fondo {
            get {
                return ((string)(this["pantalla_color_fondo"]));
            }
            set {
                this["pantalla_color_fondo"] = value;
            }
        }

        /// <summary>
        /// A bool with default False, converted from text on first load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool pantalla_completa {
            get {
                return ((bool)(this["pantalla_completa"]));
            }
            set {
                this["pantalla_completa"] = value;
            }
        }

        /// <summary>
        /// A font name with the shared default family.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string pie_fuente {
            get {
                return ((string)(this["pie_fuente"]));
            }
            set {
                this["pie_fuente"] = value;
            }
        }

        /// <summary>
        /// Default Yellow, the same as principal_numero_color and groups_g1_color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_letra_color {
            get {
                return ((string)(this["principal_letra_color"]));
            }
            set {
                this["principal_letra_color"] = value;
            }
        }

        /// <summary>
        /// A font name with the shared default family.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_letra_fuente {
            get {
                return ((string)(this["principal_letra_fuente"]));
            }
            set {
                this["principal_letra_fuente"] = value;
            }
        }

        /// <summary>
        /// Default 130, the largest size default in the class, shared with principal_numero_tam.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_letra_tam {
            get {
                return ((int)(this["principal_letra_tam"]));
            }
            set {
                this["principal_letra_tam"] = value;
            }
        }

        /// <summary>
        /// Default 40, the same x as principal_n_operador_x and principal_t_operador_x.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_letra_x {
            get {
                return ((int)(this["principal_letra_x"]));
            }
            set {
                this["principal_letra_x"] = value;
            }
        }

        /// <summary>
        /// Default 310, equal to principal_numero_y. Only x differs between the two: 40 here
        /// against 200.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("310")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_letra_y {
            get {
                return ((int)(this["principal_letra_y"]));
            }
            set {
                this["principal_letra_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_n_operador_color {
            // Default White.
            get {
                return ((string)(this["principal_n_operador_color"]));
            }
            set {
                this["principal_n_operador_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_n_operador_fuente {
            // A font name with the shared default family.
            get {
                return ((string)(this["principal_n_operador_fuente"]));
            }
            set {
                this["principal_n_operador_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("48")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_n_operador_tam {
            // Default 48.
            get {
                return ((int)(this["principal_n_operador_tam"]));
            }
            set {
                this["principal_n_operador_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_n_operador_x {
            // Default 40.
            get {
                return ((int)(this["principal_n_operador_x"]));
            }
            set {
                this["principal_n_operador_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("520")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_n_operador_y {
            // Default 520, the lowest of the principal_ y defaults: 250 for t_operador, 310 for
            // letra and numero, then 520.
            get {
                return ((int)(this["principal_n_operador_y"]));
            }
            set {
                this["principal_n_operador_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_numero_color {
            // Default Yellow, matching principal_letra_color.
            get {
                return ((string)(this["principal_numero_color"]));
            }
            set {
                this["principal_numero_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_numero_fuente {
            // A font name with the shared default family.
            get {
                return ((string)(this["principal_numero_fuente"]));
            }
            set {
                this["principal_numero_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_numero_tam {
            // Default 130, the same as principal_letra_tam.
            get {
                return ((int)(this["principal_numero_tam"]));
            }
            set {
                this["principal_numero_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_numero_x {
            // Default 200, which is 160 to the right of principal_letra_x's 40.
            get {
                return ((int)(this["principal_numero_x"]));
            }
            set {
                this["principal_numero_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("310")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_numero_y {
            // Default 310.
            get {
                return ((int)(this["principal_numero_y"]));
            }
            set {
                this["principal_numero_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_parpadeos {
            // An int with default 3. It is stored as any int, with no bound.
            get {
                return ((int)(this["principal_parpadeos"]));
            }
            set {
                this["principal_parpadeos"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_t_operador_color {
            // Default White, the same as principal_n_operador_color.
            get {
                return ((string)(this["principal_t_operador_color"]));
            }
            set {
                this["principal_t_operador_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_t_operador_fuente {
            // A font name with the shared default family.
            get {
                return ((string)(this["principal_t_operador_fuente"]));
            }
            set {
                this["principal_t_operador_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_t_operador_tam {
            // Default 40, smaller than principal_n_operador_tam's 48.
            get {
                return ((int)(this["principal_t_operador_tam"]));
            }
            set {
                this["principal_t_operador_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_t_operador_x {
            // Default 40.
            get {
                return ((int)(this["principal_t_operador_x"]));
            }
            set {
                this["principal_t_operador_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("250")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_t_operador_y {
            // Default 250, the smallest of the principal_ y defaults.
            get {
                return ((int)(this["principal_t_operador_y"]));
            }
            set {
                this["principal_t_operador_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string principal_url_imagen_fondo {
            // A string setting; its text is stored without any path or address check.
            get {
                return ((string)(this["principal_url_imagen_fondo"]));
            }
            set {
                this["principal_url_imagen_fondo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int principal_usar_color_grupo {
            // An int with default 0, not a bool.
            get {
                return ((int)(this["principal_usar_color_grupo"]));
            }
            set {
                this["principal_usar_color_grupo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("F4")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string print_key {
            // Typed as string with default F4, unlike the keys_ settings, which are Keys values.
            // Reading it gives text, so any comparison with a Keys value needs a conversion first.
            get {
                return ((string)(this["print_key"]));
            }
            set {
                this["print_key"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("36")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_numero_tam {
            // Default 36. The print_ sizes default to 14 for the title, 36 for the number and 9
            // for the footer text.
            get {
                return ((int)(this["print_numero_tam"]));
            }
            set {
                this["print_numero_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_numero_x {
            // Default 40.
            get {
                return ((int)(this["print_numero_x"]));
            }
            set {
                this["print_numero_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_numero_y {
            // Default 50. Sorted by y, the print defaults run title at 10, number at 50, and
            // footer at 130.
            get {
                return ((int)(this["print_numero_y"]));
            }
            set {
                this["print_numero_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("9")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_pie_tam {
            // Default 9, the smallest size default in the class.
            get {
                return ((int)(this["print_pie_tam"]));
            }
            set {
                this["print_pie_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gracias por su espera")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string print_pie_texto {
            // Default footer text, stored and returned as a plain string.
            get {
                return ((string)(this["print_pie_texto"]));
            }
            set {
                this["print_pie_texto"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_pie_x {
            // Default 20, the same x as print_titulo_x.
            get {
                return ((int)(this["print_pie_x"]));
            }
            set {
                this["print_pie_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("130")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_pie_y {
            // Default 130, the largest of the print_ y defaults.
            get {
                return ((int)(this["print_pie_y"]));
            }
            set {
                this["print_pie_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("14")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_titulo_tam {
            // Default 14.
            get {
                return ((int)(this["print_titulo_tam"]));
            }
            set {
                this["print_titulo_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bienvenido")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string print_titulo_texto {
            // Default title text.
            get {
                return ((string)(this["print_titulo_texto"]));
            }
            set {
                this["print_titulo_texto"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_titulo_x {
            // Default 20.
            get {
                return ((int)(this["print_titulo_x"]));
            }
            set {
                this["print_titulo_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("10")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int print_titulo_y {
            // Default 10, the smallest of the print_ y defaults.
            get {
                return ((int)(this["print_titulo_y"]));
            }
            set {
                this["print_titulo_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_10_counter {
            // The printer_N settings also run in text order, so 10 to 12 come before 1. Each
            // counter is an int with default 0.
            get {
                return ((int)(this["printer_10_counter"]));
            }
            set {
                this["printer_10_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_10_letter {
            // Default A. All twelve printer_N_letter and all twelve puesto_N_letra defaults are A.
            // It is stored as a string, so more than one character is allowed.
            get {
                return ((string)(this["printer_10_letter"]));
            }
            set {
                this["printer_10_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_11_counter {
            // An int with default 0. Nothing stops it from going negative or past any limit.
            get {
                return ((int)(this["printer_11_counter"]));
            }
            set {
                this["printer_11_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_11_letter {
            // Default A, like every other printer_N_letter.
            get {
                return ((string)(this["printer_11_letter"]));
            }
            set {
                this["printer_11_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_12_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_12_counter"]));
            }
            set {
                this["printer_12_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_12_letter {
            // Default A.
            get {
                return ((string)(this["printer_12_letter"]));
            }
            set {
                this["printer_12_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_1_counter {
            // The counter for printer 1, an int with default 0. Each counter is saved under its
            // own key.
            get {
                return ((int)(this["printer_1_counter"]));
            }
            set {
                this["printer_1_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_1_letter {
            // Default A.
            get {
                return ((string)(this["printer_1_letter"]));
            }
            set {
                this["printer_1_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_2_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_2_counter"]));
            }
            set {
                this["printer_2_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_2_letter {
            // Default A.
            get {
                return ((string)(this["printer_2_letter"]));
            }
            set {
                this["printer_2_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_3_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_3_counter"]));
            }
            set {
                this["printer_3_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_3_letter {
            // Default A.
            get {
                return ((string)(this["printer_3_letter"]));
            }
            set {
                this["printer_3_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_4_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_4_counter"]));
            }
            set {
                this["printer_4_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_4_letter {
            // Default A.
            get {
                return ((string)(this["printer_4_letter"]));
            }
            set {
                this["printer_4_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_5_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_5_counter"]));
            }
            set {
                this["printer_5_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_5_letter {
            // Default A.
            get {
                return ((string)(this["printer_5_letter"]));
            }
            set {
                this["printer_5_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_6_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_6_counter"]));
            }
            set {
                this["printer_6_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_6_letter {
            // Default A.
            get {
                return ((string)(this["printer_6_letter"]));
            }
            set {
                this["printer_6_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_7_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_7_counter"]));
            }
            set {
                this["printer_7_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_7_letter {
            // Default A.
            get {
                return ((string)(this["printer_7_letter"]));
            }
            set {
                this["printer_7_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_8_counter {
            // An int with default 0.
            get {
                return ((int)(this["printer_8_counter"]));
            }
            set {
                this["printer_8_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_8_letter {
            // Default A.
            get {
                return ((string)(this["printer_8_letter"]));
            }
            set {
                this["printer_8_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int printer_9_counter {
            // An int with default 0, the last printer counter.
            get {
                return ((int)(this["printer_9_counter"]));
            }
            set {
                this["printer_9_counter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string printer_9_letter {
            // Default A, the last printer letter.
            get {
                return ((string)(this["printer_9_letter"]));
            }
            set {
                this["printer_9_letter"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1919")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puerto_local {
            // Default 1919. The setter accepts any int, because this class applies no range.
            get {
                return ((int)(this["puerto_local"]));
            }
            set {
                this["puerto_local"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_10_contador {
            // The puesto_N settings pair an int contador with a string letra for twelve entries,
            // again in text order. Defaults are 0 and A.
            get {
                return ((int)(this["puesto_10_contador"]));
            }
            set {
                this["puesto_10_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_10_letra {
            // Default A.
            get {
                return ((string)(this["puesto_10_letra"]));
            }
            set {
                this["puesto_10_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_11_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_11_contador"]));
            }
            set {
                this["puesto_11_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_11_letra {
            // Default A.
            get {
                return ((string)(this["puesto_11_letra"]));
            }
            set {
                this["puesto_11_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_12_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_12_contador"]));
            }
            set {
                this["puesto_12_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_12_letra {
            // Default A.
            get {
                return ((string)(this["puesto_12_letra"]));
            }
            set {
                this["puesto_12_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_1_contador {
            // An int with default 0, saved separately from printer_1_counter even though both
            // start at 0.
            get {
                return ((int)(this["puesto_1_contador"]));
            }
            set {
                this["puesto_1_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_1_letra {
            // Default A.
            get {
                return ((string)(this["puesto_1_letra"]));
            }
            set {
                this["puesto_1_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_2_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_2_contador"]));
            }
            set {
                this["puesto_2_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_2_letra {
            // Default A.
            get {
                return ((string)(this["puesto_2_letra"]));
            }
            set {
                this["puesto_2_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_3_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_3_contador"]));
            }
            set {
                this["puesto_3_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_3_letra {
            // Default A.
            get {
                return ((string)(this["puesto_3_letra"]));
            }
            set {
                this["puesto_3_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_4_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_4_contador"]));
            }
            set {
                this["puesto_4_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_4_letra {
            // Default A.
            get {
                return ((string)(this["puesto_4_letra"]));
            }
            set {
                this["puesto_4_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_5_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_5_contador"]));
            }
            set {
                this["puesto_5_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_5_letra {
            // Default A.
            get {
                return ((string)(this["puesto_5_letra"]));
            }
            set {
                this["puesto_5_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_6_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_6_contador"]));
            }
            set {
                this["puesto_6_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_6_letra {
            // Default A.
            get {
                return ((string)(this["puesto_6_letra"]));
            }
            set {
                this["puesto_6_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_7_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_7_contador"]));
            }
            set {
                this["puesto_7_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_7_letra {
            // Default A.
            get {
                return ((string)(this["puesto_7_letra"]));
            }
            set {
                this["puesto_7_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_8_contador {
            // An int with default 0.
            get {
                return ((int)(this["puesto_8_contador"]));
            }
            set {
                this["puesto_8_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_8_letra {
            // Default A.
            get {
                return ((string)(this["puesto_8_letra"]));
            }
            set {
                this["puesto_8_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int puesto_9_contador {
            // An int with default 0, the last contador.
            get {
                return ((int)(this["puesto_9_contador"]));
            }
            set {
                this["puesto_9_contador"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("A")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string puesto_9_letra {
            // Default A, the last letra.
            get {
                return ((string)(this["puesto_9_letra"]));
            }
            set {
                this["puesto_9_letra"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int r_con {
            // An int with default 30. It is kept as a bare number, with no bound here.
            get {
                return ((int)(this["r_con"]));
            }
            set {
                this["r_con"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool reloj_activo {
            // A bool with default True, the second bool that starts True.
            get {
                return ((bool)(this["reloj_activo"]));
            }
            set {
                this["reloj_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string reproducir_video {
            // Typed as string with default text 0, like impresora_imagen, so a read returns "0" as
            // text.
            get {
                return ((string)(this["reproducir_video"]));
            }
            set {
                this["reproducir_video"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string reproducir_video_ruta {
            // A string setting paired by name with reproducir_video. Each is saved under its own
            // key.
            get {
                return ((string)(this["reproducir_video_ruta"]));
            }
            set {
                this["reproducir_video_ruta"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int reproducir_video_segundos {
            // An int with default 0. Unlike reproducir_video, this one reads back as a number.
            get {
                return ((int)(this["reproducir_video_segundos"]));
            }
            set {
                this["reproducir_video_segundos"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ruta_imagen {
            // A string setting; nothing here checks whether the text names an existing file.
            get {
                return ((string)(this["ruta_imagen"]));
            }
            set {
                this["ruta_imagen"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string ruta_sonido {
            // A string setting handled the same way as ruta_imagen.
            get {
                return ((string)(this["ruta_sonido"]));
            }
            set {
                this["ruta_sonido"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool send_data_online {
            // A bool with default False.
            get {
                return ((bool)(this["send_data_online"]));
            }
            set {
                this["send_data_online"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Trial")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string serial_code {
            // Default text Trial, stored and returned as a plain string.
            get {
                return ((string)(this["serial_code"]));
            }
            set {
                this["serial_code"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string serial_direccion {
            // A string setting saved alongside serial_code and serial_nombre, each under its own
            // key.
            get {
                return ((string)(this["serial_direccion"]));
            }
            set {
                this["serial_direccion"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string serial_nombre {
            // A string setting.
            get {
                return ((string)(this["serial_nombre"]));
            }
            set {
                this["serial_nombre"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool sonido_activo {
            // A bool with default False.
            get {
                return ((bool)(this["sonido_activo"]));
            }
            set {
                this["sonido_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_activated {
            // An int with default 0, not a bool.
            get {
                return ((int)(this["speech_activated"]));
            }
            set {
                this["speech_activated"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_age {
            // Default 3. The speech_ ints default to 0 for activated, genre, name and velocity, 1
            // for numero and waitTime, 3 for age and 100 for volume.
            get {
                return ((int)(this["speech_age"]));
            }
            set {
                this["speech_age"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_genre {
            // An int with default 0.
            get {
                return ((int)(this["speech_genre"]));
            }
            set {
                this["speech_genre"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Spanish_(Spain)")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string speech_language {
            // A string with underscores and parentheses in its default. It is stored verbatim,
            // with no parsing here.
            get {
                return ((string)(this["speech_language"]));
            }
            set {
                this["speech_language"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_name {
            // An int with default 0, despite its name; reading it gives a number, not text.
            get {
                return ((int)(this["speech_name"]));
            }
            set {
                this["speech_name"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_numero {
            // An int with default 1.
            get {
                return ((int)(this["speech_numero"]));
            }
            set {
                this["speech_numero"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string speech_text1 {
            // The first of four speech_text strings, saved separately.
            get {
                return ((string)(this["speech_text1"]));
            }
            set {
                this["speech_text1"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string speech_text2 {
            // Second speech text.
            get {
                return ((string)(this["speech_text2"]));
            }
            set {
                this["speech_text2"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string speech_text3 {
            // Third speech text.
            get {
                return ((string)(this["speech_text3"]));
            }
            set {
                this["speech_text3"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string speech_text4 {
            // Fourth and last speech text.
            get {
                return ((string)(this["speech_text4"]));
            }
            set {
                this["speech_text4"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_velocity {
            // An int with default 0. Negative values can be stored as well.
            get {
                return ((int)(this["speech_velocity"]));
            }
            set {
                this["speech_velocity"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_volume {
            // Default 100, the largest of the speech_ defaults.
            get {
                return ((int)(this["speech_volume"]));
            }
            set {
                this["speech_volume"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int speech_waitTime {
            // Default 1, which is 1 less than the waitTime setting's default of 2; the two are
            // separate keys.
            get {
                return ((int)(this["speech_waitTime"]));
            }
            set {
                this["speech_waitTime"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool tiempo_activo {
            // A bool with default False.
            get {
                return ((bool)(this["tiempo_activo"]));
            }
            set {
                this["tiempo_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string tiempo_ciudad {
            // A string setting.
            get {
                return ((string)(this["tiempo_ciudad"]));
            }
            set {
                this["tiempo_ciudad"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string tiempo_key {
            // A string saved with the other values on every Save.
            get {
                return ((string)(this["tiempo_key"]));
            }
            set {
                this["tiempo_key"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_logo_a {
            // Default 50, equal to tiempo_logo_l.
            get {
                return ((int)(this["tiempo_logo_a"]));
            }
            set {
                this["tiempo_logo_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("50")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_logo_l {
            // Default 50.
            get {
                return ((int)(this["tiempo_logo_l"]));
            }
            set {
                this["tiempo_logo_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("650")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_logo_x {
            // Default 650. tiempo_temp_x's default of 705 lies 55 to its right.
            get {
                return ((int)(this["tiempo_logo_x"]));
            }
            set {
                this["tiempo_logo_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_logo_y {
            // Default 40. tiempo_temp_y's default of 45 is 5 more.
            get {
                return ((int)(this["tiempo_logo_y"]));
            }
            set {
                this["tiempo_logo_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("600000")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_refresco {
            // Default 600000, the largest number default in the class. It is still well inside the
            // int range.
            get {
                return ((int)(this["tiempo_refresco"]));
            }
            set {
                this["tiempo_refresco"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("White")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string tiempo_temp_color {
            // Default White.
            get {
                return ((string)(this["tiempo_temp_color"]));
            }
            set {
                this["tiempo_temp_color"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string tiempo_temp_fuente {
            // A font name with the shared default family.
            get {
                return ((string)(this["tiempo_temp_fuente"]));
            }
            set {
                this["tiempo_temp_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("20")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_temp_tam {
            // Default 20.
            get {
                return ((int)(this["tiempo_temp_tam"]));
            }
            set {
                this["tiempo_temp_tam"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("705")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_temp_x {
            // Default 705.
            get {
                return ((int)(this["tiempo_temp_x"]));
            }
            set {
                this["tiempo_temp_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("45")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int tiempo_temp_y {
            // Default 45.
            get {
                return ((int)(this["tiempo_temp_y"]));
            }
            set {
                this["tiempo_temp_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("DejaVu Sans")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string titulo_fuente {
            // The last of the eleven font-name settings that share one default family.
            get {
                return ((string)(this["titulo_fuente"]));
            }
            set {
                this["titulo_fuente"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("01/01/2000 00:00:00")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public global::System.DateTime ult_date {
            // Unboxes to DateTime. The default text is parsed by the DateTime converter with the
            // invariant culture, so its layout does not depend on the machine's regional settings.
            // With no offset in the text, the parsed Kind is Unspecified.
            get {
                return ((global::System.DateTime)(this["ult_date"]));
            }
            set {
                this["ult_date"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int url_a {
            // Default 220. The url_ four share their defaults with the image_ and video_ sets.
            get {
                return ((int)(this["url_a"]));
            }
            set {
                this["url_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int url_l {
            // Default 180.
            get {
                return ((int)(this["url_l"]));
            }
            set {
                this["url_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("420")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int url_x {
            // Default 420.
            get {
                return ((int)(this["url_x"]));
            }
            set {
                this["url_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("260")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int url_y {
            // Default 260.
            get {
                return ((int)(this["url_y"]));
            }
            set {
                this["url_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int video_a {
            // Default 220, equal to image_a and url_a.
            get {
                return ((int)(this["video_a"]));
            }
            set {
                this["video_a"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool video_activo {
            // A bool with default False.
            get {
                return ((bool)(this["video_activo"]));
            }
            set {
                this["video_activo"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("180")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int video_l {
            // Default 180.
            get {
                return ((int)(this["video_l"]));
            }
            set {
                this["video_l"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string video_url {
            // A string setting, kept apart from url_ and the other address-like strings.
            get {
                return ((string)(this["video_url"]));
            }
            set {
                this["video_url"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("420")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int video_x {
            // Default 420.
            get {
                return ((int)(this["video_x"]));
            }
            set {
                this["video_x"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("260")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int video_y {
            // Default 260.
            get {
                return ((int)(this["video_y"]));
            }
            set {
                this["video_y"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public int waitTime {
            // Default 2. It is an int, so only whole numbers are stored.
            get {
                return ((int)(this["waitTime"]));
            }
            set {
                this["waitTime"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public bool web_activo {
            // A bool with default False, the last property. Save's loop reaches it like every
            // other property, because the loop walks the whole Properties collection.
            get {
                return ((bool)(this["web_activo"]));
            }
            set {
                this["web_activo"] = value;
            }
        }
    }
}
