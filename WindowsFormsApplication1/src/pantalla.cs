/*
 * Checks whether this machine is registered by encrypting the first processor's WMI ID with fixed
 * key parameters and comparing it with the stored serial code. Registration sets the registrado
 * flag and the visibility of the unregistered label. While unregistered, a grace counter in saved
 * settings drops once per calendar day, and when it reaches zero machine details may be posted to
 * a web endpoint. The file also reads the board serial and public IP, hooks resize handlers for
 * full screen, and declares the per-group and per-printer counters the display uses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Collections;
using System.CodeDom;
using System.Windows.Forms;
using Properties = Turnero.Properties;
namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        #region PROPIEDADES
        /// <summary>
        /// Queries WMI for the Win32_BaseBoard instance and returns its SerialNumber. Any failure
        /// to connect or read returns "INVALID" instead of throwing, and an absent property leaves
        /// the result empty.
        /// </summary>
        public static string GetMotherBoardID()
        {
            string empty = string.Empty;
            try
            {
                System.Management.ManagementScope scope = new System.Management.ManagementScope("\\\\" + System.Environment.MachineName + "\\root\\cimv2");
                scope.Connect();
                System.Management.ManagementObject obj = new System.Management.ManagementObject(scope, new System.Management.ManagementPath("Win32_BaseBoard.Tag=\"Base Board\""), new System.Management.ObjectGetOptions());
                foreach (System.Management.PropertyData queryObj in obj.Properties)
                {
                    if (queryObj.Name == "SerialNumber")
                        empty = string.Format(Convert.ToString(queryObj.Value), new object[0]);
                }
            }
            catch
            {
                empty = "INVALID";
            }
            return empty;
        }

        /// <summary>
        /// Hides the unregistered label and sets registrado when everything after the first three
        /// characters of serial_code equals Encrypt(processor ID) or the code equals one of the
        /// accepted fixed values. Otherwise it runs the daily grace countdown and shows the label.
        /// </summary>
        public void validarSerial()
        {
            
            string CPU = string.Empty;
            System.Management.ManagementClass mc = new System.Management.ManagementClass("win32_processor");
            System.Management.ManagementObjectCollection moc = mc.GetInstances();

            foreach (System.Management.ManagementObject mo in moc)
            {
                // The break keeps only the first instance's ID. A null processorID would throw
                // from ToString here, outside any try.
                if (CPU == "")
                {
                    //Get only the first CPU's ID
                    CPU = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }

            if ((Properties.Settings.Default.serial_code.Length >= 3 && Properties.Settings.Default.serial_code.Substring(3,Properties.Settings.Default.serial_code.Length-3) == Encrypt(CPU, passPhrase, saltValue, hashAlgorithm, passwordIterations, initVector, keySize)) || Properties.Settings.Default.serial_code == "ANDA" || Properties.Settings.Default.serial_code == "Activame040819")
            {
                lbl_mensaje_no_registrado.Visible = false;
                registrado = true;
            }
            else
            {
                try
                {
                    // ult_date limits the decrement to once per day, however many times this runs.
                    // Example: r_con 2 goes to 1 on one day and 0 the next, which triggers the
                    // report. Later days go to -1, are clamped back to 0 and report again.
                    if (Properties.Settings.Default.ult_date != DateTime.Today)
                    {
                        Properties.Settings.Default.ult_date = DateTime.Today;
                        Properties.Settings.Default.r_con = Properties.Settings.Default.r_con - 1;
                        if(Properties.Settings.Default.r_con <= 0)
                        {
                            Properties.Settings.Default.r_con = 0;
                            send_data_to_web_not_registered(CPU);
                        }
                        // Save persists the date and the counter together. Any exception in this
                        // block is swallowed, so the label and flag below are still set.
                        Properties.Settings.Default.Save();
                    }
                }
                catch
                {

                }
                

                lbl_mensaje_no_registrado.Visible = true;
                registrado = false;
            }
            
        }
        public int xpos2 = 0;

        /// <summary>
        /// Does nothing unless send_data_online is on. The values are concatenated into the query
        /// without URL encoding. Any failure, including one thrown by GetPublicIP, is written
        /// through grabarLog rather than rethrown.
        /// </summary>
        private void send_data_to_web_not_registered(string CPU)
        {
            try
            {
                if (Properties.Settings.Default.send_data_online)
                {
                    string URLL = "http://vendor-registry.example/not_registered.php?ip=" + GetPublicIP() + "&username=" + System.Security.Principal.WindowsIdentity.GetCurrent().Name + "&domain=" + System.Net.NetworkInformation.IPGlobalProperties.GetIPGlobalProperties().DomainName + "&id=" + CPU + "&datetime=" + System.DateTime.Now;

                    using (System.Net.WebClient w = new System.Net.WebClient())
                    {
                        w.Headers[System.Net.HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                        // The body is empty, so all data travels in the query string. The response
                        // is read but not used.
                        string response = w.UploadString(URLL, "POST", "");
                    }
                }
            }
            catch(Exception ex)
            {
                grabarLog("error al enviar dato al servidor de vendor-registry.example");
                grabarLog(ex.ToString());
            }
            
        }

        /// <summary>
        /// Extracts the address from the page text by taking the piece after the first ':',
        /// dropping its first character (the space) and cutting at the next '&lt;'. A response with
        /// no colon throws IndexOutOfRangeException to the caller.
        /// </summary>
        public static string GetPublicIP()
        {
            string url = "http://checkip.dyndns.org";
            System.Net.WebRequest req = System.Net.WebRequest.Create(url);
            System.Net.WebResponse resp = req.GetResponse();
            System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream());
            string response = sr.ReadToEnd().Trim();
            string[] a = response.Split(':');
            string a2 = a[1].Substring(1);
            string[] a3 = a2.Split('<');
            string a4 = a3[0];

            return a4;
        }

        /// <summary>
        /// These values feed Encrypt from validarSerial. Changing any of them changes every
        /// expected serial, so serials already issued would stop matching.
        /// </summary>
        internal static string passPhrase = "turnero3";
        internal static string saltValue = "s@1tValue";
        internal static string hashAlgorithm = "SHA1";
        internal static int passwordIterations =2;
        internal static string initVector = "@1B2c3D4e5F6g7H8";
        internal static int keySize = 256;

        /// <summary>
        /// Derives a key with PasswordDeriveBytes from the phrase, salt, hash name and iteration
        /// count, then encrypts the UTF-8 text with Rijndael in CBC mode and returns Base64. With a
        /// fixed IV the same input always gives the same output, which is what lets validarSerial
        /// compare it with a stored string.
        /// </summary>
        public string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] initVectorBytes = Encoding.ASCII.GetBytes(initVector);
            byte[] saltValueBytes = Encoding.ASCII.GetBytes(saltValue);
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);
            System.Security.Cryptography.PasswordDeriveBytes password = new
            System.Security.Cryptography.PasswordDeriveBytes(passPhrase,
            saltValueBytes,
            hashAlgorithm,
            passwordIterations);
            // keySize is in bits: 256 / 8 gives 32 key bytes. The IV string must give 16 ASCII
            // bytes to fit Rijndael's default 128-bit block.
            byte[] keyBytes = password.GetBytes(keySize / 8);
            System.Security.Cryptography.RijndaelManaged symmetricKey = new
            System.Security.Cryptography.RijndaelManaged();
            symmetricKey.Mode = System.Security.Cryptography.CipherMode.CBC;
            System.Security.Cryptography.ICryptoTransform encryptor =
            symmetricKey.CreateEncryptor(keyBytes,
            initVectorBytes);
            System.IO.MemoryStream memoryStream = new
            System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cryptoStream = new
            System.Security.Cryptography.CryptoStream(memoryStream,
            encryptor,
            System.Security.Cryptography.CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // FlushFinalBlock writes the padded last block. Reading memoryStream before it would
            // lose that block.
            cryptoStream.FlushFinalBlock();
            byte[] cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            string cipherText = Convert.ToBase64String(cipherTextBytes);
            return cipherText;
        }

        #region MANEJAR PANTALLA COMPLETA
        /// <summary>
        /// Besides converting the value, when pantalla_completa is set this creates a clsResize for
        /// the form and subscribes _Load and _Resize. Every such call creates a new helper and adds
        /// another pair of handlers. Convert.ToInt32 rounds halves to even, so 2.5 gives 2 and 3.5
        /// gives 4.
        /// </summary>
        public int fullScreenCalculatorAncho(decimal value)
        {
            if (Properties.Settings.Default.pantalla_completa)
            {
                _form_resize = new Turnero.clsResize(this);
                this.Load += new System.EventHandler(_Load);
                this.Resize += new System.EventHandler(_Resize);
            }
            return Convert.ToInt32(value);
        }
        /// <summary>
        /// Returns value unchanged; the settings branch has no body.
        /// </summary>
        public int fullScreenCalculatorAlto(int value)
        {
            if (Properties.Settings.Default.pantalla_completa)
            {
            }
            return value;
        }


        /// <summary>
        /// Relies on _form_resize having been created by fullScreenCalculatorAncho before this
        /// handler was attached.
        /// </summary>
        private void _Resize(object sender, System.EventArgs e)
        {
            _form_resize._resize();
        }

        /// <summary>
        /// Records the starting size on Load so that later Resize events can scale from it.
        /// </summary>
        private void _Load(object sender, System.EventArgs e)
        {
            _form_resize._get_initial_size();
        }
        #endregion


        #region ARREGLAR TEXTO Y MOSTRAR MIENTRAS HABLA
        private int xpos = 0;

        private int ypos = 0;

        public string mode = "Right-to-Left";
        private bool initializing = true;
        private System.Collections.ArrayList listaTickets;
        private bool primero_valor = true;
      

        private List<Puesto> listaPuestos = new List<Puesto>();
        /// <summary>
        /// Elapsed on a System.Timers.Timer is raised on a thread-pool thread unless a
        /// SynchronizingObject is set, whereas the Windows Forms timer below ticks on the UI
        /// thread.
        /// </summary>
        private System.Timers.Timer aTimer = new System.Timers.Timer();
        private System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private System.Net.Sockets.TcpListener server = null;
        
        private bool primera_caja = false;

        private int ultima_caja = 0;

        private int contador_general = 0;

        /// <summary>
        /// All group and printer counters start at zero when the form is constructed.
        /// </summary>
        private int G1_contador = 0;
        private int G2_contador = 0;
        private int G3_contador = 0;
        private int G4_contador = 0;
        private int G5_contador = 0;

        private int G1_contador_actual = 0;
        private int G2_contador_actual = 0;
        private int G3_contador_actual = 0;
        private int G4_contador_actual = 0;
        private int G5_contador_actual = 0;

        private int G6_contador_actual = 0;

        private int G7_contador_actual = 0;

        private int G8_contador_actual = 0;

        private int G9_contador_actual = 0;

        private int G10_contador_actual = 0;

        private int G11_contador_actual = 0;

        private int G12_contador_actual = 0;

        private int printer_1_counter = 0;
        private int printer_2_counter = 0;
        private int printer_3_counter = 0;
        private int printer_4_counter = 0;
        private int printer_5_counter = 0;
        private int G6_contador = 0;
        private int printer_6_counter = 0;
        private int G7_contador = 0;
        private int printer_7_counter = 0;
        private int G8_contador = 0;
        private int printer_8_counter = 0;
        private int G9_contador = 0;
        private int printer_9_counter = 0;
        private int G10_contador = 0;
        private int printer_10_counter = 0;
        private int G11_contador = 0;
        private int printer_11_counter = 0;
        private int G12_contador = 0;
        private int printer_12_counter = 0;
        #endregion
        #endregion
    }
}
