using System;
using System.Net.Sockets;
using System.Windows.Forms;

namespace WindowsFormsApplication3
{
    partial class Reset
    {
        /// <summary>
        ///  Obligatoria
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private int numero = 0;

        private string[] array_letras = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "Ñ", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" }; 
        private string[] array_letras_impresoras = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "Ñ", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z"};
        private string puerto;
        private string ip;
        private string group;

        public Reset()
        {
            InitializeComponent();
        }
        public Reset(string ip, string puerto, string group)
        {
            InitializeComponent();
            this.puerto = puerto;
            this.ip = ip;
            this.gbox_resetar.Text = group;
            this.group = group;
         
            this.cbox_counter_letter.DataSource = array_letras;
            this.cbox_printer_letter.DataSource = array_letras_impresoras;
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btn_mas_Click(object sender, EventArgs e)
        {
           
        }

        private void btn_menos_Click(object sender, EventArgs e)
        {
            
        }

        private void btn_reset_Click(object sender, EventArgs e)
        {
        }
        internal static void Connect(string server, string message, int port)
        {
            TcpClient client = null;
            try
            {
                
                client = new TcpClient(server, port);
                
                Byte[] data = System.Text.Encoding.UTF8.GetBytes(message);
                
                NetworkStream stream = client.GetStream();

                
                stream.Write(data, 0, data.Length);

                
                data = new Byte[256];

                
                String responseData = String.Empty;

                
                Int32 bytes = stream.Read(data, 0, data.Length);
                responseData = System.Text.Encoding.ASCII.GetString(data, 0, bytes);

                stream.Close();
                client.Close();
            }
            catch (ArgumentNullException )
            {
                
            }
            catch (Exception ex) when (ex is System.Net.Sockets.SocketException || ex is System.IO.IOException)
            {
                MessageBox.Show("No hay conexion con el Servidor, favor verifique el servidor", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception)
            {
                
            }
            finally { if (client != null) client.Close(); }
        }
       
        public string GenerateXmlString(DataWindow dw_local)
        {
            // Create the XmlDocument.
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            System.Xml.XmlNode docNode = doc.CreateXmlDeclaration("1.0", "UTF-8", null);
            doc.AppendChild(docNode);

            System.Xml.XmlNode dw_dato = doc.CreateElement("DataWindow");
            doc.AppendChild(dw_dato);

            System.Xml.XmlNode typeNode = doc.CreateElement("Type");
            typeNode.AppendChild(doc.CreateTextNode(dw_local.Type.ToString()));
            dw_dato.AppendChild(typeNode);

            System.Xml.XmlNode groupNode = doc.CreateElement("Group");
            groupNode.AppendChild(doc.CreateTextNode(dw_local.Group));
            dw_dato.AppendChild(groupNode);

            System.Xml.XmlNode letterNode = doc.CreateElement("Letter");
            letterNode.AppendChild(doc.CreateTextNode(dw_local.Letter));
            dw_dato.AppendChild(letterNode);

            System.Xml.XmlNode numberNode = doc.CreateElement("Number");
            numberNode.AppendChild(doc.CreateTextNode(dw_local.Number));
            
            dw_dato.AppendChild(numberNode);
            return doc.InnerXml;
        }


        private void btn_guardar_Click(object sender, EventArgs e)
        {
            
            DataWindow dw_local = new DataWindow();
            dw_local.Group = this.group;
            
            if (rbtn_number.Checked)
            {
                
                dw_local.Type = 510;
                dw_local.Letter = cbox_counter_letter.Text;
                dw_local.Number = txt_counter_number.Value.ToString();
            }
            else
            {
                dw_local.Type = 511;
                dw_local.Letter = cbox_printer_letter.Text;
                dw_local.Number = txt_printer_number.Value.ToString();
            }
            Connect(ip, GenerateXmlString(dw_local), Convert.ToInt32(puerto));
            this.Close();

        }



        private void rbtn_printer_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_printer.Checked)
            {
                rbtn_number.Checked = false;
                txt_counter_number.Enabled = false;
                cbox_counter_letter.Enabled = false;
            }
            else
            {
                txt_counter_number.Enabled = true;
                cbox_counter_letter.Enabled = true;
            }
        }

        private void rbtn_number_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtn_number.Checked)
            {
                rbtn_printer.Checked = false;
                
                cbox_printer_letter.Enabled = false;
                txt_printer_number.Enabled = false;
            }
            else
            {
                
                cbox_printer_letter.Enabled = true;
                
                txt_printer_number.Enabled = true;
            }
        }


        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_guardar = new System.Windows.Forms.Button();
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.gbox_resetar = new System.Windows.Forms.GroupBox();
            this.rbtn_printer = new System.Windows.Forms.RadioButton();
            this.rbtn_number = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cbox_printer_letter = new System.Windows.Forms.ComboBox();
            this.txt_printer_number = new System.Windows.Forms.NumericUpDown();
            this.cbox_counter_letter = new System.Windows.Forms.ComboBox();
            this.txt_counter_number = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.gbox_resetar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_printer_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_counter_number)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(264, 170);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 8;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(183, 170);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 7;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_cancelar.UseVisualStyleBackColor = true;
            // 
            // gbox_resetar
            // 
            this.gbox_resetar.Controls.Add(this.rbtn_printer);
            this.gbox_resetar.Controls.Add(this.rbtn_number);
            this.gbox_resetar.Controls.Add(this.label1);
            this.gbox_resetar.Controls.Add(this.cbox_printer_letter);
            this.gbox_resetar.Controls.Add(this.txt_printer_number);
            this.gbox_resetar.Controls.Add(this.cbox_counter_letter);
            this.gbox_resetar.Controls.Add(this.txt_counter_number);
            this.gbox_resetar.Controls.Add(this.label33);
            this.gbox_resetar.Location = new System.Drawing.Point(12, 12);
            this.gbox_resetar.Name = "gbox_resetar";
            this.gbox_resetar.Size = new System.Drawing.Size(327, 152);
            this.gbox_resetar.TabIndex = 9;
            this.gbox_resetar.TabStop = false;
            this.gbox_resetar.Text = "Grupo";
            // 
            // rbtn_printer
            // 
            this.rbtn_printer.AutoSize = true;
            this.rbtn_printer.Enabled = false;
            this.rbtn_printer.Location = new System.Drawing.Point(26, 105);
            this.rbtn_printer.Name = "rbtn_printer";
            this.rbtn_printer.Size = new System.Drawing.Size(14, 13);
            this.rbtn_printer.TabIndex = 79;
            this.rbtn_printer.UseVisualStyleBackColor = true;
            this.rbtn_printer.CheckedChanged += new System.EventHandler(this.rbtn_printer_CheckedChanged);
            // 
            // rbtn_number
            // 
            this.rbtn_number.AutoSize = true;
            this.rbtn_number.Checked = true;
            this.rbtn_number.Location = new System.Drawing.Point(26, 43);
            this.rbtn_number.Name = "rbtn_number";
            this.rbtn_number.Size = new System.Drawing.Size(14, 13);
            this.rbtn_number.TabIndex = 78;
            this.rbtn_number.TabStop = true;
            this.rbtn_number.UseVisualStyleBackColor = true;
            this.rbtn_number.CheckedChanged += new System.EventHandler(this.rbtn_number_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Enabled = false;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F);
            this.label1.Location = new System.Drawing.Point(45, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 32);
            this.label1.TabIndex = 77;
            this.label1.Text = "Impresora:";
            // 
            // cbox_printer_letter
            // 
            this.cbox_printer_letter.Enabled = false;
            this.cbox_printer_letter.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F);
            this.cbox_printer_letter.FormattingEnabled = true;
            this.cbox_printer_letter.Location = new System.Drawing.Point(200, 92);
            this.cbox_printer_letter.Name = "cbox_printer_letter";
            this.cbox_printer_letter.Size = new System.Drawing.Size(43, 40);
            this.cbox_printer_letter.TabIndex = 76;
            // 
            // txt_printer_number
            // 
            this.txt_printer_number.Enabled = false;
            this.txt_printer_number.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F);
            this.txt_printer_number.Location = new System.Drawing.Point(246, 93);
            this.txt_printer_number.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txt_printer_number.Name = "txt_printer_number";
            this.txt_printer_number.Size = new System.Drawing.Size(63, 39);
            this.txt_printer_number.TabIndex = 75;
            // 
            // cbox_counter_letter
            // 
            this.cbox_counter_letter.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.25F);
            this.cbox_counter_letter.FormattingEnabled = true;
            this.cbox_counter_letter.Location = new System.Drawing.Point(200, 32);
            this.cbox_counter_letter.Name = "cbox_counter_letter";
            this.cbox_counter_letter.Size = new System.Drawing.Size(43, 40);
            this.cbox_counter_letter.TabIndex = 70;
            // 
            // txt_counter_number
            // 
            this.txt_counter_number.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F);
            this.txt_counter_number.Location = new System.Drawing.Point(246, 33);
            this.txt_counter_number.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.txt_counter_number.Name = "txt_counter_number";
            this.txt_counter_number.Size = new System.Drawing.Size(63, 39);
            this.txt_counter_number.TabIndex = 69;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 21F);
            this.label33.Location = new System.Drawing.Point(71, 35);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(123, 32);
            this.label33.TabIndex = 68;
            this.label33.Text = "Numero:";
            // 
            // Reset
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(359, 203);
            this.Controls.Add(this.gbox_resetar);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(375, 242);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(375, 242);
            this.Name = "Reset";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resetear Turnero";
            this.gbox_resetar.ResumeLayout(false);
            this.gbox_resetar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_printer_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_counter_number)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button btn_guardar;
        private System.Windows.Forms.Button btn_cancelar;
        private System.Windows.Forms.GroupBox gbox_resetar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbox_printer_letter;
        private System.Windows.Forms.NumericUpDown txt_printer_number;
        private System.Windows.Forms.ComboBox cbox_counter_letter;
        private System.Windows.Forms.NumericUpDown txt_counter_number;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.RadioButton rbtn_printer;
        private System.Windows.Forms.RadioButton rbtn_number;
    }
}
