/*
 * Holds the state of the Configuracion settings form, which derives from Form and is declared
 * partial. Text, color, prefix and counter defaults are set for twelve groups, and each of groups
 * 1 to 5 also gets thirteen integer layout fields. Speech-voice settings, display-element settings
 * and several public static integers are declared next; the static integers are shared by every
 * instance. The remaining fields are the form's controls, grouped by tab. No field here except the
 * group, prefix, counter, message and static-counter fields has an initializer, so the rest start
 * at their type defaults.
 */
using System.Windows.Forms;
using System.Speech.Synthesis;
using System.Management;
using System.Drawing.Imaging;



using Microsoft.Win32;


namespace WindowsFormsApplication1
{
	public partial class Configuracion : Form
	{
		/// <summary>
		/// Groups 6 to 12 each get the same six fields in the same order: name "Grupo N", prefix
		/// "GN", color "Gold", printer letter, station letter and station counter.
		/// </summary>
		private string g6_nombre = "Grupo 6";

		private string groups_g6_prefix = "G6";

		private string g6_color = "Gold";

		/// <summary>
		/// Starts as string.Empty, while printer_1_letter to printer_5_letter have no initializer
		/// and start as null, so code testing these fields sees different starting values for
		/// groups 1–5 and 6–12.
		/// </summary>
		private string printer_6_letter = string.Empty;

		/// <summary>
		/// Every group from 6 to 12 starts with letter "A", while groups 1 to 5 start with "A" to
		/// "E" in turn, so groups 6–12 share a starting letter with group 1 and with each other.
		/// </summary>
		private string puesto_6_letra = "A";

		/// <summary>
		/// Counters for all twelve groups start at 1, not 0.
		/// </summary>
		private int puesto_6_contador = 1;

		private string g7_nombre = "Grupo 7";

		private string groups_g7_prefix = "G7";

		private string g7_color = "Gold";

		private string printer_7_letter = string.Empty;

		private string puesto_7_letra = "A";

		private int puesto_7_contador = 1;

		private string g8_nombre = "Grupo 8";

		private string groups_g8_prefix = "G8";

		private string g8_color = "Gold";

		private string printer_8_letter = string.Empty;

		private string puesto_8_letra = "A";

		private int puesto_8_contador = 1;

		private string g9_nombre = "Grupo 9";

		private string groups_g9_prefix = "G9";

		private string g9_color = "Gold";

		private string printer_9_letter = string.Empty;

		private string puesto_9_letra = "A";

		private int puesto_9_contador = 1;

		private string g10_nombre = "Grupo 10";

		private string groups_g10_prefix = "G10";

		private string g10_color = "Gold";

		private string printer_10_letter = string.Empty;

		private string puesto_10_letra = "A";

		private int puesto_10_contador = 1;

		private string g11_nombre = "Grupo 11";

		private string groups_g11_prefix = "G11";

		private string g11_color = "Gold";

		private string printer_11_letter = string.Empty;

		private string puesto_11_letra = "A";

		private int puesto_11_contador = 1;

		private string g12_nombre = "Grupo 12";

		private string groups_g12_prefix = "G12";

		private string g12_color = "Gold";

		private string printer_12_letter = string.Empty;

		private string puesto_12_letra = "A";

		private int puesto_12_contador = 1;

		/// <summary>
		/// Default message text. texto_titulo starts as an empty string rather than null, so string
		/// methods can be called on it before any value is assigned.
		/// </summary>
		private string texto_mensaje = "BIENVENIDOS";

		private string texto_titulo = "";

		/// <summary>
		/// Enum from System.Speech.Synthesis; with no initializer it holds VoiceGender.NotSet, the
		/// zero value, until assigned.
		/// </summary>
		private VoiceGender genre;

		/// <summary>
		/// Likewise holds VoiceAge.NotSet, the zero value, until assigned.
		/// </summary>
		private VoiceAge age;

		/// <summary>
		/// Public static, so one value is shared by all Configuracion instances and can be read or
		/// written from any code without an instance; it starts at 0.
		/// </summary>
		public static int clients_change_group;

		/// <summary>
		/// Also public static with no initializer, so it starts at 0 and is shared across
		/// instances.
		/// </summary>
		public static int waitTime;

		/// <summary>
		/// Null until assigned. SpeechSynthesizer implements IDisposable, so the code that creates
		/// the instance held here owns its release.
		/// </summary>
		private SpeechSynthesizer speechSynthesizerObj;

		/// <summary>
		/// The three clients_modify_* statics are given 0 explicitly, the same value they would get
		/// by default, and are shared by every instance.
		/// </summary>
		public static int clients_modify_config = 0;

		public static int clients_modify_counter = 0;

		public static int clients_modify_marquee = 0;

		/// <summary>
		/// Printer letters for groups 1 to 5 have no initializer and start as null, unlike the
		/// string.Empty start of printer_6_letter to printer_12_letter.
		/// </summary>
		private string printer_1_letter;

		private string printer_2_letter;

		private string printer_3_letter;

		private string printer_4_letter;

		private string printer_5_letter;

		/// <summary>
		/// Group-wide text settings: one size, font name and color string for all groups. The size
		/// starts at 0 and the two strings start as null.
		/// </summary>
		private int grupos_tam;

		private string grupos_fuente;

		private string grupos_color;

		/// <summary>
		/// Groups 1 to 5 mix name, prefix and color fields with thirteen integer layout fields
		/// each. The layout fields have no initializers, so every position and size starts at 0.
		/// </summary>
		private string g1_nombre = "Grupo 1";

		/// <summary>
		/// Position pair for group 1. Each layout element of groups 1–5 (base, letter, title, cab)
		/// has a y and an x field, declared y first.
		/// </summary>
		private int h1_y;

		private int h1_x;

		private int h1_letter_y;

		private int h1_letter_x;

		private int h1_title_y;

		private int h1_title_x;

		/// <summary>
		/// A single int for every group rather than one per group, unlike h1_visible to h5_visible;
		/// it starts at 0.
		/// </summary>
		private int groups_letter_visible;

		private string groups_g1_prefix = "G1";

		private int h1_cab_y;

		private int h1_cab_x;

		private string g1_color = "Gold";

		/// <summary>
		/// Visibility is stored as an int, not a bool, so any code reading it compares numbers; it
		/// starts at 0.
		/// </summary>
		private int h1_visible;

		/// <summary>
		/// Four integer sizes per group (cab, title, letter, number), all starting at 0.
		/// </summary>
		private int h1_cab_size;

		private int h1_title_size;

		private int h1_letter_size;

		private int h1_number_size;

		/// <summary>
		/// Group 2 has the same thirteen integer layout fields as group 1, declared in a different
		/// order.
		/// </summary>
		private string g2_nombre = "Grupo 2";

		private int h2_y;

		private int h2_x;

		private int h2_cab_y;

		private int h2_cab_x;

		private string groups_g2_prefix = "G2";

		private int h2_letter_y;

		private int h2_letter_x;

		private int h2_title_y;

		private int h2_title_x;

		private string g2_color = "Gold";

		private int h2_visible;

		private int h2_cab_size;

		private int h2_title_size;

		private int h2_letter_size;

		private int h2_number_size;

		/// <summary>
		/// Group 3 declares name, prefix and color together before its layout fields; the field set
		/// matches groups 1, 2, 4 and 5.
		/// </summary>
		private string g3_nombre = "Grupo 3";

		private string groups_g3_prefix = "G3";

		private string g3_color = "Gold";

		private int h3_y;

		private int h3_x;

		private int h3_cab_y;

		private int h3_cab_x;

		private int h3_letter_y;

		private int h3_letter_x;

		private int h3_title_y;

		private int h3_title_x;

		private int h3_visible;

		private int h3_cab_size;

		private int h3_title_size;

		private int h3_letter_size;

		private int h3_number_size;

		private string g4_nombre = "Grupo 4";

		private int h4_y;

		private int h4_x;

		private int h4_letter_y;

		private int h4_letter_x;

		private string groups_g4_prefix = "G4";

		private int h4_cab_y;

		private int h4_cab_x;

		private int h4_title_y;

		private int h4_title_x;

		private string g4_color = "Gold";

		private int h4_visible;

		private int h4_cab_size;

		private int h4_title_size;

		private int h4_letter_size;

		private int h4_number_size;

		/// <summary>
		/// Group 5 declares its four sizes before title_y, title_x and visible, but has the same
		/// thirteen layout fields as the other four groups.
		/// </summary>
		private string g5_nombre = "Grupo 5";

		private int h5_y;

		private int h5_x;

		private int h5_cab_y;

		private int h5_cab_x;

		private int h5_letter_y;

		private int h5_letter_x;

		private int h5_cab_size;

		private int h5_title_size;

		private int h5_letter_size;

		private int h5_number_size;

		private string groups_g5_prefix = "G5";

		private int h5_title_y;

		private int h5_title_x;

		private string g5_color = "Gold";

		private int h5_visible;

		/// <summary>
		/// Screen background color kept as a string, null until assigned.
		/// </summary>
		private string pantalla_color_fondo;

		/// <summary>
		/// Both serial strings start as null.
		/// </summary>
		private string serial_nombre;

		private string serial_direccion;

		/// <summary>
		/// The principal_* fields describe four display elements (numero, t_operador, n_operador,
		/// letra). Each has y, x, tam, fuente and color, in that order, with integers starting at 0
		/// and strings at null.
		/// </summary>
		private int principal_numero_y;

		private int principal_numero_x;

		private int principal_numero_tam;

		private string principal_numero_fuente;

		private string principal_numero_color;

		private int principal_t_operador_y;

		private int principal_t_operador_x;

		private int principal_t_operador_tam;

		private string principal_t_operador_fuente;

		private string principal_t_operador_color;

		private int principal_n_operador_y;

		private int principal_n_operador_x;

		private int principal_n_operador_tam;

		private string principal_n_operador_fuente;

		private string principal_n_operador_color;

		private int principal_letra_y;

		private int principal_letra_x;

		private int principal_letra_tam;

		private string principal_letra_fuente;

		private string principal_letra_color;

		/// <summary>
		/// Stations 1 to 5 start with letters "A" to "E" in order, and each counter starts at 1.
		/// </summary>
		private string puesto_1_letra = "A";

		private int puesto_1_contador = 1;

		private string puesto_2_letra = "B";

		private int puesto_2_contador = 1;

		private string puesto_3_letra = "C";

		private int puesto_3_contador = 1;

		private string puesto_4_letra = "D";

		private int puesto_4_contador = 1;

		private string puesto_5_letra = "E";

		private int puesto_5_contador = 1;

		/// <summary>
		/// Path strings start as null, so a check for no path must handle null as well as empty
		/// text.
		/// </summary>
		private string ruta_sonido;

		private string ruta_imagen;

		private string boton;

		/// <summary>
		/// Boolean flags start false and the seconds value starts at 0 until assigned.
		/// </summary>
		private bool mostrar_en_clientes;

		private int reproducir_video_segundos;

		private string reproducir_video_ruta;

		private bool reproducir_video;

		/// <summary>
		/// Port number stored as an int starting at 0, while txt_puerto_local below is a TextBox,
		/// so moving a value between them needs a string-to-int conversion.
		/// </summary>
		private int puerto_local;

		/// <summary>
		/// Both are ints starting at 0.
		/// </summary>
		private int mostrar;

		private int idioma;

		/// <summary>
		/// Control fields from here on have no initializers, so each is null until an instance is
		/// assigned to it.
		/// </summary>
		private Button btn_cancelar;

		private Button btn_guardar;

		/// <summary>
		/// Seven separate OpenFileDialog fields are declared in this class, plus one
		/// SaveFileDialog. Each dialog instance keeps its own Filter and FileName, so settings on
		/// one do not carry over to another.
		/// </summary>
		private OpenFileDialog open_buscar_imagen;

		private OpenFileDialog open_buscar_sonido;

		private OpenFileDialog open_video_buscar;

		private OpenFileDialog open_buscar_imagen_imprimir;

		private OpenFileDialog openBuscarVideo;

		private TabPage tab_about;

		private PictureBox pictureBox1;

		private Label label11;

		private Label label10;

		private Label label8;

		private TabPage tab_skins;

		private Button btn_skin_read;

		private TabPage tab_print;

		private Label lbl_printer_0_sin_imagen;

		private Button btn_buscar_imagen_imprimir;

		private TextBox txt_imprimir_imagen;

		private Label lbl_printer_image_url;

		private GroupBox groupPrinter_footer;

		private Label lbl_printer_p_size;

		private Label lbl_printer_p_font;

		/// <summary>
		/// Declared as NumericUpDown despite the cbox prefix, so its value is a decimal Value, not
		/// a selected item. The same holds for cbox_pie_y, cbox_pie_x, cbox_num_tamaño,
		/// cbox_numero_y, cbox_numero_x, cbox_titulo_tam, cbox_titulo_y, cbox_titulo_x and
		/// cbox_ordenador_puerto.
		/// </summary>
		private NumericUpDown cbox_pie_tamaño;

		private ComboBox cbox_pie_fuente;

		private TextBox txt_pie_texto;

		private Label lbl_printer_p_text;

		private NumericUpDown cbox_pie_y;

		private NumericUpDown cbox_pie_x;

		private Label label19;

		private Label label21;

		private Label lbl_printer_p_pos;

		private GroupBox groupPrinter_prefix_letter_num;

		private Label lbl_printer_pln_size;

		private NumericUpDown cbox_num_tamaño;

		/// <summary>
		/// An ordinary ComboBox; its value comes from the selected item or text.
		/// </summary>
		private ComboBox cbox_print_key;

		private Label lbl_printer_pln_key;

		private Label lbl_printer_pln_font;

		private ComboBox cbox_numero_fuente;

		private Label lbl_printer_pln_pos;

		private Label label15;

		private Label label13;

		private NumericUpDown cbox_numero_y;

		private NumericUpDown cbox_numero_x;

		private GroupBox groupPrinter_Title;

		private Label lbl_printer_t_size;

		private NumericUpDown cbox_titulo_tam;

		private Label lbl_printer_t_font;

		private ComboBox cbox_titulo_fuente;

		private TextBox txt_titulo;

		private Label lbl_printer_t_text;

		private NumericUpDown cbox_titulo_y;

		private NumericUpDown cbox_titulo_x;

		private Label label5;

		private Label label3;

		private Label lbl_printer_t_pos;

		private TabPage tab_history;

		private GroupBox groupHistory_History;

		private NumericUpDown num_history_cab_pos_y;

		private NumericUpDown num_history_cab_pos_x;

		private Label label68;

		private Label label71;

		private Label lbl_history_Cab;

		private NumericUpDown num_history_title_pos_y;

		private NumericUpDown num_history_title_pos_x;

		private Label label69;

		private Label label70;

		private Label lbl_history_title;

		private Label lbl_history_letter;

		private NumericUpDown num_history_letter_pos_y;

		private NumericUpDown num_history_letter_pos_x;

		private Label label50;

		private Label label51;

		/// <summary>
		/// Checkbox for the group currently chosen in the history controls; its Checked state is a
		/// bool.
		/// </summary>
		private CheckBox check_group_activated;

		private ComboBox cbox_history_object;

		private Label lbl_history_object;

		private NumericUpDown num_history_num_pos_y;

		private NumericUpDown num_history_num_pos_x;

		private Label label36;

		private Label label38;

		private Label lbl_history_number;

		private GroupBox groupHistory_Basic;

		private Panel panel_history_basic;

		private ComboBox cbox_history_color;

		private Label lbl_history_color;

		private Label lbl_history_size_cab;

		private NumericUpDown num_history_size_cab;

		private Label lbl_history_font;

		private ComboBox cbox_history_font;

		private TabPage tab_groups;

		private GroupBox group_contador;

		private CheckBox chbox_letter_activated;

		private ComboBox Cbox_Letter_counterMAx;

		private Label lbl_groups_max_value;

		private NumericUpDown num_number_conunter_max;

		private GroupBox groupGroups_group;

		private Label lbl_groups_prefix;

		private TextBox txt_prefix;

		private Label lbl_groups_counter;

		private Label lbl_groups_number_counter;

		private Label lbl_groups_printer;

		private ComboBox cbox_printer_letter;

		/// <summary>
		/// Declared as NumericUpDown, not TextBox, despite the txt prefix, as is txt_counter_number
		/// below; read their values through Value, which is a decimal.
		/// </summary>
		private NumericUpDown txt_printer_number;

		private ComboBox cbox_counter_letter;

		private NumericUpDown txt_counter_number;

		private Panel panel_group_color;

		private ComboBox cbox_group_color;

		private Label lbl_groups_color;

		private TextBox txt_group_name;

		private Label lbl_groups_name;

		private ComboBox cbox_groups;

		private Label lbl_groups_group;

		private TabPage tab_speech;

		private GroupBox groupSpeechLeer;

		private Label lbl_Speech_number;

		private Label label97;

		private TextBox txt_speech_text4;

		private Label lbl_Speech_text_4;

		/// <summary>
		/// Declared as a CheckBox despite the btn prefix, so it has a Checked state and no
		/// Click-only behavior.
		/// </summary>
		private CheckBox btn_speech_activated;

		private Label label86;

		private Label label85;

		private Label label84;

		private Label lbl_Speech_text1;

		private Label lbl_Speech_letter;

		private TextBox txt_speech_text1;

		private Label label90;

		private CheckBox chck_speech_Cab_number;

		private TextBox txt_speech_text3;

		private Label lbl_Speech_text2;

		private Label lbl_Speech_text3;

		private TextBox txt_speech_text2;

		private Label label87;

		private CheckBox chck_speech_Cab_name;

		private GroupBox groupSpeechVoice;

		private ComboBox cbox_speech_age;

		private Label lbl_Speech_age;

		private ComboBox cbox_speech_genre;

		private Label lbl_Speech_genre;

		private Label lbl_Speech_velocity;

		/// <summary>
		/// TrackBar.Value is an int that must lie between Minimum and Maximum; assigning a value
		/// outside that range throws ArgumentOutOfRangeException.
		/// </summary>
		private TrackBar tBar_speech_velocity;

		private Button btn_speech_test;

		private Label lbl_Speech_volume;

		private TrackBar tBar_speech_volume;

		private ComboBox cbox_speech_language;

		private Label lbl_Speech_voice;

		private TabPage tab_server;

		private GroupBox groupServerVideo;

		private NumericUpDown num_video_a;

		private Label label74;

		private NumericUpDown num_video_l;

		private Label label75;

		private Label lbl_video_size;

		private NumericUpDown num_video_y;

		private Label label77;

		private NumericUpDown num_video_x;

		private Label label78;

		private Label lbl_video_pos;

		private TextBox txt_ruta_video_principal;

		private Button btn_video_buscar;

		private Label lbl_video_url;

		private GroupBox groupBox12;

		private TextBox txt_url;

		private NumericUpDown num_url_a;

		private Label lbl_web_url;

		private Label label61;

		private NumericUpDown num_url_l;

		private Label lbl_web_pos;

		private Label label62;

		private Label label65;

		private Label lbl_web_size;

		private NumericUpDown num_url_x;

		private NumericUpDown num_url_y;

		private Label label64;

		private GroupBox groupServerMultimedia;

		private NumericUpDown num_image_a;

		private Label label56;

		private NumericUpDown num_image_l;

		private Label label57;

		private Label lbl_mult_size;

		private NumericUpDown num_image_y;

		private Label label55;

		private NumericUpDown num_image_x;

		private Label label54;

		private Label lbl_mult_posicion;

		private TextBox txt_ruta_imagen;

		private Button btn_examinar_imagen;

		private Label lbl_imagen;

		private TabPage tab_clients;

		private Button btn_advanced;

		/// <summary>
		/// The local port is entered as free text here, so a parse can fail on non-numeric input,
		/// unlike a NumericUpDown.
		/// </summary>
		private TextBox txt_puerto_local;

		private Label lbl_puerto_local;

		private GroupBox groupClientesRed;

		private Label lbl_ordenador_numero;

		private ComboBox cbox_ordenador_num;

		private TextBox txt_ordenador_ip;

		private Button btn_ordenador_eliminar;

		private Label lbl_ordenador_ip;

		private CheckBox chk_mantener_conf;

		private Label lbl_ordenador_puerto;

		/// <summary>
		/// Port chosen through a NumericUpDown; setting Value outside Minimum to Maximum throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		private NumericUpDown cbox_ordenador_puerto;

		private ComboBox cbox_ordenador_tipo;

		private Button btn_ordenador_agregar;

		private Label lbl_ordenador_tipo;

		private TabPage tab_screen;

		private TabControl tabControl1;

		private TabPage tab_marquee;

		private Label lbl_marquee_velocity;

		private TrackBar tbar_marquee_velocity;

		private Label lbl_marquee_Text5;

		private Label lbl_marquee_Text4;

		private Label lbl_marquee_Text1;

		private Label lbl_marquee_Text2;

		private Label lbl_marquee_Text3;

		private TextBox txt_marquee5;

		private TextBox txt_marquee4;

		private TextBox txt_marquee1;

		private TextBox txt_marquee3;

		private TextBox txt_marquee2;

		private Panel pane_marquee;

		private ComboBox cbox_marquee_color;

		private Label lbl_marquee_color;

		private Label lbl_marquee_size;

		private NumericUpDown num_marquee_size;

		private Label lbl_marquee_font;

		private ComboBox cbox_marquee_font;

		private NumericUpDown num_marquee_y;

		private Label label103;

		private Label lbl_marquee_pos;

		private GroupBox groupMArquee;

		/// <summary>
		/// Grid whose four DataGridViewTextBoxColumn fields are declared further down as Puesto,
		/// Tipo, IP and Puerto.
		/// </summary>
		private DataGridView dgv_ordenadores;

		private TabPage tab_clock;

		private GroupBox groupClock_clock;

		private NumericUpDown num_clock_y;

		private NumericUpDown num_clock_x;

		private Label label104;

		private Label label116;

		private Label lbl_clock_position;

		private ComboBox cbox_clock_font;

		private Label lbl_clock_font;

		private NumericUpDown num_clock_size;

		private Label lbl_clock_size;

		private Label lbl_clock_color;

		private ComboBox cbox_clock_color;

		private Panel panel_clock;

		private GroupBox groupClock_Example;

		private Label lbl_clock_example;

		/// <summary>
		/// Text-box columns hold cell values as objects, so a port read from the Puerto column
		/// needs converting before use as a number.
		/// </summary>
		private DataGridViewTextBoxColumn Puesto;

		private DataGridViewTextBoxColumn Tipo;

		private DataGridViewTextBoxColumn IP;

		private DataGridViewTextBoxColumn Puerto;

		private OpenFileDialog open_buscar_imagen_skin;

		private ComboBox cbox_idioma;

		private Label lbl_idioma;

		private GroupBox about_registered;

		private Button btn_copiar_portapapeles;

		private TextBox txt_serial_id;

		private Label label33;

		private TextBox txt_serial_direccion;

		private Label lbl_adress;

		private TextBox txt_serial_code;

		private TextBox txt_serial_nombre;

		private Label lbl_serial;

		private Label lbl_nombre;

		private Button btn_verificar;

		private Label lbl_history_size_number;

		private NumericUpDown num_history_size_number;

		private Label lbl_history_size_letter;

		private NumericUpDown num_history_size_letter;

		private Label lbl_history_size_title;

		private NumericUpDown num_history_size_title;

		private TabPage tab_database;

		private GroupBox group_DB;

		private TextBox txt_string_db;

		private Label lbl_DB;

		private CheckBox chk_db_activated;

		private NumericUpDown num_SpeechWait;

		private Label lbl_speech_wait;

		private TextBox txt_ruta_sonido;

		private Button btn_sonido_examinar;

		private Label lbl_sonido;

		private GroupBox groupPAntalla;

		/// <summary>
		/// NumericUpDown exposes Value as a decimal, so copying it into an int field takes an
		/// explicit conversion, and values with fractional parts lose them.
		/// </summary>
		private NumericUpDown num_principal_parpadeos;

		private Label lbl_parpadeos;

		private Label lbl_atiende_en;

		private TextBox txt_atiende_en;

		/// <summary>
		/// Declared as a CheckBox despite the cbox prefix; cbox_conserv_color below is also a
		/// CheckBox.
		/// </summary>
		private CheckBox cbox_pantalla_completa;

		private Panel panel_colores_ejemplo;

		private Label lbl_display_size;

		private ComboBox cbox_pantalla_color;

		private Label lbl_display_background;

		private NumericUpDown num_display_x;

		private Label label43;

		private NumericUpDown num_display_y;

		private GroupBox group_principal;

		private Panel panel_principal_color;

		private ComboBox cbox_principal_color;

		private CheckBox cbox_conserv_color;

		private Label label40;

		private ComboBox cbox_principal;

		private Label lbl_display_object;

		private Label lbl_screen_size;

		private NumericUpDown num_principal_tam;

		private Label lbl_screen_font;

		private NumericUpDown num_principal_y;

		private NumericUpDown num_principal_x;

		private Label label17;

		private Label label20;

		private Label lbl_screen_position;

		private GroupBox groupBox1;

		private TextBox txt_skin_image_url;

		private Button btn_skin_image_search;

		private Label lbl_skin_image;

		private PictureBox pictureSkin_image;

		private Button btn_exportar;

		/// <summary>
		/// Load and save of skins use separate dialog instances, openLoadSkin and saveSkinFile,
		/// each with its own file name and filter.
		/// </summary>
		private OpenFileDialog openLoadSkin;

		private SaveFileDialog saveSkinFile;

		private ComboBox cbox_principal_fuente;

		private CheckBox chk_one_counter;

		private TabPage tab_keys;

		private Label lbl_back;

		private Label lbl_next;

		/// <summary>
		/// Key selection uses three ComboBoxes per group (print, next, back) for groups 1 to 12,
		/// which makes thirty-six in all, each paired with a lbl_keys_group_N label.
		/// </summary>
		private ComboBox cbox_key_print_g1;

		private ComboBox cbox_key_next_g1;

		private Label lbl_keys_group_1;

		private CheckBox chk_keys_printer;

		private CheckBox chk_keys_nextback;

		private Label lbl_print;

		private ColorDialog colorDialog1;

		private ComboBox cbox_key_back_g1;

		private Label lbl_offline_by_keys;

		private Label label1;

		/// <summary>
		/// Three radio buttons choose the history color mode; rbton_orderByGroup and
		/// rbton_orderBycall below choose the history order.
		/// </summary>
		private RadioButton rbtn_history_color_disabled;

		private RadioButton rbtn_history_color_by_group;

		private RadioButton rbtn_activate_history_color;

		private RadioButton rbton_orderByGroup;

		private RadioButton rbton_orderBycall;

		private Label lbl_history_order_by;

		private ComboBox cbox_key_print_g12;

		private ComboBox cbox_key_next_g12;

		private ComboBox cbox_key_back_g12;

		private Label lbl_keys_group_12;

		private ComboBox cbox_key_print_g11;

		private ComboBox cbox_key_next_g11;

		private ComboBox cbox_key_back_g11;

		private Label lbl_keys_group_11;

		private ComboBox cbox_key_print_g10;

		private ComboBox cbox_key_next_g10;

		private ComboBox cbox_key_back_g10;

		private Label lbl_keys_group_10;

		private ComboBox cbox_key_print_g9;

		private ComboBox cbox_key_next_g9;

		private ComboBox cbox_key_back_g9;

		private Label lbl_keys_group_9;

		private ComboBox cbox_key_print_g8;

		private ComboBox cbox_key_next_g8;

		private ComboBox cbox_key_back_g8;

		private Label lbl_keys_group_8;

		private ComboBox cbox_key_print_g7;

		private ComboBox cbox_key_next_g7;

		private ComboBox cbox_key_back_g7;

		private Label lbl_keys_group_7;

		private ComboBox cbox_key_print_g6;

		private ComboBox cbox_key_next_g6;

		private ComboBox cbox_key_back_g6;

		private Label lbl_keys_group_6;

		private ComboBox cbox_key_print_g5;

		private ComboBox cbox_key_next_g5;

		private ComboBox cbox_key_back_g5;

		private Label lbl_keys_group_5;

		private ComboBox cbox_key_print_g4;

		private ComboBox cbox_key_next_g4;

		private ComboBox cbox_key_back_g4;

		private Label lbl_keys_group_4;

		private ComboBox cbox_key_print_g3;

		private ComboBox cbox_key_next_g3;

		private ComboBox cbox_key_back_g3;

		private Label lbl_keys_group_3;

		private ComboBox cbox_key_print_g2;

		private ComboBox cbox_key_next_g2;

		private ComboBox cbox_key_back_g2;

		private Label lbl_keys_group_2;

		private CheckBox chk_multiple_pantallas;

		private TabPage tabTiempo;

		private GroupBox gbox_basico;

		private Label label2;

		private TextBox txt_tiempo_ciudad;

		private CheckBox chk_tiempo_activo;

		private Label label49;

		private TextBox txt_tiempo_apixu_key;

		private GroupBox groupBox8;

		/// <summary>
		/// Weather icon position and size use four NumericUpDown fields (a, l, y, x); temperature
		/// text uses y, x, size, font and color controls.
		/// </summary>
		private NumericUpDown num_tiempo_icono_a;

		private Label label24;

		private NumericUpDown num_tiempo_icono_l;

		private Label label44;

		private Label label45;

		private NumericUpDown num_tiempo_icono_y;

		private Label label46;

		private NumericUpDown num_tiempo_icono_x;

		private Label label47;

		private Label label48;

		private GroupBox groupBox6;

		private NumericUpDown num_tiempo_temp_y;

		private NumericUpDown num_tiempo_temp_x;

		private Label label37;

		private Label label4;

		private Label label39;

		private ComboBox cbox_tiempo_temp_fuente;

		private Label label6;

		private NumericUpDown num_tiempo_temp_tam;

		private Label label41;

		private Label label42;

		private ComboBox cbox_tiempo_temp_color;

		private Panel panel_tiempo_temp_color;
		/// <summary>
		/// From here fields are written with fully qualified System.Windows.Forms type names; the
		/// types are the same as the short names used above.
		/// </summary>
		private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_marquee_url;
        /// <summary>
        /// Seven CheckBox fields, named chk_*_activo, each have a Checked state of false until set.
        /// </summary>
        private System.Windows.Forms.CheckBox chk_sonido_activo;
        private System.Windows.Forms.CheckBox chk_video_activo;
        private System.Windows.Forms.CheckBox chk_web_activo;
        private System.Windows.Forms.CheckBox chk_imagen_activo;
        private System.Windows.Forms.CheckBox chk_reloj_activo;
        private System.Windows.Forms.CheckBox chk_marquesina_activo;
        private System.Windows.Forms.CheckBox chk_fondo_activo;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_data_online_name;
        private System.Windows.Forms.CheckBox chk_send_data_online;
        /// <summary>
        /// Refresh value taken from a NumericUpDown, so it arrives as a decimal within the
        /// control's Minimum and Maximum.
        /// </summary>
        private System.Windows.Forms.NumericUpDown num_marquesina_refresco;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        /// <summary>
        /// Declared as a Label despite the txt prefix, so the user cannot edit it; only code can
        /// change its Text.
        /// </summary>
        private System.Windows.Forms.Label txt_r_contador;
        private System.Windows.Forms.Label lbl_cantidad_usuarios;
	}
}
