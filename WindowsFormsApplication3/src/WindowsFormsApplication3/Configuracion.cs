/*
 * Edits the client's stored settings in a form. The constructor copies each setting into its
 * control, then relabels the form in English when the language index is 0. The save button writes
 * every control back, persists the settings and closes the form. Cancel has no handler here.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    public partial class Configuracion : Form
    {
        public Configuracion()
        {
            InitializeComponent();
            leerConfiguracion();
            // This reads the stored language setting, not the combo box, so it reflects what was
            // saved before the form opened. A new choice shows only on the next opening.
            validarIdioma();
        }

        public void validarIdioma()
        {
            // Only index 0 relabels. Any other index keeps the texts the designer set.
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.Text = Turnero.Resources.clienteEN.main_title;
                lbl_puesto.Text = Turnero.Resources.clienteEN.main_cab_number;
                lbl_ip_destino.Text = Turnero.Resources.clienteEN.main_ip_server;
                lbl_puerto_local.Text = Turnero.Resources.clienteEN.main_local_port;
                gbox_resultado.Text = Turnero.Resources.clienteEN.group_result;
                lbl_result_font.Text = Turnero.Resources.clienteEN.result_font;
                lbl_result_size.Text = Turnero.Resources.clienteEN.result_size;
                lbl_result_color.Text = Turnero.Resources.clienteEN.result_color;
                lbl_result_pos.Text = Turnero.Resources.clienteEN.result_pos;
                gbox_ventana.Text = Turnero.Resources.clienteEN.group_window;
                lbl_window_size.Text = Turnero.Resources.clienteEN.window_size;
                btn_guardar.Text = Turnero.Resources.clienteEN.main_save;
                btn_cancelar.Text = Turnero.Resources.clienteEN.main_cancel;
            }
        }

        public void leerConfiguracion()
        {
            //Conexion con Server
            txt_puesto.Text = Turnero.Properties.Settings.Default.puesto;
            txt_ip_destino.Text = Turnero.Properties.Settings.Default.ip_destino;
            // Ports are stored as strings. A non-numeric string makes Convert.ToDecimal throw, and
            // a value outside the control's Minimum..Maximum range makes the Value setter throw.
            num_puerto_destino.Value = Convert.ToDecimal(Turnero.Properties.Settings.Default.puerto_destino);
            num_puerto_local.Value = Convert.ToDecimal(Turnero.Properties.Settings.Default.puerto_local);
            // The stored index must name an existing item of the combo box, or the setter throws.
            cbox_idioma.SelectedIndex = Turnero.Properties.Settings.Default.idioma;

            //Numero
            txt_result_font.Text = Turnero.Properties.Settings.Default.result_font;
            num_result_size.Value = Turnero.Properties.Settings.Default.result_size;
            txt_result_color.Text = Turnero.Properties.Settings.Default.result_color;
            num_result_x.Value = Turnero.Properties.Settings.Default.result_x;
            num_result_y.Value = Turnero.Properties.Settings.Default.result_y;

            //Tamaño Ventana
            num_window_a.Value = Turnero.Properties.Settings.Default.window_a;
            num_window_b.Value = Turnero.Properties.Settings.Default.window_b;
        }

        private void btn_guardar_Click(object sender, EventArgs e)
        {
            Turnero.Properties.Settings.Default.puesto = txt_puesto.Text;
            Turnero.Properties.Settings.Default.ip_destino = txt_ip_destino.Text;
            // The decimal becomes a plain string, for example 1919 becomes "1919", which the
            // constructor converts back on the next opening.
            Turnero.Properties.Settings.Default.puerto_destino = num_puerto_destino.Value.ToString();
            Turnero.Properties.Settings.Default.puerto_local = num_puerto_local.Value.ToString();
            Turnero.Properties.Settings.Default.idioma = cbox_idioma.SelectedIndex;

            Turnero.Properties.Settings.Default.result_font = txt_result_font.Text;
            // The cast drops any fractional part, so 12.7 would be stored as 12.
            Turnero.Properties.Settings.Default.result_size = (int)num_result_size.Value;
            Turnero.Properties.Settings.Default.result_color = txt_result_color.Text;
            Turnero.Properties.Settings.Default.result_x = (int)num_result_x.Value;
            Turnero.Properties.Settings.Default.result_y = (int)num_result_y.Value;

            Turnero.Properties.Settings.Default.window_a = (int)num_window_a.Value;
            Turnero.Properties.Settings.Default.window_b = (int)num_window_b.Value;

            // Without Save, the new values last only in memory for this run.
            Turnero.Properties.Settings.Default.Save();
            this.Close();
        }
    }
}
