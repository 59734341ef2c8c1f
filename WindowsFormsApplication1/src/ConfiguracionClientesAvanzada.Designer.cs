using System.Windows.Forms;
using Turnero.Properties;

namespace WindowsFormsApplication1
{
    public class ConfiguracionClientesAvanzada : Form
    {
        private Button btn_guardar;
        private Button btn_cancelar;
        private GroupBox groupCliente;
        private CheckBox cbox_change_group;
        private CheckBox cbox_change_config;
        private CheckBox cbox_printer;
        private CheckBox cbox_counter;
        private Label lbl_wait_time;
        private NumericUpDown numWaitTime;

        public ConfiguracionClientesAvanzada()
        {
            InitializeComponent();
            if (Settings.Default.idioma == 0)
            {
                groupCliente.Text = global::Turnero.Resources.TurneroEn.config_a_g_cliente;
                cbox_change_group.Text = global::Turnero.Resources.TurneroEn.config_a_can_change_group;
                cbox_counter.Text = global::Turnero.Resources.TurneroEn.config_a_can_reset_counter;
                cbox_printer.Text = global::Turnero.Resources.TurneroEn.config_a_can_change_marquee;
                cbox_change_config.Text = global::Turnero.Resources.TurneroEn.config_a_can_change_config;
                lbl_wait_time.Text = global::Turnero.Resources.TurneroEn.config_a_Wait_time;
                btn_guardar.Text = global::Turnero.Resources.TurneroEn.config_a_save;
                btn_cancelar.Text = global::Turnero.Resources.TurneroEn.config_a_cancel;
            }
            if (Configuracion.clients_change_group == 1)
            {
                cbox_change_group.Checked = true;
            }
            if (Configuracion.clients_modify_config == 1)
            {
                cbox_change_config.Checked = true;
            }
            if (Configuracion.clients_modify_counter == 1)
            {
                cbox_counter.Checked = true;
            }
            if (Configuracion.clients_modify_marquee == 1)
            {
                cbox_printer.Checked = true;
            }
            numWaitTime.Value = Configuracion.waitTime;
        }

        private void btn_guardar_Click(object sender, System.EventArgs e)
        {
            Configuracion.waitTime = System.Convert.ToInt32(numWaitTime.Value);
            if (cbox_change_group.Checked)
            {
                Configuracion.clients_change_group = 1;
            }
            else
            {
                Configuracion.clients_change_group = 0;
            }
            if (cbox_change_config.Checked)
            {
                Configuracion.clients_modify_config = 1;
            }
            else
            {
                Configuracion.clients_modify_config = 0;
            }
            if (cbox_counter.Checked)
            {
                Configuracion.clients_modify_counter = 1;
            }
            else
            {
                Configuracion.clients_modify_counter = 0;
            }
            if (cbox_printer.Checked)
            {
                Configuracion.clients_modify_marquee = 1;
            }
            else
            {
                Configuracion.clients_modify_marquee = 0;
            }
            base.Close();
        }

        private void btn_cancelar_Click(object sender, System.EventArgs e)
        {
            base.Close();
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn_guardar = new System.Windows.Forms.Button();
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.groupCliente = new System.Windows.Forms.GroupBox();
            this.lbl_wait_time = new System.Windows.Forms.Label();
            this.numWaitTime = new System.Windows.Forms.NumericUpDown();
            this.cbox_change_config = new System.Windows.Forms.CheckBox();
            this.cbox_printer = new System.Windows.Forms.CheckBox();
            this.cbox_counter = new System.Windows.Forms.CheckBox();
            this.cbox_change_group = new System.Windows.Forms.CheckBox();
            this.groupCliente.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWaitTime)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(156, 190);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 7;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancelar.Location = new System.Drawing.Point(75, 190);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 6;
            this.btn_cancelar.Text = "&Cancelar";
            this.btn_cancelar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.Click += new System.EventHandler(this.btn_cancelar_Click);
            // 
            // groupCliente
            // 
            this.groupCliente.Controls.Add(this.lbl_wait_time);
            this.groupCliente.Controls.Add(this.numWaitTime);
            this.groupCliente.Controls.Add(this.cbox_change_config);
            this.groupCliente.Controls.Add(this.cbox_printer);
            this.groupCliente.Controls.Add(this.cbox_counter);
            this.groupCliente.Controls.Add(this.cbox_change_group);
            this.groupCliente.Location = new System.Drawing.Point(12, 12);
            this.groupCliente.Name = "groupCliente";
            this.groupCliente.Size = new System.Drawing.Size(219, 160);
            this.groupCliente.TabIndex = 8;
            this.groupCliente.TabStop = false;
            this.groupCliente.Text = "Cliente";
            // 
            // lbl_wait_time
            // 
            this.lbl_wait_time.AutoSize = true;
            this.lbl_wait_time.Location = new System.Drawing.Point(20, 118);
            this.lbl_wait_time.Name = "lbl_wait_time";
            this.lbl_wait_time.Size = new System.Drawing.Size(116, 13);
            this.lbl_wait_time.TabIndex = 152;
            this.lbl_wait_time.Text = "Tiempo entre llamadas:";
            // 
            // numWaitTime
            // 
            this.numWaitTime.Location = new System.Drawing.Point(142, 115);
            this.numWaitTime.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numWaitTime.Name = "numWaitTime";
            this.numWaitTime.Size = new System.Drawing.Size(46, 20);
            this.numWaitTime.TabIndex = 151;
            // 
            // cbox_change_config
            // 
            this.cbox_change_config.AutoSize = true;
            this.cbox_change_config.Location = new System.Drawing.Point(23, 88);
            this.cbox_change_config.Name = "cbox_change_config";
            this.cbox_change_config.Size = new System.Drawing.Size(164, 17);
            this.cbox_change_config.TabIndex = 150;
            this.cbox_change_config.Text = "Puede cambiar configuración";
            this.cbox_change_config.UseVisualStyleBackColor = true;
            // 
            // cbox_printer
            // 
            this.cbox_printer.AutoSize = true;
            this.cbox_printer.Location = new System.Drawing.Point(23, 65);
            this.cbox_printer.Name = "cbox_printer";
            this.cbox_printer.Size = new System.Drawing.Size(154, 17);
            this.cbox_printer.TabIndex = 149;
            this.cbox_printer.Text = "Puede cambiar marquesina";
            this.cbox_printer.UseVisualStyleBackColor = true;
            // 
            // cbox_counter
            // 
            this.cbox_counter.AutoSize = true;
            this.cbox_counter.Location = new System.Drawing.Point(23, 42);
            this.cbox_counter.Name = "cbox_counter";
            this.cbox_counter.Size = new System.Drawing.Size(137, 17);
            this.cbox_counter.TabIndex = 148;
            this.cbox_counter.Text = "Puede restear contador";
            this.cbox_counter.UseVisualStyleBackColor = true;
            // 
            // cbox_change_group
            // 
            this.cbox_change_group.AutoSize = true;
            this.cbox_change_group.Location = new System.Drawing.Point(23, 19);
            this.cbox_change_group.Name = "cbox_change_group";
            this.cbox_change_group.Size = new System.Drawing.Size(142, 17);
            this.cbox_change_group.TabIndex = 147;
            this.cbox_change_group.Text = "Puede cambiar de grupo";
            this.cbox_change_group.UseVisualStyleBackColor = true;
            // 
            // ConfiguracionClientesAvanzada
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(247, 223);
            this.Controls.Add(this.groupCliente);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.MaximumSize = new System.Drawing.Size(263, 262);
            this.MinimumSize = new System.Drawing.Size(263, 262);
            this.Name = "ConfiguracionClientesAvanzada";
            this.Text = "Configuración Avanzada";
            this.groupCliente.ResumeLayout(false);
            this.groupCliente.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numWaitTime)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
