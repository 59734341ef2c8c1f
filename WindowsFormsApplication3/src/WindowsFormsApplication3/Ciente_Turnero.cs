/*
 * Runs a desk's remote control for a turn-queue server. Button clicks build small XML messages and
 * send them over TCP to the configured server, while a background thread listens on a local port
 * for messages from the server. Each incoming message is echoed back uppercased and written whole
 * to DataFromServer.xml beside the executable. It is then handed to the UI thread, which parses
 * the file and, by its Type, shows the called number, applies server-side settings or opens the
 * marquee reset dialog. The call buttons share one time lock, so clicks within wait_time seconds
 * of a send do nothing; labels follow idioma, where 0 is English, 1 Spanish and 2 Portuguese.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Threading;
using System.Xml;
using System.IO;

namespace WindowsFormsApplication3
{
    public partial class Ciente_Turnero : Form
    {

        /// <summary>
        /// Created on the listener thread and stopped by the form when it closes; stopping it is
        /// what ends the accept loop in server1.
        /// </summary>
        private System.Net.Sockets.TcpListener server = null;

        /// <summary>
        /// Copied from T1 of a Type 500 message; the buttons actually read Settings.wait_time,
        /// which msg1 sets to the same value.
        /// </summary>
        private int wait_time;
        /// <summary>
        /// Holds the last message parsed from DataFromServer.xml and is replaced on every read, so
        /// msg1 works only with the message it has just read.
        /// </summary>
        private DataWindow dwFromClient = null;
        // The last number the server gave this desk, which Announce calls again.
        private DataWindow llamado = new DataWindow();
        private string numero;
        /// <summary>
        /// Earliest moment at which a call button may send again; it starts at DateTime.MinValue,
        /// so the first click always goes through.
        /// </summary>
        private DateTime contador_tiempo = new DateTime();

        private string puesto;
        /// <summary>
        /// Kept as strings from Settings and converted at each use, so a non-numeric port throws
        /// inside whichever caller converts it; the button handlers swallow that and send nothing.
        /// </summary>
        private string ip_destino;
        private string puerto_destino;
        private string puerto_local;

        private int mostrar;
        /// <summary>
        /// Only the first SelectedIndexChanged after construction is kept from reaching the server;
        /// normally that is the one raised when leerConfiguracion restores the saved group.
        /// </summary>
        private bool initializing = true;

        /// <summary>
        /// Settings are read first because the listener needs puerto_local and the Type 500 request
        /// needs the server address. The listener thread is started before that request so that it
        /// is normally up when the server's message arrives.
        /// </summary>
        public Ciente_Turnero()
        {
            InitializeComponent();
            leerConfiguracion();

            Thread th = new Thread(new ThreadStart(server1));
            th.Start();
            readConfigFromServer();

            validarIdioma();


        }

        /// <summary>
        /// The settings are applied only when a Type 500 message reaches the listener and msg1
        /// handles it; the bytes Connect reads back on this connection are discarded.
        /// </summary>
        public void readConfigFromServer()
        {
            DataWindow dw_temp = new DataWindow();
            dw_temp.Type = 500;
            dw_temp.Client = puesto;
            Connect(ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(puerto_destino));
        }

        /// <summary>
        /// Only English replaces the button and menu texts; Portuguese changes just the title, and
        /// Spanish keeps the designer texts. Menu items are addressed by position, and msg1 uses
        /// the same indices, so the designer order must stay configuration, reset counters, reset
        /// marquee, exit.
        /// </summary>
        public void validarIdioma()
        {
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.Text = "Client remote Control";
                btn_conectar.Text = Turnero.Resources.clienteEN.client_next;
                btn_anunciar.Text = Turnero.Resources.clienteEN.client_announce;
                btn_anterior.Text = Turnero.Resources.clienteEN.client_last;

                mnu_configuracion.Items[0].Text = Turnero.Resources.clienteEN.client_m_configuration;
                mnu_configuracion.Items[1].Text = Turnero.Resources.clienteEN.client_m_reset_conunter;
                mnu_configuracion.Items[2].Text = Turnero.Resources.clienteEN.client_m_reset_marquee;
                mnu_configuracion.Items[3].Text = Turnero.Resources.clienteEN.client_m_exit;
            }

            if (Turnero.Properties.Settings.Default.idioma == 2)
            {
                this.Text = "Controle Remoto Cliente";
            }
        }

        /// <summary>
        /// Called at start and again after the configuration dialog closes, so every value is
        /// re-read from Settings and reapplied; the window is both sized and capped from the same
        /// two settings.
        /// </summary>
        public void leerConfiguracion()
        {
            //Tamaño Ventana
            this.MaximumSize = new Size(Turnero.Properties.Settings.Default.window_a, Turnero.Properties.Settings.Default.window_b);
            ClientSize = new Size(Turnero.Properties.Settings.Default.window_a, Turnero.Properties.Settings.Default.window_b);

            //Conexion con Server
            this.ip_destino = Turnero.Properties.Settings.Default.ip_destino;
            this.puerto_destino = Turnero.Properties.Settings.Default.puerto_destino;
            this.puesto = Turnero.Properties.Settings.Default.puesto;
            this.puerto_local = Turnero.Properties.Settings.Default.puerto_local;
            this.mostrar = Turnero.Properties.Settings.Default.mostrar;
            //Status
            if (Turnero.Properties.Settings.Default.idioma == 1)
            {
                this.st_puesto.Text = "Puesto N° " + this.puesto;
                this.st_server.Text = "Servidor: En espera";
                this.st_rec_inf.Text = "";

            }
            if (Turnero.Properties.Settings.Default.idioma == 0)
            {
                this.st_puesto.Text = "Stand N° " + this.puesto;
                this.st_server.Text = "Server: Waiting";
                this.st_rec_inf.Text = "";

            }

            if (Turnero.Properties.Settings.Default.idioma == 2)
            {
                this.st_puesto.Text = "Posto N° " + this.puesto;
                this.st_server.Text = "Servidor: Em espera";
                this.st_rec_inf.Text = "";
            }

            // When this text matches an item it raises cbox_tipo_llamado_SelectedIndexChanged, and
            // initializing keeps that first change from being sent to the server.
            cbox_tipo_llamado.Text = Turnero.Properties.Settings.Default.last_group;

            lbl_actual.Font = new Font(Turnero.Properties.Settings.Default.result_font, Turnero.Properties.Settings.Default.result_size + (float)0.25);
            lbl_actual.Location = new Point(Turnero.Properties.Settings.Default.result_x, Turnero.Properties.Settings.Default.result_y);
            lbl_actual.ForeColor = System.Drawing.Color.FromName(Turnero.Properties.Settings.Default.result_color);
        }

        /// <summary>
        /// Runs on its own thread for the life of the form and serves one connection at a time. It
        /// reads until the sender closes its side, then processes the message, and only after that
        /// accepts the next connection.
        /// </summary>
        public void server1()
        {
            try
            {
                // Listens on every local address at puerto_local; the port is converted once, so
                // later configuration changes do not move the listener.
                Int32 port_local = Convert.ToInt32(this.puerto_local);
                server = new TcpListener(port_local);
                server.Start();

                // 4096 is only the chunk size; a longer message arrives over several reads and is
                // joined in received.
                Byte[] bytes = new Byte[4096];

                String data = null;

                while (true)
                {
                    Console.Write("Waiting for a connection... cliente puerto: " + port_local);
                    TcpClient client = server.AcceptTcpClient();

                    data = null;

                    NetworkStream stream = client.GetStream();
                    MemoryStream received = new MemoryStream();

                    int i;
                    try
                    {
                        while ((i = stream.Read(bytes, 0, bytes.Length)) != 0)
                        {
                            // Each chunk is echoed back uppercased as ASCII, and numero ends up
                            // holding only the last chunk, not the whole message.
                            data = System.Text.Encoding.ASCII.GetString(bytes, 0, i);
                            received.Write(bytes, 0, i);

                            data = data.ToUpper();
                            byte[] msg = System.Text.Encoding.ASCII.GetBytes(data);
                            stream.Write(msg, 0, msg.Length);
                            numero = data;

                        }
                    }
                    // A connection that breaks ends itself, not the listener.
                    catch (IOException) { }
                    stream.Close();
                    client.Close();
                    // The whole message is written once; a bad one is dropped and the listener goes on.
                    try
                    {
                        if (received.Length > 0)
                        {
                            GenerateXmlFromClient(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\DataFromServer.xml", received.ToArray());
                            // msg1 blocks this thread until the UI has handled the message, so the
                            // next connection cannot overwrite the file while it is being read.
                            msg1();
                        }
                    }
                    catch (Exception) { }
                }
            }
            catch (SocketException ) { }
            catch (Exception) { }            
            finally { server.Stop(); }
        }

        /// <summary>
        /// Fills a fresh dwFromClient by scanning every node and taking the text of any element
        /// whose name matches a field. Nesting is ignored, and absent elements leave their fields
        /// at the default. XmlResolver is null so no external resources are resolved; on any error
        /// the reader is closed and the exception goes on to the caller.
        /// </summary>
        public void ReadGeneratedXmlFromClient()
        {
            dwFromClient = new DataWindow();
            StreamReader sr = new StreamReader(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\DataFromServer.xml");
            XmlTextReader tr = new XmlTextReader(sr);
            tr.XmlResolver = null;

            try
            {
                tr.MoveToContent();
                while (tr.Read())
                {
                    // A non-numeric Type throws here, which abandons the whole message.
                    if (tr.Name == "Type") dwFromClient.Type = Convert.ToInt32(tr.ReadString());

                    if (tr.Name == "Client") dwFromClient.Client = tr.ReadString();
                    if (tr.Name == "Group") dwFromClient.Group = tr.ReadString();
                    if (tr.Name == "Letter") dwFromClient.Letter = tr.ReadString();
                    if (tr.Name == "Number") dwFromClient.Number = tr.ReadString();
                    if (tr.Name == "T1") dwFromClient.T1 = tr.ReadString();
                    if (tr.Name == "T2") dwFromClient.T2 = tr.ReadString();
                    if (tr.Name == "T3") dwFromClient.T3 = tr.ReadString();
                    if (tr.Name == "T4") dwFromClient.T4 = tr.ReadString();
                    if (tr.Name == "T5") dwFromClient.T5 = tr.ReadString();
                }
                sr.Close();
            }
            catch
            {
                sr.Close();
                throw;
            }
        }

        /// <summary>
        /// FileMode.Create truncates any earlier file, so only the latest message is kept; failures
        /// are logged to the console and reported by returning false rather than by throwing.
        /// </summary>
        public bool GenerateXmlFromClient(string _FileName, byte[] _ByteArray)
        {

            try
            {
                using (FileStream fs = new FileStream(_FileName, FileMode.Create, FileAccess.Write))
                {
                    fs.Write(_ByteArray, 0, _ByteArray.Length);
                    fs.Close();
                }
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Exception caught in process: {0}", e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Called from the listener thread, where Invoke re-enters this same method on the UI
        /// thread and waits for it, so parsing exceptions surface back in server1 and drop that
        /// message.
        /// </summary>
        private void msg1()
        {
            if (InvokeRequired)
            {
                this.Invoke(new MethodInvoker(msg1));
                return;
            }
            else
            {

                ReadGeneratedXmlFromClient();
                // A called number is shown as letter then number, so Letter "A" and Number "12"
                // give "A12", and the message is kept for the Announce button.
                if (dwFromClient.Type == 200)
                {
                    lbl_actual.Text = dwFromClient.Letter + dwFromClient.Number;
                    llamado = dwFromClient;
                }

                // In Type 500 settings, "1" enables and "0" disables, while any other value leaves
                // the control as it is. T2 is the group box, T3 Reset Counters, T4 Reset Marquee
                // and T5 Configuration; T1 is the wait in seconds.
                if (dwFromClient.Type == 500)
                {
                    if (dwFromClient.T2 == "1")
                    {
                        cbox_tipo_llamado.Enabled = true;
                    }
                    else if (dwFromClient.T2 == "0")
                    {
                        cbox_tipo_llamado.Enabled = false;
                    }

                    //Configuraciones desde Server_turnero
                    cbox_tipo_llamado.Text = dwFromClient.Group;
                    // This runs after the Text assignment above, so a 520 message raised by that
                    // assignment carries the previous grupo.
                    Turnero.Properties.Settings.Default.grupo = dwFromClient.Group;
                    // A missing T1 is null, which Convert.ToInt32 turns into 0 and so removes the
                    // wait; a non-numeric T1 throws after the group has already been applied.
                    Turnero.Properties.Settings.Default.wait_time = wait_time = Convert.ToInt32(dwFromClient.T1);

                    if (dwFromClient.T3 == "1") { mnu_configuracion.Items[1].Enabled = true; }
                    else if (dwFromClient.T3 == "0") { mnu_configuracion.Items[1].Enabled = false; }

                    if (dwFromClient.T4 == "1") { mnu_configuracion.Items[2].Enabled = true; }
                    else if (dwFromClient.T4 == "0") { mnu_configuracion.Items[2].Enabled = false; }

                    if (dwFromClient.T5 == "1") { mnu_configuracion.Items[0].Enabled = true; }
                    else if (dwFromClient.T5 == "0") { mnu_configuracion.Items[0].Enabled = false; }      
                    
                }

                // The dialog is modal, and because this runs inside Invoke, the listener accepts
                // nothing more until it closes.
                if (dwFromClient.Type == 530)
                {
                    ResetMarqee rm = new ResetMarqee(dwFromClient.T1, dwFromClient.T2, dwFromClient.T3, dwFromClient.T4, dwFromClient.T5, ip_destino, puerto_destino);
                    rm.ShowDialog();
                }

                // Any message, whatever its Type, marks the server active and turns the red status
                // from the last request blue.
                if (Turnero.Properties.Settings.Default.idioma == 1)
                {
                    this.st_server.Text = "Servidor: Activo";
                    this.st_server.ForeColor = Color.SteelBlue;
                    this.st_rec_inf.Text = "Enviado Correctamente";
                    this.st_rec_inf.ForeColor = Color.SteelBlue;

                }
                if (Turnero.Properties.Settings.Default.idioma == 0)
                {
                    this.st_server.Text = "Server: Active";
                    this.st_server.ForeColor = Color.SteelBlue;
                    this.st_rec_inf.Text = "Sent";                    
                    this.st_rec_inf.ForeColor = Color.SteelBlue;
                }

                if (Turnero.Properties.Settings.Default.idioma == 2)
                {
                    this.st_server.Text = "Servidor: Ativo";
                    this.st_server.ForeColor = Color.SteelBlue;
                    this.st_rec_inf.Text = "Enviado Corretamente";
                    this.st_rec_inf.ForeColor = Color.SteelBlue;
                }
            }
        }

        /// <summary>
        /// Produces one XML string: a declaration, then a DataWindow root with one data element, id
        /// "01", holding Type, Client, Group, Letter, Number and T1 in that order. T2 to T5 are
        /// never written, so outgoing messages can carry at most one extra value.
        /// </summary>
        public string GenerateXmlString(DataWindow dw_local)
        {
            XmlDocument doc = new XmlDocument();

            // Write down the XML declaration
            XmlDeclaration xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(xmlDeclaration);

            // Create the root element
            XmlElement rootNode = doc.CreateElement("DataWindow");
            doc.AppendChild(rootNode);

            XmlNode dataNode = doc.CreateElement("data");
            XmlAttribute newAttribute = doc.CreateAttribute("id"); newAttribute.Value = "01";
            dataNode.Attributes.Append(newAttribute);
            rootNode.AppendChild(dataNode);

            XmlNode typeNode = doc.CreateElement("Type");
            typeNode.AppendChild(doc.CreateTextNode(dw_local.Type.ToString()));
            dataNode.AppendChild(typeNode);

            XmlNode clientNode = doc.CreateElement("Client");
            clientNode.AppendChild(doc.CreateTextNode(dw_local.Client));
            dataNode.AppendChild(clientNode);

            XmlNode groupNode = doc.CreateElement("Group");
            groupNode.AppendChild(doc.CreateTextNode(dw_local.Group));
            dataNode.AppendChild(groupNode);

            XmlNode letterNode = doc.CreateElement("Letter");
            letterNode.AppendChild(doc.CreateTextNode(dw_local.Letter));
            dataNode.AppendChild(letterNode);

            XmlNode numberNode = doc.CreateElement("Number");
            numberNode.AppendChild(doc.CreateTextNode(dw_local.Number));
            dataNode.AppendChild(numberNode);

            XmlNode t1Node = doc.CreateElement("T1");
            t1Node.AppendChild(doc.CreateTextNode(dw_local.T1));
            dataNode.AppendChild(t1Node);

            return doc.InnerXml;
        }

        //Boton llamar al cliente
        private void btn_conectar_Click(object sender, EventArgs e)
        {
            try
            {
                // Time lock: with wait_time 5 and a send at 10:00:00, clicks before 10:00:05 do
                // nothing.
                if (this.contador_tiempo < DateTime.Now)
                {
                    DataWindow dw_temp = new DataWindow();
                    dw_temp.Type = 100;
                    dw_temp.Client = puesto;
                    dw_temp.Group = cbox_tipo_llamado.Text;

                    // The shown number does not change here; it changes only when a Type 200
                    // message later reaches the listener.
                    Connect(this.ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(this.puerto_destino));

                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        this.st_rec_inf.Text = "Recibiendo información";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        this.st_rec_inf.Text = "Receiving information";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        this.st_rec_inf.Text = "Recebendo informações";
                    }

                    this.st_rec_inf.ForeColor = Color.Red;
                    // The lock is set even when the send failed, because Connect handles network
                    // errors itself and does not throw for them.
                    this.contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }
            }
            catch (Exception ) { }
        }

        /// <summary>
        /// Opens a new connection per message and sends it as UTF-8, then waits for one read of up
        /// to 256 bytes before closing; the reply is decoded but not used. It runs on the caller's
        /// thread, so from a button the UI waits for that reply. Socket and I/O failures show one
        /// Spanish error box whatever the language, and other exceptions are ignored.
        /// </summary>
        private static void Connect(String server, String message, Int32 port)
        {
            TcpClient client = null;
            try
            {
                client = new TcpClient(server, port);

                byte[] data = Encoding.UTF8.GetBytes(message);
                NetworkStream stream = client.GetStream();

                stream.Write(data, 0, data.Length);

                data = new byte[256];

                String responseData = String.Empty;
                // Only one Read is made, so if the server replies in pieces the rest is left
                // unread.
                Int32 bytes = stream.Read(data, 0, data.Length);
                responseData = System.Text.Encoding.ASCII.GetString(data, 0, bytes);

                
                stream.Close();
                client.Close();
                
            }
            catch (ArgumentNullException ) { }
            catch (Exception ex) when (ex is SocketException || ex is IOException)
            {
                DialogResult result = MessageBox.Show("No hay conexion con el Servidor, favor verifique el servidor", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ){ }
            finally { if (client != null) client.Close(); }

        }

        /// <summary>
        /// Stopping the listener makes the blocked AcceptTcpClient throw, which ends the loop in
        /// server1 and lets its thread finish.
        /// </summary>
        private void Ciente_Turnero_FormClosing(object sender, FormClosingEventArgs e)
        {
            server.Stop();
        }
        
        private void btn_anunciar_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.contador_tiempo < DateTime.Now)
                {
                    DataWindow dw_temp = new DataWindow();
                    dw_temp.Type = 102;
                    dw_temp.Client = puesto;
                    dw_temp.Group = cbox_tipo_llamado.Text;
                    // Before any Type 200 has arrived, these come from the empty DataWindow the
                    // field was created with.
                    dw_temp.Letter = llamado.Letter;
                    dw_temp.Number = llamado.Number;

                    Connect(this.ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(this.puerto_destino));

                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        this.st_rec_inf.Text = "Recibiendo información";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        this.st_rec_inf.Text = "Receiving information";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        this.st_rec_inf.Text = "Recebendo informações";
                    }

                    this.st_rec_inf.ForeColor = Color.Red;
                    this.contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }
            }
            catch (Exception ) { }
        }

        /// <summary>
        /// After the modal dialog closes, settings and texts are reapplied so changes show without
        /// a restart, though the listener keeps the port it started with.
        /// </summary>
        private void item_configuracion_Click(object sender, EventArgs e)
        {            
            Configuracion frm_conf = new Configuracion();
            frm_conf.ShowDialog();
            leerConfiguracion();
            validarIdioma();
            
            
        }

        private void salirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_anterior_Click(object sender, EventArgs e)
        {
            try
             {
                if (this.contador_tiempo < DateTime.Now)
                {
                    DataWindow dw_temp = new DataWindow();
                    // Type 101 follows the same steps and time lock as the Next button.
                    dw_temp.Type = 101;
                    dw_temp.Client = puesto;
                    dw_temp.Group = cbox_tipo_llamado.Text;

                    Connect(this.ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(this.puerto_destino));

                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        this.st_rec_inf.Text = "Recibiendo información";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        this.st_rec_inf.Text = "Receiving information";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        this.st_rec_inf.Text = "Recebendo informações";
                    }

                    
                    this.st_rec_inf.ForeColor = Color.Red;

                    this.contador_tiempo = DateTime.Now.AddSeconds(Turnero.Properties.Settings.Default.wait_time);
                }
            }
            catch (Exception) { }
        }

        private void resetarToolStripMenuItem_Click(object sender, EventArgs e)
        {            
            // The reset dialog gets the server address and the group currently selected.
            Reset frm_reset = new Reset(this.ip_destino, this.puerto_destino, this.cbox_tipo_llamado.Text);
            frm_reset.ShowDialog();
        }

        private void st_puesto_Click(object sender, EventArgs e)
        {

        }

        private void btn_imprimir_ticket_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.contador_tiempo < DateTime.Now)
                {
                    // Sends the bare text imprimir rather than XML, and uses a fixed 7-second lock
                    // instead of wait_time.
                    Connect(this.ip_destino, "imprimir", Convert.ToInt32(this.puerto_destino));                    

                    if (Turnero.Properties.Settings.Default.idioma == 1)
                    {
                        this.st_rec_inf.Text = "Recibiendo información";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 0)
                    {
                        this.st_rec_inf.Text = "Receiving information";
                    }

                    if (Turnero.Properties.Settings.Default.idioma == 2)
                    {
                        this.st_rec_inf.Text = "Recebendo informações";
                    }

                    this.st_rec_inf.ForeColor = Color.Red;

                    this.contador_tiempo = DateTime.Now.AddSeconds(7);
                }

            }
            catch (Exception) { }   
        }

        private void cbox_tipo_llamado_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group is remembered on every change, including ones made by code.
            Turnero.Properties.Settings.Default.last_group = cbox_tipo_llamado.Text;
            if (!initializing)
            {
                DataWindow dw_temp = new DataWindow();
                // The newly chosen group travels as T1, while Group carries the grupo last set by
                // a Type 500 message.
                dw_temp.Type = 520;
                dw_temp.Client = puesto;
                dw_temp.Group = Turnero.Properties.Settings.Default.grupo;
                dw_temp.T1 = cbox_tipo_llamado.Text;

                Connect(this.ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(this.puerto_destino));
            }
            initializing = false;
        }

        private void resetarImpresoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataWindow dw_temp = new DataWindow();
            // Only the desk is sent; when a Type 530 message reaches the listener, msg1 opens
            // ResetMarqee with its T1 to T5.
            dw_temp.Type = 530;
            dw_temp.Client = puesto;
            Connect(this.ip_destino, GenerateXmlString(dw_temp), Convert.ToInt32(this.puerto_destino)); 

        }

        private void Ciente_Turnero_Leave(object sender, EventArgs e)
        {
            Turnero.Properties.Settings.Default.last_group = cbox_tipo_llamado.Text;
        }
    }
}
