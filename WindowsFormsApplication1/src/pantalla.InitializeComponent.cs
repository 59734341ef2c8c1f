/*
 * Builds the borderless 1209×741 display form. It creates labels for the current turn's letter,
 * desk, title and number, five hidden history rows, a hidden video player and browser, a marquee,
 * a clock, a weather picture, a tray icon and timers, then wires their events to the form's
 * handlers. Layout stays suspended until every control is added.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.IO.Ports;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Net.Mail;
using System.Xml.XPath;
using System.Threading;
using System.Management;
using System.Speech.Synthesis;
using Microsoft.Win32;
using Newtonsoft.Json;


namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        /// <summary>
        /// Holds 26 entries, so valid indexes are 0 to 25; the same letters as the desks' lists.
        /// </summary>
        public static string[] array_letras = new string[] { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "Ñ", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z" };
        /// <summary>
        /// Starts empty and, being static, is shared by every pantalla instance.
        /// </summary>
        private static string m_exePath = string.Empty;

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(pantalla));
            this.label_config = new System.Windows.Forms.Label();
            this.lbl_exit = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.imagen_lado = new System.Windows.Forms.PictureBox();
            this.lbl_principal_numero = new System.Windows.Forms.Label();
            this.lbl_principal_titulo = new System.Windows.Forms.Label();
            this.lbl_principal_puesto = new System.Windows.Forms.Label();
            this.lbl_principal_letra = new System.Windows.Forms.Label();
            this.lbl_h1_title = new System.Windows.Forms.Label();
            this.lbl_h1_letter = new System.Windows.Forms.Label();
            this.lbl_h1_number = new System.Windows.Forms.Label();
            this.lbl_h2_number = new System.Windows.Forms.Label();
            this.lbl_h2_letter = new System.Windows.Forms.Label();
            this.lbl_h2_title = new System.Windows.Forms.Label();
            this.lbl_h3_number = new System.Windows.Forms.Label();
            this.lbl_h3_letter = new System.Windows.Forms.Label();
            this.lbl_h3_title = new System.Windows.Forms.Label();
            this.lbl_h4_number = new System.Windows.Forms.Label();
            this.lbl_h4_letter = new System.Windows.Forms.Label();
            this.lbl_h4_title = new System.Windows.Forms.Label();
            this.lbl_h5_number = new System.Windows.Forms.Label();
            this.lbl_h5_letter = new System.Windows.Forms.Label();
            this.lbl_h5_title = new System.Windows.Forms.Label();
            this.lbl_h1_cab = new System.Windows.Forms.Label();
            this.lbl_h2_cab = new System.Windows.Forms.Label();
            this.lbl_h3_cab = new System.Windows.Forms.Label();
            this.lbl_h4_cab = new System.Windows.Forms.Label();
            this.lbl_h5_cab = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.imagen_lado)).BeginInit();
            this.wmp_video = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_video)).BeginInit();
            this.wbrw_nagegador = new System.Windows.Forms.WebBrowser();
            this.lbl_mensaje_no_registrado = new System.Windows.Forms.Label();
            this.lbl_marquee = new System.Windows.Forms.Label();
            this.timer_marquee = new System.Windows.Forms.Timer(this.components);
            this.lbl_clock = new System.Windows.Forms.Label();
            this.timer_Clock = new System.Windows.Forms.Timer(this.components);
            this.pictureSkin_image = new System.Windows.Forms.PictureBox();
            this.lbl_minimize = new System.Windows.Forms.Label();
            this.notifyIconMin = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerSpeechWaitTime = new System.Windows.Forms.Timer(this.components);
            this.timer_marquee_load_rss = new System.Windows.Forms.Timer(this.components);
            this.timer_tiempo = new System.Windows.Forms.Timer(this.components);
            this.picture_tiempo = new System.Windows.Forms.PictureBox();
            this.lbl_temp_actual = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSkin_image)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_tiempo)).BeginInit();
            this.SuspendLayout();
            // 
            // label_config
            // 
            this.label_config.AutoSize = true;
            this.label_config.BackColor = System.Drawing.Color.Transparent;
            this.label_config.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_config.Location = new System.Drawing.Point(5, 43);
            this.label_config.Name = "label_config";
            this.label_config.Size = new System.Drawing.Size(14, 13);
            this.label_config.TabIndex = 11;
            this.label_config.Text = "C";
            this.label_config.Click += new System.EventHandler(this.imagen_lado_Click);
            this.label_config.MouseClick += new System.Windows.Forms.MouseEventHandler(this.label_config_MouseClick);
            // 
            // lbl_exit
            // 
            this.lbl_exit.AutoSize = true;
            this.lbl_exit.BackColor = System.Drawing.Color.Transparent;
            this.lbl_exit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_exit.Location = new System.Drawing.Point(6, 7);
            this.lbl_exit.Name = "lbl_exit";
            this.lbl_exit.Size = new System.Drawing.Size(14, 13);
            this.lbl_exit.TabIndex = 12;
            this.lbl_exit.Text = "X";
            this.lbl_exit.Click += new System.EventHandler(this.lbl_exit_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Linen;
            this.label3.Location = new System.Drawing.Point(326, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 29);
            this.label3.TabIndex = 19;
            // 
            // imagen_lado
            // 
            this.imagen_lado.BackColor = System.Drawing.Color.Transparent;
            this.imagen_lado.Location = new System.Drawing.Point(331, 138);
            this.imagen_lado.Name = "imagen_lado";
            this.imagen_lado.Size = new System.Drawing.Size(95, 87);
            this.imagen_lado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.imagen_lado.TabIndex = 20;
            this.imagen_lado.TabStop = false;
            this.imagen_lado.Visible = false;
            this.imagen_lado.Click += new System.EventHandler(this.imagen_lado_Click);
            this.imagen_lado.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imagen_lado_MouseDown);
            // 
            // lbl_principal_numero
            // 
            this.lbl_principal_numero.AutoSize = true;
            this.lbl_principal_numero.BackColor = System.Drawing.Color.Transparent;
            this.lbl_principal_numero.Location = new System.Drawing.Point(123, 640);
            this.lbl_principal_numero.Name = "lbl_principal_numero";
            this.lbl_principal_numero.Size = new System.Drawing.Size(19, 13);
            this.lbl_principal_numero.TabIndex = 45;
            this.lbl_principal_numero.Text = "00";
            // 
            // lbl_principal_titulo
            // 
            this.lbl_principal_titulo.AutoSize = true;
            this.lbl_principal_titulo.BackColor = System.Drawing.Color.Transparent;
            this.lbl_principal_titulo.Location = new System.Drawing.Point(123, 610);
            this.lbl_principal_titulo.Name = "lbl_principal_titulo";
            this.lbl_principal_titulo.Size = new System.Drawing.Size(10, 13);
            this.lbl_principal_titulo.TabIndex = 46;
            this.lbl_principal_titulo.Text = "-";
            // 
            // lbl_principal_puesto
            // 
            this.lbl_principal_puesto.AutoSize = true;
            this.lbl_principal_puesto.BackColor = System.Drawing.Color.Transparent;
            this.lbl_principal_puesto.Location = new System.Drawing.Point(123, 579);
            this.lbl_principal_puesto.Name = "lbl_principal_puesto";
            this.lbl_principal_puesto.Size = new System.Drawing.Size(10, 13);
            this.lbl_principal_puesto.TabIndex = 47;
            this.lbl_principal_puesto.Text = "-";
            // 
            // lbl_principal_letra
            // 
            this.lbl_principal_letra.AutoSize = true;
            this.lbl_principal_letra.BackColor = System.Drawing.Color.Transparent;
            this.lbl_principal_letra.Location = new System.Drawing.Point(63, 640);
            this.lbl_principal_letra.Name = "lbl_principal_letra";
            this.lbl_principal_letra.Size = new System.Drawing.Size(14, 13);
            this.lbl_principal_letra.TabIndex = 48;
            this.lbl_principal_letra.Text = "A";
            // 
            // lbl_h1_title
            // 
            this.lbl_h1_title.AutoSize = true;
            this.lbl_h1_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h1_title.Location = new System.Drawing.Point(1084, 169);
            this.lbl_h1_title.Name = "lbl_h1_title";
            this.lbl_h1_title.Size = new System.Drawing.Size(10, 13);
            this.lbl_h1_title.TabIndex = 49;
            this.lbl_h1_title.Text = "-";
            this.lbl_h1_title.Visible = false;
            // 
            // lbl_h1_letter
            // 
            this.lbl_h1_letter.AutoSize = true;
            this.lbl_h1_letter.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h1_letter.Location = new System.Drawing.Point(1065, 194);
            this.lbl_h1_letter.Name = "lbl_h1_letter";
            this.lbl_h1_letter.Size = new System.Drawing.Size(10, 13);
            this.lbl_h1_letter.TabIndex = 50;
            this.lbl_h1_letter.Text = "-";
            this.lbl_h1_letter.Visible = false;
            // 
            // lbl_h1_number
            // 
            this.lbl_h1_number.AutoSize = true;
            this.lbl_h1_number.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h1_number.Location = new System.Drawing.Point(1084, 194);
            this.lbl_h1_number.Name = "lbl_h1_number";
            this.lbl_h1_number.Size = new System.Drawing.Size(10, 13);
            this.lbl_h1_number.TabIndex = 51;
            this.lbl_h1_number.Text = "-";
            this.lbl_h1_number.Visible = false;
            // 
            // lbl_h2_number
            // 
            this.lbl_h2_number.AutoSize = true;
            this.lbl_h2_number.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h2_number.Location = new System.Drawing.Point(1084, 270);
            this.lbl_h2_number.Name = "lbl_h2_number";
            this.lbl_h2_number.Size = new System.Drawing.Size(10, 13);
            this.lbl_h2_number.TabIndex = 54;
            this.lbl_h2_number.Text = "-";
            this.lbl_h2_number.Visible = false;
            // 
            // lbl_h2_letter
            // 
            this.lbl_h2_letter.AutoSize = true;
            this.lbl_h2_letter.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h2_letter.Location = new System.Drawing.Point(1065, 270);
            this.lbl_h2_letter.Name = "lbl_h2_letter";
            this.lbl_h2_letter.Size = new System.Drawing.Size(10, 13);
            this.lbl_h2_letter.TabIndex = 53;
            this.lbl_h2_letter.Text = "-";
            this.lbl_h2_letter.Visible = false;
            // 
            // lbl_h2_title
            // 
            this.lbl_h2_title.AutoSize = true;
            this.lbl_h2_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h2_title.Location = new System.Drawing.Point(1084, 245);
            this.lbl_h2_title.Name = "lbl_h2_title";
            this.lbl_h2_title.Size = new System.Drawing.Size(10, 13);
            this.lbl_h2_title.TabIndex = 52;
            this.lbl_h2_title.Text = "-";
            this.lbl_h2_title.Visible = false;
            // 
            // lbl_h3_number
            // 
            this.lbl_h3_number.AutoSize = true;
            this.lbl_h3_number.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h3_number.Location = new System.Drawing.Point(1084, 333);
            this.lbl_h3_number.Name = "lbl_h3_number";
            this.lbl_h3_number.Size = new System.Drawing.Size(10, 13);
            this.lbl_h3_number.TabIndex = 57;
            this.lbl_h3_number.Text = "-";
            this.lbl_h3_number.Visible = false;
            // 
            // lbl_h3_letter
            // 
            this.lbl_h3_letter.AutoSize = true;
            this.lbl_h3_letter.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h3_letter.Location = new System.Drawing.Point(1065, 333);
            this.lbl_h3_letter.Name = "lbl_h3_letter";
            this.lbl_h3_letter.Size = new System.Drawing.Size(10, 13);
            this.lbl_h3_letter.TabIndex = 56;
            this.lbl_h3_letter.Text = "-";
            this.lbl_h3_letter.Visible = false;
            // 
            // lbl_h3_title
            // 
            this.lbl_h3_title.AutoSize = true;
            this.lbl_h3_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h3_title.Location = new System.Drawing.Point(1084, 308);
            this.lbl_h3_title.Name = "lbl_h3_title";
            this.lbl_h3_title.Size = new System.Drawing.Size(10, 13);
            this.lbl_h3_title.TabIndex = 55;
            this.lbl_h3_title.Text = "-";
            this.lbl_h3_title.Visible = false;
            // 
            // lbl_h4_number
            // 
            this.lbl_h4_number.AutoSize = true;
            this.lbl_h4_number.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h4_number.Location = new System.Drawing.Point(1084, 399);
            this.lbl_h4_number.Name = "lbl_h4_number";
            this.lbl_h4_number.Size = new System.Drawing.Size(10, 13);
            this.lbl_h4_number.TabIndex = 60;
            this.lbl_h4_number.Text = "-";
            this.lbl_h4_number.Visible = false;
            // 
            // lbl_h4_letter
            // 
            this.lbl_h4_letter.AutoSize = true;
            this.lbl_h4_letter.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h4_letter.Location = new System.Drawing.Point(1065, 399);
            this.lbl_h4_letter.Name = "lbl_h4_letter";
            this.lbl_h4_letter.Size = new System.Drawing.Size(10, 13);
            this.lbl_h4_letter.TabIndex = 59;
            this.lbl_h4_letter.Text = "-";
            this.lbl_h4_letter.Visible = false;
            // 
            // lbl_h4_title
            // 
            this.lbl_h4_title.AutoSize = true;
            this.lbl_h4_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h4_title.Location = new System.Drawing.Point(1084, 374);
            this.lbl_h4_title.Name = "lbl_h4_title";
            this.lbl_h4_title.Size = new System.Drawing.Size(10, 13);
            this.lbl_h4_title.TabIndex = 58;
            this.lbl_h4_title.Text = "-";
            this.lbl_h4_title.Visible = false;
            // 
            // lbl_h5_number
            // 
            this.lbl_h5_number.AutoSize = true;
            this.lbl_h5_number.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h5_number.Location = new System.Drawing.Point(1084, 473);
            this.lbl_h5_number.Name = "lbl_h5_number";
            this.lbl_h5_number.Size = new System.Drawing.Size(10, 13);
            this.lbl_h5_number.TabIndex = 63;
            this.lbl_h5_number.Text = "-";
            this.lbl_h5_number.Visible = false;
            // 
            // lbl_h5_letter
            // 
            this.lbl_h5_letter.AutoSize = true;
            this.lbl_h5_letter.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h5_letter.Location = new System.Drawing.Point(1065, 473);
            this.lbl_h5_letter.Name = "lbl_h5_letter";
            this.lbl_h5_letter.Size = new System.Drawing.Size(10, 13);
            this.lbl_h5_letter.TabIndex = 62;
            this.lbl_h5_letter.Text = "-";
            this.lbl_h5_letter.Visible = false;
            // 
            // lbl_h5_title
            // 
            this.lbl_h5_title.AutoSize = true;
            this.lbl_h5_title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h5_title.Location = new System.Drawing.Point(1084, 448);
            this.lbl_h5_title.Name = "lbl_h5_title";
            this.lbl_h5_title.Size = new System.Drawing.Size(10, 13);
            this.lbl_h5_title.TabIndex = 61;
            this.lbl_h5_title.Text = "-";
            this.lbl_h5_title.Visible = false;
            // 
            // lbl_h1_cab
            // 
            this.lbl_h1_cab.AutoSize = true;
            this.lbl_h1_cab.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h1_cab.Location = new System.Drawing.Point(1062, 169);
            this.lbl_h1_cab.Name = "lbl_h1_cab";
            this.lbl_h1_cab.Size = new System.Drawing.Size(13, 13);
            this.lbl_h1_cab.TabIndex = 64;
            this.lbl_h1_cab.Text = "1";
            this.lbl_h1_cab.Visible = false;
            // 
            // lbl_h2_cab
            // 
            this.lbl_h2_cab.AutoSize = true;
            this.lbl_h2_cab.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h2_cab.Location = new System.Drawing.Point(1062, 245);
            this.lbl_h2_cab.Name = "lbl_h2_cab";
            this.lbl_h2_cab.Size = new System.Drawing.Size(13, 13);
            this.lbl_h2_cab.TabIndex = 65;
            this.lbl_h2_cab.Text = "2";
            this.lbl_h2_cab.Visible = false;
            // 
            // lbl_h3_cab
            // 
            this.lbl_h3_cab.AutoSize = true;
            this.lbl_h3_cab.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h3_cab.Location = new System.Drawing.Point(1062, 308);
            this.lbl_h3_cab.Name = "lbl_h3_cab";
            this.lbl_h3_cab.Size = new System.Drawing.Size(13, 13);
            this.lbl_h3_cab.TabIndex = 66;
            this.lbl_h3_cab.Text = "3";
            this.lbl_h3_cab.Visible = false;
            // 
            // lbl_h4_cab
            // 
            this.lbl_h4_cab.AutoSize = true;
            this.lbl_h4_cab.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h4_cab.Location = new System.Drawing.Point(1062, 374);
            this.lbl_h4_cab.Name = "lbl_h4_cab";
            this.lbl_h4_cab.Size = new System.Drawing.Size(13, 13);
            this.lbl_h4_cab.TabIndex = 67;
            this.lbl_h4_cab.Text = "4";
            this.lbl_h4_cab.Visible = false;
            // 
            // lbl_h5_cab
            // 
            this.lbl_h5_cab.AutoSize = true;
            this.lbl_h5_cab.BackColor = System.Drawing.Color.Transparent;
            this.lbl_h5_cab.Location = new System.Drawing.Point(1062, 448);
            this.lbl_h5_cab.Name = "lbl_h5_cab";
            this.lbl_h5_cab.Size = new System.Drawing.Size(13, 13);
            this.lbl_h5_cab.TabIndex = 68;
            this.lbl_h5_cab.Text = "5";
            this.lbl_h5_cab.Visible = false;
            // 
            // wmp_video
            // 
            this.wmp_video.Enabled = true;
            this.wmp_video.Location = new System.Drawing.Point(516, 100);
            this.wmp_video.Name = "wmp_video";
            this.wmp_video.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmp_video.OcxState")));
            this.wmp_video.Size = new System.Drawing.Size(76, 70);
            this.wmp_video.TabIndex = 69;
            this.wmp_video.Visible = false;
            this.wmp_video.Enter += new System.EventHandler(this.wmp_video_Enter);
            // 
            // wbrw_nagegador
            // 
            this.wbrw_nagegador.Location = new System.Drawing.Point(626, 78);
            this.wbrw_nagegador.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbrw_nagegador.Name = "wbrw_nagegador";
            this.wbrw_nagegador.ScrollBarsEnabled = false;
            this.wbrw_nagegador.Size = new System.Drawing.Size(107, 92);
            this.wbrw_nagegador.TabIndex = 70;
            this.wbrw_nagegador.Visible = false;
            this.wbrw_nagegador.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.wbrw_nagegador_DocumentCompleted);
            // 
            // lbl_mensaje_no_registrado
            // 
            this.lbl_mensaje_no_registrado.AutoSize = true;
            this.lbl_mensaje_no_registrado.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_mensaje_no_registrado.ForeColor = System.Drawing.Color.Red;
            this.lbl_mensaje_no_registrado.Location = new System.Drawing.Point(39, -2);
            this.lbl_mensaje_no_registrado.Name = "lbl_mensaje_no_registrado";
            this.lbl_mensaje_no_registrado.Size = new System.Drawing.Size(631, 42);
            this.lbl_mensaje_no_registrado.TabIndex = 71;
            this.lbl_mensaje_no_registrado.Text = "queuedisplay.example // Software no registrado";
            this.lbl_mensaje_no_registrado.Click += new System.EventHandler(this.lbl_mensaje_no_registrado_Click);
            // 
            // lbl_marquee
            // 
            this.lbl_marquee.AutoSize = true;
            this.lbl_marquee.BackColor = System.Drawing.Color.Transparent;
            this.lbl_marquee.Location = new System.Drawing.Point(12, 719);
            this.lbl_marquee.Name = "lbl_marquee";
            this.lbl_marquee.Size = new System.Drawing.Size(79, 13);
            this.lbl_marquee.TabIndex = 72;
            this.lbl_marquee.Text = "MARQUESINA";
            // 
            // timer_marquee
            // 
            this.timer_marquee.Tick += new System.EventHandler(this.timer_marquee_Tick);
            // 
            // lbl_clock
            // 
            this.lbl_clock.AutoSize = true;
            this.lbl_clock.BackColor = System.Drawing.Color.Transparent;
            this.lbl_clock.Location = new System.Drawing.Point(1062, 51);
            this.lbl_clock.Name = "lbl_clock";
            this.lbl_clock.Size = new System.Drawing.Size(34, 13);
            this.lbl_clock.TabIndex = 73;
            this.lbl_clock.Text = "12:59";
            this.lbl_clock.Visible = false;
            // 
            // timer_Clock
            // 
            this.timer_Clock.Tick += new System.EventHandler(this.timer_Clock_Tick);
            // 
            // pictureSkin_image
            // 
            this.pictureSkin_image.Location = new System.Drawing.Point(178, 113);
            this.pictureSkin_image.Name = "pictureSkin_image";
            this.pictureSkin_image.Size = new System.Drawing.Size(142, 112);
            this.pictureSkin_image.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureSkin_image.TabIndex = 161;
            this.pictureSkin_image.TabStop = false;
            this.pictureSkin_image.Click += new System.EventHandler(this.pictureSkin_image_Click);
            this.pictureSkin_image.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureSkin_image_MouseDown);
            // 
            // lbl_minimize
            // 
            this.lbl_minimize.AutoSize = true;
            this.lbl_minimize.BackColor = System.Drawing.Color.Transparent;
            this.lbl_minimize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbl_minimize.Location = new System.Drawing.Point(6, 19);
            this.lbl_minimize.Name = "lbl_minimize";
            this.lbl_minimize.Size = new System.Drawing.Size(13, 13);
            this.lbl_minimize.TabIndex = 162;
            this.lbl_minimize.Text = "_";
            this.lbl_minimize.Click += new System.EventHandler(this.lbl_minimize_Click);
            this.lbl_minimize.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbl_minimize_MouseClick);
            // 
            // notifyIconMin
            // 
            this.notifyIconMin.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconMin.Icon")));
            this.notifyIconMin.Text = "Corriendo en segundo plano";
            this.notifyIconMin.Visible = true;
            this.notifyIconMin.Click += new System.EventHandler(this.notifyIconMin_Click);
            this.notifyIconMin.DoubleClick += new System.EventHandler(this.notifyIconMin_DoubleClick);
            // 
            // timerSpeechWaitTime
            // 
            this.timerSpeechWaitTime.Interval = 4000;
            this.timerSpeechWaitTime.Tick += new System.EventHandler(this.timerSpeechWaitTime_Tick);
            // 
            // timer_marquee_load_rss
            // 
            this.timer_marquee_load_rss.Interval = 16000;
            this.timer_marquee_load_rss.Tick += new System.EventHandler(this.timer_marquee_load_rss_Tick);
            // 
            // timer_tiempo
            // 
            this.timer_tiempo.Interval = 3610000;
            this.timer_tiempo.Tick += new System.EventHandler(this.timer_tiempo_Tick);
            // 
            // picture_tiempo
            // 
            this.picture_tiempo.Location = new System.Drawing.Point(545, 302);
            this.picture_tiempo.Margin = new System.Windows.Forms.Padding(2);
            this.picture_tiempo.Name = "picture_tiempo";
            this.picture_tiempo.Size = new System.Drawing.Size(118, 112);
            this.picture_tiempo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picture_tiempo.TabIndex = 188;
            this.picture_tiempo.TabStop = false;
            this.picture_tiempo.Click += new System.EventHandler(this.picture_tiempo_Click);
            // 
            // lbl_temp_actual
            // 
            this.lbl_temp_actual.AutoSize = true;
            this.lbl_temp_actual.BackColor = System.Drawing.Color.Transparent;
            this.lbl_temp_actual.Location = new System.Drawing.Point(574, 425);
            this.lbl_temp_actual.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_temp_actual.Name = "lbl_temp_actual";
            this.lbl_temp_actual.Size = new System.Drawing.Size(63, 13);
            this.lbl_temp_actual.TabIndex = 187;
            this.lbl_temp_actual.Text = "temperatura";
            // 
            // pantalla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1209, 741);
            this.Controls.Add(this.lbl_mensaje_no_registrado);
            this.Controls.Add(this.lbl_temp_actual);
            this.Controls.Add(this.picture_tiempo);
            this.Controls.Add(this.lbl_h5_cab);
            this.Controls.Add(this.lbl_h4_cab);
            this.Controls.Add(this.lbl_h3_cab);
            this.Controls.Add(this.lbl_h2_cab);
            this.Controls.Add(this.lbl_h1_cab);
            this.Controls.Add(this.lbl_h5_number);
            this.Controls.Add(this.lbl_h5_letter);
            this.Controls.Add(this.lbl_h5_title);
            this.Controls.Add(this.lbl_h4_number);
            this.Controls.Add(this.lbl_h4_letter);
            this.Controls.Add(this.lbl_h4_title);
            this.Controls.Add(this.lbl_h3_number);
            this.Controls.Add(this.lbl_h3_letter);
            this.Controls.Add(this.lbl_h3_title);
            this.Controls.Add(this.lbl_h2_number);
            this.Controls.Add(this.lbl_h2_letter);
            this.Controls.Add(this.lbl_h2_title);
            this.Controls.Add(this.lbl_h1_number);
            this.Controls.Add(this.lbl_h1_letter);
            this.Controls.Add(this.lbl_h1_title);
            this.Controls.Add(this.lbl_clock);
            this.Controls.Add(this.lbl_marquee);
            this.Controls.Add(this.lbl_minimize);
            this.Controls.Add(this.lbl_exit);
            this.Controls.Add(this.label_config);
            this.Controls.Add(this.wbrw_nagegador);
            this.Controls.Add(this.wmp_video);
            this.Controls.Add(this.lbl_principal_letra);
            this.Controls.Add(this.lbl_principal_puesto);
            this.Controls.Add(this.lbl_principal_titulo);
            this.Controls.Add(this.lbl_principal_numero);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.imagen_lado);
            this.Controls.Add(this.pictureSkin_image);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "pantalla";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Turnero Server";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.pantalla_FormClosing);
            this.Load += new System.EventHandler(this.pantalla_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.pantalla_KeyDown);
            this.Leave += new System.EventHandler(this.pantalla_Leave);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pantalla_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.imagen_lado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmp_video)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureSkin_image)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_tiempo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
