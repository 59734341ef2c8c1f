using System.Collections.Generic;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        /// <summary>
        /// Static, so every Configuracion form shares this one path value.
        /// </summary>
        private static string m_exePath = string.Empty;

        public Configuracion()
        {
            InitializeComponent();
            // The colour, font and voice drop-downs drop a text that matches no item, so they are
            // filled before the settings are read into them.
            loadColors();
            cargar_fuentes();
            initializeVoicesList();
            leerConfiguracion(0);
            leerXml();
            validar_idioma();
            validarbotones();

            // The id that btn_verificar_Click_1 checks the serial against: the first processor's.
            foreach (System.Management.ManagementObject mo in new System.Management.ManagementClass("win32_processor").GetInstances())
            {
                txt_serial_id.Text = mo.Properties["processorID"].Value.ToString();
                break;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The desks edited on the clients tab, read from and written to direcciones_puestos.xml.
        /// The grid is rebound through listaPuestos_null so that it shows the changed list.
        /// </summary>
        private List<Puesto> listaPuestos = new List<Puesto>();
        private List<Puesto> listaPuestos_null = null;

        // The display's letters; one array a combo, since combos bound to one array move together.
        private string[] array_letras = (string[])pantalla.array_letras.Clone();
        private string[] array_letras_impresoras = (string[])pantalla.array_letras.Clone();
        private string[] array_letras_max = (string[])pantalla.array_letras.Clone();

        private List<string> fonts_titulo = new List<string>();
        private List<string> fonts_numero = new List<string>();
        private List<string> fonts_pie = new List<string>();
        private List<string> fonts_principal = new List<string>();
        private List<string> fonts_secundarios = new List<string>();
        private List<string> fonts_history = new List<string>();
        private List<string> fonts_marquee = new List<string>();
        private List<string> fonts_clock = new List<string>();
        private List<string> fonts_tiempo = new List<string>();

        private int printer_1_counter, printer_2_counter, printer_3_counter, printer_4_counter, printer_5_counter, printer_6_counter;
        private int printer_7_counter, printer_8_counter, printer_9_counter, printer_10_counter, printer_11_counter, printer_12_counter;
    }
}
