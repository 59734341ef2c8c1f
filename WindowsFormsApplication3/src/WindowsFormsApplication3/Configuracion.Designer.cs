namespace WindowsFormsApplication3
{
    partial class Configuracion
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_puesto = new System.Windows.Forms.Label();
            this.txt_puesto = new System.Windows.Forms.TextBox();
            this.lbl_ip_destino = new System.Windows.Forms.Label();
            this.txt_ip_destino = new System.Windows.Forms.TextBox();
            this.num_puerto_destino = new System.Windows.Forms.NumericUpDown();
            this.lbl_puerto_local = new System.Windows.Forms.Label();
            this.num_puerto_local = new System.Windows.Forms.NumericUpDown();
            this.cbox_idioma = new System.Windows.Forms.ComboBox();
            this.gbox_resultado = new System.Windows.Forms.GroupBox();
            this.lbl_result_font = new System.Windows.Forms.Label();
            this.txt_result_font = new System.Windows.Forms.TextBox();
            this.lbl_result_size = new System.Windows.Forms.Label();
            this.num_result_size = new System.Windows.Forms.NumericUpDown();
            this.lbl_result_color = new System.Windows.Forms.Label();
            this.txt_result_color = new System.Windows.Forms.TextBox();
            this.lbl_result_pos = new System.Windows.Forms.Label();
            this.num_result_x = new System.Windows.Forms.NumericUpDown();
            this.num_result_y = new System.Windows.Forms.NumericUpDown();
            this.gbox_ventana = new System.Windows.Forms.GroupBox();
            this.lbl_window_size = new System.Windows.Forms.Label();
            this.num_window_a = new System.Windows.Forms.NumericUpDown();
            this.num_window_b = new System.Windows.Forms.NumericUpDown();
            this.btn_guardar = new System.Windows.Forms.Button();
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.gbox_resultado.SuspendLayout();
            this.gbox_ventana.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_puerto_destino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_puerto_local)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_a)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_b)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_puesto
            // 
            this.lbl_puesto.AutoSize = true;
            this.lbl_puesto.Location = new System.Drawing.Point(12, 15);
            this.lbl_puesto.Name = "lbl_puesto";
            this.lbl_puesto.TabIndex = 0;
            this.lbl_puesto.Text = "Número de puesto:";
            // 
            // txt_puesto
            // 
            this.txt_puesto.Location = new System.Drawing.Point(190, 12);
            this.txt_puesto.Name = "txt_puesto";
            this.txt_puesto.Size = new System.Drawing.Size(60, 20);
            this.txt_puesto.TabIndex = 1;
            // 
            // lbl_ip_destino
            // 
            this.lbl_ip_destino.AutoSize = true;
            this.lbl_ip_destino.Location = new System.Drawing.Point(12, 41);
            this.lbl_ip_destino.Name = "lbl_ip_destino";
            this.lbl_ip_destino.TabIndex = 2;
            this.lbl_ip_destino.Text = "IP y puerto del servidor:";
            // 
            // txt_ip_destino
            // 
            this.txt_ip_destino.Location = new System.Drawing.Point(190, 38);
            this.txt_ip_destino.Name = "txt_ip_destino";
            this.txt_ip_destino.Size = new System.Drawing.Size(100, 20);
            this.txt_ip_destino.TabIndex = 3;
            // 
            // num_puerto_destino
            // 
            this.num_puerto_destino.Location = new System.Drawing.Point(296, 38);
            this.num_puerto_destino.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.num_puerto_destino.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_puerto_destino.Name = "num_puerto_destino";
            this.num_puerto_destino.Size = new System.Drawing.Size(50, 20);
            this.num_puerto_destino.TabIndex = 4;
            // 
            // lbl_puerto_local
            // 
            this.lbl_puerto_local.AutoSize = true;
            this.lbl_puerto_local.Location = new System.Drawing.Point(12, 67);
            this.lbl_puerto_local.Name = "lbl_puerto_local";
            this.lbl_puerto_local.TabIndex = 5;
            this.lbl_puerto_local.Text = "Puerto local:";
            // 
            // num_puerto_local
            // 
            this.num_puerto_local.Location = new System.Drawing.Point(190, 64);
            this.num_puerto_local.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.num_puerto_local.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_puerto_local.Name = "num_puerto_local";
            this.num_puerto_local.Size = new System.Drawing.Size(60, 20);
            this.num_puerto_local.TabIndex = 6;
            // 
            // cbox_idioma
            // 
            this.cbox_idioma.Location = new System.Drawing.Point(190, 90);
            this.cbox_idioma.Name = "cbox_idioma";
            this.cbox_idioma.Size = new System.Drawing.Size(156, 21);
            this.cbox_idioma.TabIndex = 7;
            this.cbox_idioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_idioma.Items.AddRange(new object[] {
            "English",
            "Español",
            "Português"});
            // 
            // gbox_resultado
            // 
            this.gbox_resultado.Controls.Add(this.lbl_result_font);
            this.gbox_resultado.Controls.Add(this.txt_result_font);
            this.gbox_resultado.Controls.Add(this.lbl_result_size);
            this.gbox_resultado.Controls.Add(this.num_result_size);
            this.gbox_resultado.Controls.Add(this.lbl_result_color);
            this.gbox_resultado.Controls.Add(this.txt_result_color);
            this.gbox_resultado.Controls.Add(this.lbl_result_pos);
            this.gbox_resultado.Controls.Add(this.num_result_x);
            this.gbox_resultado.Controls.Add(this.num_result_y);
            this.gbox_resultado.Location = new System.Drawing.Point(12, 120);
            this.gbox_resultado.Name = "gbox_resultado";
            this.gbox_resultado.Size = new System.Drawing.Size(334, 100);
            this.gbox_resultado.TabIndex = 8;
            this.gbox_resultado.TabStop = false;
            this.gbox_resultado.Text = "Número";
            // 
            // lbl_result_font
            // 
            this.lbl_result_font.AutoSize = true;
            this.lbl_result_font.Location = new System.Drawing.Point(10, 22);
            this.lbl_result_font.Name = "lbl_result_font";
            this.lbl_result_font.TabIndex = 9;
            this.lbl_result_font.Text = "Fuente:";
            // 
            // txt_result_font
            // 
            this.txt_result_font.Location = new System.Drawing.Point(80, 19);
            this.txt_result_font.Name = "txt_result_font";
            this.txt_result_font.Size = new System.Drawing.Size(100, 20);
            this.txt_result_font.TabIndex = 10;
            // 
            // lbl_result_size
            // 
            this.lbl_result_size.AutoSize = true;
            this.lbl_result_size.Location = new System.Drawing.Point(190, 22);
            this.lbl_result_size.Name = "lbl_result_size";
            this.lbl_result_size.TabIndex = 11;
            this.lbl_result_size.Text = "Tamaño:";
            // 
            // num_result_size
            // 
            this.num_result_size.Location = new System.Drawing.Point(260, 19);
            this.num_result_size.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.num_result_size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_result_size.Name = "num_result_size";
            this.num_result_size.Size = new System.Drawing.Size(60, 20);
            this.num_result_size.TabIndex = 12;
            // 
            // lbl_result_color
            // 
            this.lbl_result_color.AutoSize = true;
            this.lbl_result_color.Location = new System.Drawing.Point(10, 48);
            this.lbl_result_color.Name = "lbl_result_color";
            this.lbl_result_color.TabIndex = 13;
            this.lbl_result_color.Text = "Color:";
            // 
            // txt_result_color
            // 
            this.txt_result_color.Location = new System.Drawing.Point(80, 45);
            this.txt_result_color.Name = "txt_result_color";
            this.txt_result_color.Size = new System.Drawing.Size(100, 20);
            this.txt_result_color.TabIndex = 14;
            // 
            // lbl_result_pos
            // 
            this.lbl_result_pos.AutoSize = true;
            this.lbl_result_pos.Location = new System.Drawing.Point(10, 74);
            this.lbl_result_pos.Name = "lbl_result_pos";
            this.lbl_result_pos.TabIndex = 15;
            this.lbl_result_pos.Text = "Posición:";
            // 
            // num_result_x
            // 
            this.num_result_x.Location = new System.Drawing.Point(80, 71);
            this.num_result_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_result_x.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_result_x.Name = "num_result_x";
            this.num_result_x.Size = new System.Drawing.Size(60, 20);
            this.num_result_x.TabIndex = 16;
            // 
            // num_result_y
            // 
            this.num_result_y.Location = new System.Drawing.Point(146, 71);
            this.num_result_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_result_y.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            -2147483648});
            this.num_result_y.Name = "num_result_y";
            this.num_result_y.Size = new System.Drawing.Size(60, 20);
            this.num_result_y.TabIndex = 17;
            // 
            // gbox_ventana
            // 
            this.gbox_ventana.Controls.Add(this.lbl_window_size);
            this.gbox_ventana.Controls.Add(this.num_window_a);
            this.gbox_ventana.Controls.Add(this.num_window_b);
            this.gbox_ventana.Location = new System.Drawing.Point(12, 226);
            this.gbox_ventana.Name = "gbox_ventana";
            this.gbox_ventana.Size = new System.Drawing.Size(334, 50);
            this.gbox_ventana.TabIndex = 18;
            this.gbox_ventana.TabStop = false;
            this.gbox_ventana.Text = "Ventana";
            // 
            // lbl_window_size
            // 
            this.lbl_window_size.AutoSize = true;
            this.lbl_window_size.Location = new System.Drawing.Point(10, 22);
            this.lbl_window_size.Name = "lbl_window_size";
            this.lbl_window_size.TabIndex = 19;
            this.lbl_window_size.Text = "Tamaño de ventana:";
            // 
            // num_window_a
            // 
            this.num_window_a.Location = new System.Drawing.Point(150, 19);
            this.num_window_a.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.num_window_a.Name = "num_window_a";
            this.num_window_a.Size = new System.Drawing.Size(60, 20);
            this.num_window_a.TabIndex = 20;
            // 
            // num_window_b
            // 
            this.num_window_b.Location = new System.Drawing.Point(216, 19);
            this.num_window_b.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.num_window_b.Name = "num_window_b";
            this.num_window_b.Size = new System.Drawing.Size(60, 20);
            this.num_window_b.TabIndex = 21;
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(271, 288);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 22;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.Location = new System.Drawing.Point(190, 288);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 23;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // Configuracion
            // 
            this.AcceptButton = this.btn_guardar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(359, 321);
            this.Controls.Add(this.lbl_puesto);
            this.Controls.Add(this.txt_puesto);
            this.Controls.Add(this.lbl_ip_destino);
            this.Controls.Add(this.txt_ip_destino);
            this.Controls.Add(this.num_puerto_destino);
            this.Controls.Add(this.lbl_puerto_local);
            this.Controls.Add(this.num_puerto_local);
            this.Controls.Add(this.cbox_idioma);
            this.Controls.Add(this.gbox_resultado);
            this.Controls.Add(this.gbox_ventana);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Configuracion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración";
            this.gbox_resultado.ResumeLayout(false);
            this.gbox_resultado.PerformLayout();
            this.gbox_ventana.ResumeLayout(false);
            this.gbox_ventana.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.num_puerto_destino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_puerto_local)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_result_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_a)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_window_b)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lbl_puesto;
        private System.Windows.Forms.TextBox txt_puesto;
        private System.Windows.Forms.Label lbl_ip_destino;
        private System.Windows.Forms.TextBox txt_ip_destino;
        private System.Windows.Forms.NumericUpDown num_puerto_destino;
        private System.Windows.Forms.Label lbl_puerto_local;
        private System.Windows.Forms.NumericUpDown num_puerto_local;
        private System.Windows.Forms.ComboBox cbox_idioma;
        private System.Windows.Forms.GroupBox gbox_resultado;
        private System.Windows.Forms.Label lbl_result_font;
        private System.Windows.Forms.TextBox txt_result_font;
        private System.Windows.Forms.Label lbl_result_size;
        private System.Windows.Forms.NumericUpDown num_result_size;
        private System.Windows.Forms.Label lbl_result_color;
        private System.Windows.Forms.TextBox txt_result_color;
        private System.Windows.Forms.Label lbl_result_pos;
        private System.Windows.Forms.NumericUpDown num_result_x;
        private System.Windows.Forms.NumericUpDown num_result_y;
        private System.Windows.Forms.GroupBox gbox_ventana;
        private System.Windows.Forms.Label lbl_window_size;
        private System.Windows.Forms.NumericUpDown num_window_a;
        private System.Windows.Forms.NumericUpDown num_window_b;
        private System.Windows.Forms.Button btn_guardar;
        private System.Windows.Forms.Button btn_cancelar;
    }
}
