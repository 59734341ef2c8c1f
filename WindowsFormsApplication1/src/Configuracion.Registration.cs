/*
 * Handles the configuration form's option controls and its registration check. Toggle handlers
 * enable or disable the inputs that depend on them, the clock handlers rebuild a preview from the
 * chosen color, font and size, and the skin button loads a picture into a preview box.
 * Registration reads the first processor's ID through WMI and encrypts it with Encrypt, using
 * parameters read from pantalla. It then compares the result with the entered serial minus its
 * first three characters. idioma, set from the language combo box, picks the language of the
 * result message, and the entered serial, address and name are copied into the settings whatever
 * the outcome.
 */
using System;
using System.Drawing;
using System.Management;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Configuracion
    {
        /// <summary>
        /// Enables the four speech text boxes and the two cab check boxes when the box is checked
        /// and disables them otherwise, so the six controls always follow Checked.
        /// </summary>
        private void btn_speech_activated_CheckedChanged_1(object sender, EventArgs e)
        {
            if (btn_speech_activated.Checked == false)
            {
                txt_speech_text1.Enabled = false;
                txt_speech_text2.Enabled = false;
                txt_speech_text3.Enabled = false;
                txt_speech_text4.Enabled = false;
                chck_speech_Cab_number.Enabled = false;
                chck_speech_Cab_name.Enabled = false;
            }
            else
            {
                txt_speech_text1.Enabled = true;
                txt_speech_text2.Enabled = true;
                txt_speech_text3.Enabled = true;
                txt_speech_text4.Enabled = true;
                chck_speech_Cab_number.Enabled = true;
                chck_speech_Cab_name.Enabled = true;
            }
        }

        private void cbox_clock_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName turns the selected text into a color. A name that is not a known
            // color gives a color with all ARGB components zero, which is transparent.
            panel_clock.BackColor = Color.FromName(cbox_clock_color.Text);
            lbl_clock_example.ForeColor = Color.FromName(cbox_clock_color.Text);
        }

        private void num_clock_size_ValueChanged(object sender, EventArgs e)
        {
            // The size is the numeric value rounded to a whole number plus 0.25 points, so a value
            // of 12 gives 12.25. Convert.ToInt32 rounds halves to even, so 12.5 also gives 12.25.
            lbl_clock_example.Font = new Font(cbox_clock_font.Text, (Convert.ToInt32(num_clock_size.Value) + (float)0.25));
        }

        private void cbox_clock_font_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_clock_example.Font = new Font(cbox_clock_font.Text, (Convert.ToInt32(num_clock_size.Value) + (float)0.25));
        }

        private void btn_skin_image_search_Click(object sender, EventArgs e)
        {
            try
            {
                if (open_buscar_imagen_skin.ShowDialog() == DialogResult.OK)
                {
                    // The text box takes the new path before loading, so a failed load leaves it
                    // showing a path whose picture is not displayed.
                    txt_skin_image_url.Text = open_buscar_imagen_skin.FileName;
                    System.Drawing.Image anterior = pictureSkin_image.Image;
                    // Image.FromFile keeps the file open for as long as the image is alive.
                    pictureSkin_image.Image = System.Drawing.Image.FromFile(txt_skin_image_url.Text);
                    // The old image is disposed only after the new one is assigned, so the picture
                    // box never holds a disposed image. A failed load leaves the old image shown.
                    if (anterior != null) anterior.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a file that is not a readable image, goes to grabarLog as
                // text and the form keeps running.
                grabarLog(ex.ToString());  
            }
        }
        /// <summary>
        /// Derives keySize / 8 key bytes from passPhrase, the ASCII salt, hashAlgorithm and
        /// passwordIterations, encrypts the UTF-8 text with Rijndael in CBC mode using the ASCII
        /// initVector as IV, and returns Base64. No random input is used, so equal inputs always
        /// give equal output, which is what lets btn_verificar_Click_1 compare strings. With
        /// keySize 256 the key is 32 bytes. With the default 128-bit block, initVector must be 16
        /// ASCII characters.
        /// </summary>
        public string Encrypt(string plainText, string passPhrase, string saltValue, string hashAlgorithm, int passwordIterations, string initVector, int keySize)
        {
            byte[] initVectorBytes = System.Text.Encoding.ASCII.GetBytes(initVector);
            byte[] saltValueBytes = System.Text.Encoding.ASCII.GetBytes(saltValue);
            byte[] plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            System.Security.Cryptography.PasswordDeriveBytes password = new System.Security.Cryptography.PasswordDeriveBytes(passPhrase, saltValueBytes, hashAlgorithm, passwordIterations);
            byte[] keyBytes = password.GetBytes(keySize / 8);
            System.Security.Cryptography.RijndaelManaged symmetricKey = new System.Security.Cryptography.RijndaelManaged();
            symmetricKey.Mode = System.Security.Cryptography.CipherMode.CBC;
            System.Security.Cryptography.ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, initVectorBytes);
            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
            System.Security.Cryptography.CryptoStream cryptoStream = new System.Security.Cryptography.CryptoStream(memoryStream, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);
            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // FlushFinalBlock writes the padded last block. The array is read only after it, so
            // the result holds every block.
            cryptoStream.FlushFinalBlock();
            byte[] cipherTextBytes = memoryStream.ToArray();
            memoryStream.Close();
            cryptoStream.Close();
            string cipherText = Convert.ToBase64String(cipherTextBytes);
            return cipherText;
        }

        /// <summary>
        /// Reads SerialNumber from the local base board through WMI. It returns an empty string
        /// when no such property is found and "INVALID" when any step throws, such as a failed
        /// connection.
        /// </summary>
        public static String GetMotherBoardID()
        {
            String serial = String.Empty;
            try
            {
                ManagementScope ms = new ManagementScope("\\\\" + Environment.MachineName + "\\root\\cimv2");
                ms.Connect();

                ManagementObject wmiClass = new ManagementObject(ms,
                                                                 new ManagementPath("Win32_BaseBoard.Tag=\"Base Board\""),
                                                                 new ObjectGetOptions());

                foreach (PropertyData propData in wmiClass.Properties)
                {
                    if (propData.Name == "SerialNumber")
                        serial = String.Format(Convert.ToString(propData.Value));
                }
                return serial;
            }
            catch
            {
                serial = "INVALID";
                return serial;
            }
        }

        private void btn_verificar_Click_1(object sender, EventArgs e)
        {
            string id = String.Empty;
            // Takes the processorID of the first processor instance only. With no instances, id
            // stays empty and is still encrypted and compared.
            ManagementClass mc = new ManagementClass("win32_processor");
            ManagementObjectCollection moc = mc.GetInstances();

            foreach (ManagementObject mo in moc)
            {
                if (id == "")
                {
                    id = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }

            // Drops the first three characters of the entered serial, so "ABC123" gives "123".
            // Text of three characters or fewer gives an empty string.
            string serialCode = txt_serial_code.Text.Length >= 3 ? txt_serial_code.Text.Substring(3, txt_serial_code.Text.Length - 3) : String.Empty;

            // The serial is accepted when the rest matches the encrypted processor ID, or when the
            // whole text equals either of two fixed strings.
            if (serialCode == Encrypt(id, pantalla.passPhrase, pantalla.saltValue, pantalla.hashAlgorithm, pantalla.passwordIterations, pantalla.initVector, pantalla.keySize) || txt_serial_code.Text == "<MASTER_SERIAL_1>" || txt_serial_code.Text == "<MASTER_SERIAL_2>")
            {
                // idioma 1 shows Spanish text and 2 Portuguese. Every other value, including 0 and
                // 3, shows English.
                if (idioma == 1)
                {
                    MessageBox.Show(this, "Gracias por registrarse...", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (idioma == 2)
                {
                    MessageBox.Show(this, "Obrigado pela assinatura...", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(this, "Thanks for register...", "Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // These are in-memory settings values. Nothing in this method calls Save.
                Turnero.Properties.Settings.Default.serial_code = txt_serial_code.Text;
                Turnero.Properties.Settings.Default.serial_direccion = txt_serial_direccion.Text;
                Turnero.Properties.Settings.Default.serial_nombre = txt_serial_nombre.Text;
            }
            else
            {
                // A rejected serial is stored the same way as an accepted one, before the message
                // is shown.
                Turnero.Properties.Settings.Default.serial_code = txt_serial_code.Text;
                Turnero.Properties.Settings.Default.serial_direccion = txt_serial_direccion.Text;
                Turnero.Properties.Settings.Default.serial_nombre = txt_serial_nombre.Text;

                if (idioma == 1)
                {
                    MessageBox.Show(this, "Serial no valido", "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (idioma == 2)
                {
                    MessageBox.Show(this, "Assinatura nao valida", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    MessageBox.Show(this, "Serial not valid", "Message", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        private void cbox_idioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 to 3 map one to one onto idioma. No selection (-1) or a higher index
            // leaves idioma unchanged.
            if (cbox_idioma.SelectedIndex == 0)
            {
                idioma = 0;
            }
            else if (cbox_idioma.SelectedIndex == 1)
            {
                idioma = 1;
            }
            else if (cbox_idioma.SelectedIndex == 2)
            {
                idioma = 2;
                }
            else if (cbox_idioma.SelectedIndex == 3)
            {
                idioma = 3;
            }
            
        }

        private void num_principal_y_Leave(object sender, EventArgs e)
        {
        }

        private void group_principal_Enter(object sender, EventArgs e)
        {

        }

        private void num_principal_parpadeos_ValueChanged(object sender, EventArgs e)
        {

        }

        private void cbox_conserv_color_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn_copiar_portapapeles_Click(object sender, EventArgs e)
        {
            // The single-argument SetDataObject does not keep the text on the clipboard after the
            // application exits.
            Clipboard.SetDataObject(txt_serial_id.Text);
        }

        private void chk_db_activated_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_db_activated.Checked)
            {
                txt_string_db.Enabled = true;
            }
            else
            {
                txt_string_db.Enabled = false;
            }
        }

        private void cbox_pantalla_color_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        private void cbox_ordenador_num_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void cbox_speech_language_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cbox_counter_letter_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
