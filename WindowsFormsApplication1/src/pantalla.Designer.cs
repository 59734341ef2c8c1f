namespace WindowsFormsApplication1
{
    partial class pantalla
    {
        private System.ComponentModel.IContainer components = null;
        #region DECLARAR VARIABLES
        #region Variables
        #region Variables para mostrar letras y numeros
        #region Variables de puestos
        private string G1_letter_actual;
        private string G2_letter_actual;
        private string G3_letter_actual;
        private string G4_letter_actual;
        private string G5_letter_actual;
        private string G6_letter_actual;
        private string G7_letter_actual;
        private string G8_letter_actual;
        private string G9_letter_actual;
        private string G10_letter_actual;
        private string G11_letter_actual;
        private string G12_letter_actual;

        #region Variables de letras
        private string G1_letter;
        private string G2_letter;
        private string G3_letter;
        private string G4_letter;
        private string G5_letter;
        private string printer_1_letter;
        private string printer_2_letter;
        private string printer_3_letter;
        private string printer_4_letter;
        private string printer_5_letter;
        private string G6_letter;
        private string printer_6_letter;
        private string G7_letter;
        private string printer_7_letter;
        private string G8_letter;
        private string printer_8_letter;
        private string G9_letter;
        private string printer_9_letter;
        private string G10_letter;
        private string printer_10_letter;
        private string G11_letter;
        private string printer_11_letter;
        private string G12_letter;
        private string printer_12_letter;
        #endregion
        #endregion
        #endregion

        #region Variable contador para volver a letra A
        private System.DateTime puesto_1_contador_tiempo;

        #endregion

        #region Variables del timer
        private string nombre_puesto;
        private string ruta_sonido;
        private string ruta_imagen;
        private System.Speech.Synthesis.VoiceGender genre;
        private System.Speech.Synthesis.VoiceAge age;

        private string color;
        #endregion

        #region Variables de comandos
        private string letra_impresora;
        private string actual_printer_group;
        private bool mostrar_en_clientes;
        private string ipdestindo;
        private int puertodestino;
        private int reproducir_video_segundos;
        private string reproducir_video_ruta;
        private bool reproducir_video;
        private int puerto_local;
        private DataWindow dwFromClient;
        private DataWindow dwFromClient_Last;
        private int serial;
        private int idioma;
        #endregion

        #region Variables de configuracion 
        #region Variables de puestos
        private string puesto_actual_convertido_string;
        private string serial_nombre;
        private string serial_direccion;

        private System.Drawing.Font printFont;

        private bool detenerse = false;
        private string letra;
        private string dato_desde_cliente;
        private string numero_puesto;
        #endregion

        #region Variables de Pantalla Principal
        private bool muestra_1;
        private int puesto_actual;
        private int tiempo = 6;

        private int tipo_llamado = 0;

        private int mostrar_pantalla = 1;

        private string titulo_fuente;

        private int titulo_x;

        private int titulo_y;
        private string titulo;
        private int titulo_tam;

        private string numero_fuente;
        private int num_tamaño;
        private int numero_x;
        private int numero_y;

        private string pie_fuente;
        private int pie_x;
        private int pie_y;
        private string pie_texto;
        private int pie_tamaño;

        private string print_key;
        private string ruta_imagen_imprimir;

        private bool esAnunciar;
        private string myConnectionString;
        #endregion
        #endregion
        #region Variables WMP
        private string mutexName = "Turnero3Server";
        private bool registrado = false;
        private string color_segundo = "";
        private System.Threading.Mutex mutex;
        private bool is_change = false;
        #endregion
        #endregion
        #endregion
        private Turnero.clsResize _form_resize;
        private System.Windows.Forms.Label label_config;
        private System.Windows.Forms.Label lbl_exit;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox imagen_lado;
        private System.Windows.Forms.Label lbl_principal_numero;
        private System.Windows.Forms.Label lbl_principal_titulo;
        private System.Windows.Forms.Label lbl_principal_puesto;
        private System.Windows.Forms.Label lbl_principal_letra;
        private System.Windows.Forms.Label lbl_h1_title;
        private System.Windows.Forms.Label lbl_h1_letter;
        private System.Windows.Forms.Label lbl_h1_number;
        private System.Windows.Forms.Label lbl_h2_number;
        private System.Windows.Forms.Label lbl_h2_letter;
        private System.Windows.Forms.Label lbl_h2_title;
        private System.Windows.Forms.Label lbl_h3_number;
        private System.Windows.Forms.Label lbl_h3_letter;
        private System.Windows.Forms.Label lbl_h3_title;
        private System.Windows.Forms.Label lbl_h4_number;
        private System.Windows.Forms.Label lbl_h4_letter;
        private System.Windows.Forms.Label lbl_h4_title;
        private System.Windows.Forms.Label lbl_h5_number;
        private System.Windows.Forms.Label lbl_h5_letter;
        private System.Windows.Forms.Label lbl_h5_title;
        private System.Windows.Forms.Label lbl_h1_cab;
        private System.Windows.Forms.Label lbl_h2_cab;
        private System.Windows.Forms.Label lbl_h3_cab;
        private System.Windows.Forms.Label lbl_h4_cab;
        private System.Windows.Forms.Label lbl_h5_cab;
        private AxWMPLib.AxWindowsMediaPlayer wmp_video;
        private System.Windows.Forms.WebBrowser wbrw_nagegador;

        #region Manejo ventana
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "FindWindow")]
        private static extern int FindWindow(string lpszClassName, string lpszWindowName);

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern int ShowWindow(int hWnd, int nCmdShow);
        private const int SW_HIDE = 0;
        private const int SW_SHOW = 1;
        #endregion
        #region Mover pantalla
        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();

        [System.Runtime.InteropServices.DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);
        #endregion
        private System.Windows.Forms.Label lbl_mensaje_no_registrado;
        private System.Windows.Forms.Label lbl_marquee;

        private System.Windows.Forms.Timer timer_marquee;
        private System.Windows.Forms.Label lbl_clock;
        private System.Windows.Forms.Timer timer_Clock;
        private System.Windows.Forms.PictureBox pictureSkin_image;
        private System.Windows.Forms.Label lbl_minimize;
        private System.Windows.Forms.NotifyIcon notifyIconMin;

        private System.Windows.Forms.Timer timerSpeechWaitTime;
        private System.Windows.Forms.Timer timer_marquee_load_rss;

        private System.Windows.Forms.Timer timer_tiempo;
        private System.Windows.Forms.PictureBox picture_tiempo;
        private System.Windows.Forms.Label lbl_temp_actual;
    }
}
