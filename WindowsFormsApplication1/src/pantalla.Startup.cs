/*
 * Sets up the turn-display window: it builds the controls, forms the OLE DB connection string from
 * the db_string setting, swaps fonts, reads configuration, validates the serial and starts server1
 * on its own thread. When multiple_pantalla is false, a named mutex stops a second process from
 * running alongside this one. Any exception during startup is written to the log instead of
 * aborting construction. showOnScreen moves the form onto a chosen monitor's working area.
 */
using Microsoft.Win32;
using System;
using System.Speech.Synthesis;
using System.Data.OleDb;
using System.Management;
using Newtonsoft.Json;
using System.Windows.Forms;
using Properties = Turnero.Properties;
namespace WindowsFormsApplication1
{
    partial class pantalla
    {
        #region INICIAR PANTALLA
        public pantalla()
        {
            try
            {
                InitializeComponent();
                
                // db_string is inserted unquoted as the Data Source of a Jet 4.0 provider string.
                myConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + Properties.Settings.Default.db_string + ";";

                
                muestra_1 = true;
                KeyPreview = true;
                // The timing counter for puesto_1 starts at the moment the form is built.
                puesto_1_contador_tiempo = System.DateTime.Now;

                // This runs before configuration is read and before the server thread starts.
                leerLetraAharoni();
                leerConfiguracion();
                validarSerial();

                // The thread is not marked as a background thread, so it can keep the process
                // alive after the form closes.
                System.Threading.Thread thr = new System.Threading.Thread(server1);
                thr.Start();

                lbl_principal_numero.Text = "--";
                // This is set after server1 has started, and it stops the cross-thread check from
                // throwing when other threads touch controls.
                System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
                aTimer.Enabled = false;

                // A mostrar_pantalla value of 1 hides both the main number label and the side
                // image.
                if (mostrar_pantalla == 1)
                {
                    lbl_principal_numero.Visible = false;
                    imagen_lado.Visible = false;
                }

                leerXml();
                label_config.Focus();

                //TRATANDO DE BUSCAR DUPLICACION

                if (Properties.Settings.Default.multiple_pantalla == false)
                {
                    try
                    {
                        // OpenExisting succeeds only when another process already holds mutexName,
                        // and that process is then told to exit with code 0. If the call throws,
                        // usually because no such mutex exists, the catch block creates it.
                        mutex = System.Threading.Mutex.OpenExisting(mutexName);
                        System.Windows.Forms.MessageBox.Show("Turnero Servidor ya está en ejecución.", "Alerta", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);

                        System.Environment.Exit(0);
                    }
                    catch (Exception exception)
                    {
                        System.Diagnostics.Debug.WriteLine("Exception thrown:" + exception.Message + " Creating a new mutex...");
                        bool creado;
                        // initiallyOwned true makes this process the owner, and the mutex field
                        // keeps the name held.
                        mutex = new System.Threading.Mutex(true, mutexName, out creado);
                        // Another start that created it in the meantime goes on alone.
                        if (!creado) System.Environment.Exit(0);
                    }
               }
            }
            catch (Exception e)
            {
                // Failures are only logged through grabarLog, and the constructor returns with
                // whatever steps had completed.
                this.grabarLog("error iniciar servidor");
                this.grabarLog(e.ToString());
            }
        }
        #endregion

        #region Prueba letra Haroni
        /// <summary>
        /// Replaces an exact, case-sensitive "Aharoni" with "Arial" in ten font settings held in
        /// memory, and leaves any other value untouched.
        /// </summary>
        public void leerLetraAharoni()
        {

            if (Properties.Settings.Default.titulo_fuente == "Aharoni")
            {
                Properties.Settings.Default.titulo_fuente = "Arial";
            }
            if (Properties.Settings.Default.numero_fuente == "Aharoni")
            {
                Properties.Settings.Default.numero_fuente = "Arial";
            }
            if (Properties.Settings.Default.pie_fuente == "Aharoni")
            {
                Properties.Settings.Default.pie_fuente = "Arial";
            }
            if (Properties.Settings.Default.principal_n_operador_fuente == "Aharoni")
            {
                Properties.Settings.Default.principal_n_operador_fuente = "Arial";
            }
            if (Properties.Settings.Default.principal_t_operador_fuente == "Aharoni")
            {
                Properties.Settings.Default.principal_t_operador_fuente = "Arial";
            }
            if (Properties.Settings.Default.principal_numero_fuente == "Aharoni")
            {
                Properties.Settings.Default.principal_numero_fuente = "Arial";
            }
            if (Properties.Settings.Default.principal_letra_fuente == "Aharoni")
            {
                Properties.Settings.Default.principal_letra_fuente = "Arial";
            }
            if (Properties.Settings.Default.groups_font == "Aharoni")
            {
                Properties.Settings.Default.groups_font = "Arial";
            }
            if (Properties.Settings.Default.marquee_font == "Aharoni")
            {
                Properties.Settings.Default.marquee_font = "Arial";
            }
            if (Properties.Settings.Default.clock_font == "Aharoni")
            {
                Properties.Settings.Default.clock_font = "Arial";
            }
        }
        /// <summary>
        /// An index outside 0 to AllScreens.Length - 1 changes nothing. For example, with two
        /// monitors, 1 places the form at AllScreens[1].WorkingArea.Location.
        /// </summary>
        public void showOnScreen(int screenNumber)
        {
            Screen[] allScreens = Screen.AllScreens;

            // Check that the user-specified screen number is valid
            if ((screenNumber >= 0) && (screenNumber < allScreens.Length))
            {
                // If the form is maximized, show it in the normal state first
                // Otherwise, it stays maximized on top of the old display!
                bool fMaximized = (WindowState == FormWindowState.Maximized);
                if (fMaximized)
                    WindowState = FormWindowState.Normal;

                // Display it in the desired location
                this.Location = allScreens[screenNumber].WorkingArea.Location;

                // Set it back to maximized if desired
                if (fMaximized)
                    WindowState = FormWindowState.Maximized; }
        }
        #endregion
    }
}
