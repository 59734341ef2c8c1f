namespace WindowsFormsApplication3
{
    partial class ResetMarqee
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
            this.gbox_marquesina = new System.Windows.Forms.GroupBox();
            this.txt_marquee1 = new System.Windows.Forms.TextBox();
            this.txt_marquee2 = new System.Windows.Forms.TextBox();
            this.txt_marquee3 = new System.Windows.Forms.TextBox();
            this.txt_marquee4 = new System.Windows.Forms.TextBox();
            this.txt_marquee5 = new System.Windows.Forms.TextBox();
            this.btn_guardar = new System.Windows.Forms.Button();
            this.btn_cancelar = new System.Windows.Forms.Button();
            this.gbox_marquesina.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbox_marquesina
            // 
            this.gbox_marquesina.Controls.Add(this.txt_marquee1);
            this.gbox_marquesina.Controls.Add(this.txt_marquee2);
            this.gbox_marquesina.Controls.Add(this.txt_marquee3);
            this.gbox_marquesina.Controls.Add(this.txt_marquee4);
            this.gbox_marquesina.Controls.Add(this.txt_marquee5);
            this.gbox_marquesina.Location = new System.Drawing.Point(12, 12);
            this.gbox_marquesina.Name = "gbox_marquesina";
            this.gbox_marquesina.Size = new System.Drawing.Size(360, 160);
            this.gbox_marquesina.TabIndex = 0;
            this.gbox_marquesina.TabStop = false;
            this.gbox_marquesina.Text = "Texto de la marquesina";
            // 
            // txt_marquee1
            // 
            this.txt_marquee1.Location = new System.Drawing.Point(10, 19);
            this.txt_marquee1.Name = "txt_marquee1";
            this.txt_marquee1.Size = new System.Drawing.Size(340, 20);
            this.txt_marquee1.TabIndex = 0;
            // 
            // txt_marquee2
            // 
            this.txt_marquee2.Location = new System.Drawing.Point(10, 46);
            this.txt_marquee2.Name = "txt_marquee2";
            this.txt_marquee2.Size = new System.Drawing.Size(340, 20);
            this.txt_marquee2.TabIndex = 1;
            // 
            // txt_marquee3
            // 
            this.txt_marquee3.Location = new System.Drawing.Point(10, 73);
            this.txt_marquee3.Name = "txt_marquee3";
            this.txt_marquee3.Size = new System.Drawing.Size(340, 20);
            this.txt_marquee3.TabIndex = 2;
            // 
            // txt_marquee4
            // 
            this.txt_marquee4.Location = new System.Drawing.Point(10, 100);
            this.txt_marquee4.Name = "txt_marquee4";
            this.txt_marquee4.Size = new System.Drawing.Size(340, 20);
            this.txt_marquee4.TabIndex = 3;
            // 
            // txt_marquee5
            // 
            this.txt_marquee5.Location = new System.Drawing.Point(10, 127);
            this.txt_marquee5.Name = "txt_marquee5";
            this.txt_marquee5.Size = new System.Drawing.Size(340, 20);
            this.txt_marquee5.TabIndex = 4;
            // 
            // btn_guardar
            // 
            this.btn_guardar.Location = new System.Drawing.Point(297, 180);
            this.btn_guardar.Name = "btn_guardar";
            this.btn_guardar.Size = new System.Drawing.Size(75, 23);
            this.btn_guardar.TabIndex = 2;
            this.btn_guardar.Text = "Guardar";
            this.btn_guardar.UseVisualStyleBackColor = true;
            this.btn_guardar.Click += new System.EventHandler(this.btn_guardar_Click);
            // 
            // btn_cancelar
            // 
            this.btn_cancelar.Location = new System.Drawing.Point(216, 180);
            this.btn_cancelar.Name = "btn_cancelar";
            this.btn_cancelar.Size = new System.Drawing.Size(75, 23);
            this.btn_cancelar.TabIndex = 1;
            this.btn_cancelar.Text = "Cancelar";
            this.btn_cancelar.UseVisualStyleBackColor = true;
            this.btn_cancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // 
            // ResetMarqee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancelar;
            this.ClientSize = new System.Drawing.Size(384, 215);
            this.Controls.Add(this.gbox_marquesina);
            this.Controls.Add(this.btn_guardar);
            this.Controls.Add(this.btn_cancelar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ResetMarqee";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resetear Marquesina";
            this.gbox_marquesina.ResumeLayout(false);
            this.gbox_marquesina.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox gbox_marquesina;
        private System.Windows.Forms.TextBox txt_marquee1;
        private System.Windows.Forms.TextBox txt_marquee2;
        private System.Windows.Forms.TextBox txt_marquee3;
        private System.Windows.Forms.TextBox txt_marquee4;
        private System.Windows.Forms.TextBox txt_marquee5;
        private System.Windows.Forms.Button btn_guardar;
        private System.Windows.Forms.Button btn_cancelar;
    }
}
