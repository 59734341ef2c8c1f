/*
 * Builds part of the Configuracion form's control tree: the Web and Imagen groups of path,
 * position and size inputs, the Clientes tab with its client list, the Pantalla tab, the tab
 * control holding every page, and the Marquesina tab. Each block gives a control its position,
 * size, keyboard order and caption. Parents then take their children through Controls.Add, and a
 * few inputs are tied to handler methods of the form. Every field is dereferenced directly, so all
 * must be constructed before this method runs, or it fails with a NullReferenceException. Nothing
 * is read back here: the inputs only receive their starting ranges and defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Drawing;
using System.Drawing.Imaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Principal;
using System.Security.Cryptography;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {

    


        /// <summary>
        /// Designer layout. decimal(new int[] { 100, 0, 0, -2147483648 }) sets the sign bit, so it
        /// means -100, and { 1, 0, 0, -2147483648 } means -1. Positions therefore range from -100
        /// to 5000 and sizes from -1 to 5000. The client combo offers the ids "001" to "500", which
        /// are matched as text against Puesto.numero. The port spinner defaults to 5000 and tops
        /// out at 9999.
        /// </summary>
        private void InitializeClientsScreenMarqueeTabs()
        {
            // Fixed 37x13 caption at (6,22). TabIndex only orders siblings within one parent, so
            // the value 316 matters only relative to the other controls added to the same
            // container.
            this.lbl_video_url.Location = new System.Drawing.Point(6, 22);
            this.lbl_video_url.Name = "lbl_video_url";
            this.lbl_video_url.Size = new System.Drawing.Size(37, 13);
            this.lbl_video_url.TabIndex = 316;
            this.lbl_video_url.Text = "Video:";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.chk_web_activo);
            // groupBox12 gathers the web row: the URL box, the Activo check box, and two spinner
            // pairs for position and size, each with its caption. In WinForms the first control in
            // a Controls collection is the topmost in z-order. Where two of these overlap, the one
            // added earlier is drawn over the later one, so append new controls at the end unless
            // they must cover existing ones.
            this.groupBox12.Controls.Add(this.txt_url);
            this.groupBox12.Controls.Add(this.num_url_a);
            this.groupBox12.Controls.Add(this.lbl_web_url);
            this.groupBox12.Controls.Add(this.label61);
            this.groupBox12.Controls.Add(this.num_url_l);
            this.groupBox12.Controls.Add(this.lbl_web_pos);
            this.groupBox12.Controls.Add(this.label62);
            this.groupBox12.Controls.Add(this.label65);
            this.groupBox12.Controls.Add(this.lbl_web_size);
            this.groupBox12.Controls.Add(this.num_url_x);
            this.groupBox12.Controls.Add(this.num_url_y);
            this.groupBox12.Controls.Add(this.label64);
            // The group spans y 203 to 299 (203 plus 96) and x 3 to 371 of its parent. The other
            // groups in this method also start at x 3 and are 368 wide, so they line up in one
            // column.
            this.groupBox12.Location = new System.Drawing.Point(3, 203);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(368, 96);
            this.groupBox12.TabIndex = 330;
            // TabStop false takes the frame itself out of the focus cycle, so focus goes straight
            // to its children in TabIndex order. Tab moves from the URL box (332) to the position
            // pair (335, 337), then the size pair (340, 342), then the Activo box (343).
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Web";
            // 
            // chk_web_activo
            // 
            this.chk_web_activo.AutoSize = true;
            // x 312 plus width 56 equals 368, the group's full width, so the check box ends
            // exactly at the frame's right edge. With AutoSize on, a longer caption would grow the
            // box past the frame and the excess would be clipped.
            this.chk_web_activo.Location = new System.Drawing.Point(312, 63);
            this.chk_web_activo.Margin = new System.Windows.Forms.Padding(2);
            this.chk_web_activo.Name = "chk_web_activo";
            this.chk_web_activo.Size = new System.Drawing.Size(56, 17);
            this.chk_web_activo.TabIndex = 343;
            this.chk_web_activo.Text = "Activo";
            this.chk_web_activo.UseVisualStyleBackColor = true;
            // 
            // txt_url
            // 
            this.txt_url.Location = new System.Drawing.Point(66, 13);
            // The address box has no MaxLength or validation set here, so txt_url.Text holds
            // whatever was typed, including text that is not an address.
            this.txt_url.Name = "txt_url";
            this.txt_url.Size = new System.Drawing.Size(238, 20);
            this.txt_url.TabIndex = 332;
            // 
            // num_url_a
            // 
            this.num_url_a.Location = new System.Drawing.Point(163, 64);
            // Maximum is assigned before Minimum and no Value is given, so the spinner starts at
            // the NumericUpDown default of 0, which already lies inside the final -1 to 5000
            // range. Assigning a Value above the default maximum of 100 before raising Maximum
            // would throw.
            this.num_url_a.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_url_a.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.num_url_a.Name = "num_url_a";
            this.num_url_a.Size = new System.Drawing.Size(59, 20);
            this.num_url_a.TabIndex = 342;
            // 
            // lbl_web_url
            // 
            this.lbl_web_url.AutoSize = true;
            this.lbl_web_url.Location = new System.Drawing.Point(6, 17);
            this.lbl_web_url.Name = "lbl_web_url";
            this.lbl_web_url.Size = new System.Drawing.Size(23, 13);
            this.lbl_web_url.TabIndex = 331;
            this.lbl_web_url.Text = "Url:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            // Each one-letter caption sits just before its spinner. label61 spans x 145 to 158 and
            // num_url_a starts at 163, mirroring label62 at x 66 with num_url_l at x 81.
            this.label61.Location = new System.Drawing.Point(145, 68);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(13, 13);
            this.label61.TabIndex = 341;
            this.label61.Text = "a";
            // 
            // num_url_l
            // 
            this.num_url_l.Location = new System.Drawing.Point(81, 64);
            // This spinner and num_url_a form the size row at y 64 and share the -1 to 5000 range.
            // With DecimalPlaces left at 0, values are whole numbers and the arrows step by 1.
            this.num_url_l.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_url_l.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.num_url_l.Name = "num_url_l";
            this.num_url_l.Size = new System.Drawing.Size(58, 20);
            this.num_url_l.TabIndex = 340;
            // 
            // lbl_web_pos
            // 
            this.lbl_web_pos.AutoSize = true;
            // The three row captions Url:, Posición: and Tamaño: sit at x 6 and y 17, 42 and 66,
            // one per input row. Moving an input row means moving its caption by the same amount
            // to keep them level.
            this.lbl_web_pos.Location = new System.Drawing.Point(6, 42);
            this.lbl_web_pos.Name = "lbl_web_pos";
            this.lbl_web_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_web_pos.TabIndex = 333;
            this.lbl_web_pos.Text = "Posición:";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(66, 68);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(9, 13);
            this.label62.TabIndex = 339;
            this.label62.Text = "l";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            // The "x" caption spans x 63 to 75, just before num_url_x at 80. The matching "y"
            // caption, label64, sits at x 144 before num_url_y at 162.
            this.label65.Location = new System.Drawing.Point(63, 43);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(12, 13);
            this.label65.TabIndex = 334;
            this.label65.Text = "x";
            // 
            // lbl_web_size
            // 
            this.lbl_web_size.AutoSize = true;
            this.lbl_web_size.Location = new System.Drawing.Point(6, 66);
            this.lbl_web_size.Name = "lbl_web_size";
            this.lbl_web_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_web_size.TabIndex = 338;
            this.lbl_web_size.Text = "Tamaño:";
            // 
            // num_url_x
            // 
            this.num_url_x.Location = new System.Drawing.Point(80, 39);
            // num_url_x at (80,39) and num_url_y at (162,39) match num_image_x at (80,42) and
            // num_image_y at (162,42) in the Imagen group. The size spinners also line up at x 81
            // and 163 in both groups. The two groups share one column grid, so a shift in one
            // should be repeated in the other.
            this.num_url_x.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_url_x.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_url_x.Name = "num_url_x";
            this.num_url_x.Size = new System.Drawing.Size(58, 20);
            this.num_url_x.TabIndex = 335;
            // 
            // num_url_y
            // 
            this.num_url_y.Location = new System.Drawing.Point(162, 39);
            // Same -100 to 5000 range as the x spinner. A typed value outside it, such as -250, is
            // clamped to the nearest limit (-100) when the spinner validates its text, not
            // rejected.
            this.num_url_y.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_url_y.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_url_y.Name = "num_url_y";
            this.num_url_y.Size = new System.Drawing.Size(60, 20);
            this.num_url_y.TabIndex = 337;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(144, 43);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(12, 13);
            this.label64.TabIndex = 336;
            this.label64.Text = "y";
            // 
            // groupServerMultimedia
            // 
            this.groupServerMultimedia.Controls.Add(this.chk_imagen_activo);
            // Although named for a server multimedia group, this frame is captioned Imagen. It
            // holds the image path box, its Examinar button, an Activo check box, and the same
            // position and size spinner pairs as the Web group.
            this.groupServerMultimedia.Controls.Add(this.num_image_a);
            this.groupServerMultimedia.Controls.Add(this.label56);
            this.groupServerMultimedia.Controls.Add(this.num_image_l);
            this.groupServerMultimedia.Controls.Add(this.label57);
            this.groupServerMultimedia.Controls.Add(this.lbl_mult_size);
            this.groupServerMultimedia.Controls.Add(this.num_image_y);
            this.groupServerMultimedia.Controls.Add(this.label55);
            this.groupServerMultimedia.Controls.Add(this.num_image_x);
            this.groupServerMultimedia.Controls.Add(this.label54);
            this.groupServerMultimedia.Controls.Add(this.lbl_mult_posicion);
            this.groupServerMultimedia.Controls.Add(this.txt_ruta_imagen);
            this.groupServerMultimedia.Controls.Add(this.btn_examinar_imagen);
            this.groupServerMultimedia.Controls.Add(this.lbl_imagen);
            // Placed at the top of its parent (y 1) with height 91, the frame ends at y 92. Like
            // the Web group, it starts at x 3 and is 368 wide.
            this.groupServerMultimedia.Location = new System.Drawing.Point(3, 1);
            this.groupServerMultimedia.Name = "groupServerMultimedia";
            this.groupServerMultimedia.Size = new System.Drawing.Size(368, 91);
            this.groupServerMultimedia.TabIndex = 301;
            this.groupServerMultimedia.TabStop = false;
            this.groupServerMultimedia.Text = "Imagen";
            // 
            // chk_imagen_activo
            // 
            this.chk_imagen_activo.AutoSize = true;
            // As in the Web group, x 312 plus width 56 reaches the frame's right edge at 368. Here
            // the check box sits at y 70, beside the size spinners at y 67.
            this.chk_imagen_activo.Location = new System.Drawing.Point(312, 70);
            this.chk_imagen_activo.Margin = new System.Windows.Forms.Padding(2);
            this.chk_imagen_activo.Name = "chk_imagen_activo";
            this.chk_imagen_activo.Size = new System.Drawing.Size(56, 17);
            this.chk_imagen_activo.TabIndex = 314;
            this.chk_imagen_activo.Text = "Activo";
            this.chk_imagen_activo.UseVisualStyleBackColor = true;
            // 
            // num_image_a
            // 
            this.num_image_a.Location = new System.Drawing.Point(163, 67);
            // The size spinners share the -1 to 5000 range with the Web group's pair. With no
            // Value set, they begin at 0.
            this.num_image_a.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_image_a.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.num_image_a.Name = "num_image_a";
            this.num_image_a.Size = new System.Drawing.Size(57, 20);
            this.num_image_a.TabIndex = 313;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(145, 71);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(13, 13);
            this.label56.TabIndex = 312;
            this.label56.Text = "a";
            // 
            // num_image_l
            // 
            this.num_image_l.Location = new System.Drawing.Point(81, 67);
            this.num_image_l.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_image_l.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.num_image_l.Name = "num_image_l";
            this.num_image_l.Size = new System.Drawing.Size(58, 20);
            this.num_image_l.TabIndex = 311;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(66, 71);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(9, 13);
            this.label57.TabIndex = 310;
            this.label57.Text = "l";
            // 
            // lbl_mult_size
            // 
            this.lbl_mult_size.AutoSize = true;
            this.lbl_mult_size.Location = new System.Drawing.Point(4, 69);
            this.lbl_mult_size.Name = "lbl_mult_size";
            this.lbl_mult_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_mult_size.TabIndex = 309;
            this.lbl_mult_size.Text = "Tamaño:";
            // 
            // num_image_y
            // 
            this.num_image_y.Location = new System.Drawing.Point(162, 42);
            this.num_image_y.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            // The -100 minimum lets this position go below zero. A value of -50 is kept as typed,
            // while a typed -150 is clamped to -100. The upper limit of 5000 is the same as for
            // the size spinners.
            this.num_image_y.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_image_y.Name = "num_image_y";
            this.num_image_y.Size = new System.Drawing.Size(58, 20);
            this.num_image_y.TabIndex = 308;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(144, 46);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(12, 13);
            this.label55.TabIndex = 307;
            this.label55.Text = "y";
            // 
            // num_image_x
            // 
            this.num_image_x.Location = new System.Drawing.Point(80, 42);
            this.num_image_x.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.num_image_x.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_image_x.Name = "num_image_x";
            this.num_image_x.Size = new System.Drawing.Size(59, 20);
            this.num_image_x.TabIndex = 306;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(63, 46);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(12, 13);
            this.label54.TabIndex = 305;
            this.label54.Text = "x";
            // 
            // lbl_mult_posicion
            // 
            this.lbl_mult_posicion.AutoSize = true;
            this.lbl_mult_posicion.Location = new System.Drawing.Point(4, 44);
            this.lbl_mult_posicion.Name = "lbl_mult_posicion";
            this.lbl_mult_posicion.Size = new System.Drawing.Size(50, 13);
            this.lbl_mult_posicion.TabIndex = 304;
            this.lbl_mult_posicion.Text = "Posición:";
            // 
            // txt_ruta_imagen
            // 
            this.txt_ruta_imagen.Location = new System.Drawing.Point(64, 16);
            // The path box runs from x 64 to 206 (142 wide), leaving 7 pixels before the Examinar
            // button at x 213. The button's 87-pixel width ends at x 300, short of the Activo
            // column at 312.
            this.txt_ruta_imagen.Name = "txt_ruta_imagen";
            this.txt_ruta_imagen.Size = new System.Drawing.Size(142, 20);
            this.txt_ruta_imagen.TabIndex = 302;
            // 
            // btn_examinar_imagen
            // 
            this.btn_examinar_imagen.Location = new System.Drawing.Point(213, 14);
            this.btn_examinar_imagen.Name = "btn_examinar_imagen";
            this.btn_examinar_imagen.Size = new System.Drawing.Size(87, 23);
            this.btn_examinar_imagen.TabIndex = 303;
            this.btn_examinar_imagen.Text = "Examinar";
            // TextImageRelation only takes effect when the button has an Image. None is assigned
            // in this method, so with text alone this setting changes nothing visible here.
            this.btn_examinar_imagen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_examinar_imagen.UseVisualStyleBackColor = true;
            // Click is the only event wired in the Imagen group. The spinners and the Activo box
            // get no handler from this method, so their values stay in the controls until other
            // code reads them.
            this.btn_examinar_imagen.Click += new System.EventHandler(this.btn_examinar_Click);
            // 
            // lbl_imagen
            // 
            this.lbl_imagen.AutoSize = true;
            this.lbl_imagen.Location = new System.Drawing.Point(4, 19);
            this.lbl_imagen.Name = "lbl_imagen";
            this.lbl_imagen.Size = new System.Drawing.Size(45, 13);
            this.lbl_imagen.TabIndex = 301;
            this.lbl_imagen.Text = "Imagen:";
            // 
            // tab_clients
            // 
            this.tab_clients.Controls.Add(this.groupBox2);
            // From top to bottom, the Clientes page holds the hidden warning label at y 5, the Red
            // group from y 19 to 256, the local port row at y 262, and the Resultado Web group
            // from y 289 to 344. That last group ends just inside the page's 347-pixel height.
            this.tab_clients.Controls.Add(this.lbl_offline_by_keys);
            this.tab_clients.Controls.Add(this.btn_advanced);
            this.tab_clients.Controls.Add(this.txt_puerto_local);
            this.tab_clients.Controls.Add(this.lbl_puerto_local);
            this.tab_clients.Controls.Add(this.groupClientesRed);
            // Every page in this method shares the origin (4,40) and the size 374x347. The
            // 40-pixel top offset leaves room for the tab headers, which wrap into rows because
            // tabControl1 is multiline.
            this.tab_clients.Location = new System.Drawing.Point(4, 40);
            this.tab_clients.Name = "tab_clients";
            this.tab_clients.Padding = new System.Windows.Forms.Padding(3);
            this.tab_clients.Size = new System.Drawing.Size(374, 347);
            // A TabPage's TabIndex does not decide where its header appears. Header order follows
            // the order of the tabControl1.Controls.Add calls, where Clientes is added second.
            this.tab_clients.TabIndex = 0;
            this.tab_clients.Text = "Clientes";
            this.tab_clients.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label9);
            // The Resultado Web row is laid out left to right at y 23 to 25: a check box, a short
            // name box, and a "/" caption.
            this.groupBox2.Controls.Add(this.txt_data_online_name);
            this.groupBox2.Controls.Add(this.chk_send_data_online);
            this.groupBox2.Location = new System.Drawing.Point(3, 289);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox2.Size = new System.Drawing.Size(368, 55);
            this.groupBox2.TabIndex = 217;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Resultado Web";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            // label9 at x 256 follows the name box, which spans x 176 to 252, leaving a 4-pixel
            // gap between them.
            this.label9.Location = new System.Drawing.Point(256, 25);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 13);
            this.label9.TabIndex = 220;
            this.label9.Text = "/";
            // 
            // txt_data_online_name
            // 
            this.txt_data_online_name.Location = new System.Drawing.Point(176, 23);
            this.txt_data_online_name.Margin = new System.Windows.Forms.Padding(2);
            this.txt_data_online_name.Name = "txt_data_online_name";
            this.txt_data_online_name.Size = new System.Drawing.Size(76, 20);
            this.txt_data_online_name.TabIndex = 219;
            // 
            // chk_send_data_online
            // 
            this.chk_send_data_online.AutoSize = true;
            this.chk_send_data_online.Location = new System.Drawing.Point(9, 24);
            this.chk_send_data_online.Margin = new System.Windows.Forms.Padding(2);
            this.chk_send_data_online.Name = "chk_send_data_online";
            this.chk_send_data_online.Size = new System.Drawing.Size(170, 17);
            this.chk_send_data_online.TabIndex = 218;
            this.chk_send_data_online.Text = "Publicar en www.resultados.example/";
            this.chk_send_data_online.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, including one made from code.
            // Restoring a saved setting into this box therefore also runs
            // chk_send_data_online_CheckedChanged.
            this.chk_send_data_online.CheckedChanged += new System.EventHandler(this.chk_send_data_online_CheckedChanged);
            // 
            // lbl_offline_by_keys
            // 
            this.lbl_offline_by_keys.AutoSize = true;
            // With red text and Visible set to false, the warning starts hidden and shows nothing.
            // Nothing in this method makes it visible.
            this.lbl_offline_by_keys.ForeColor = System.Drawing.Color.Red;
            this.lbl_offline_by_keys.Location = new System.Drawing.Point(9, 5);
            this.lbl_offline_by_keys.Name = "lbl_offline_by_keys";
            this.lbl_offline_by_keys.Size = new System.Drawing.Size(143, 13);
            this.lbl_offline_by_keys.TabIndex = 146;
            this.lbl_offline_by_keys.Text = "Deshabilitado por usar teclas";
            this.lbl_offline_by_keys.Visible = false;
            // 
            // btn_advanced
            // 
            this.btn_advanced.Location = new System.Drawing.Point(249, 261);
            this.btn_advanced.Name = "btn_advanced";
            this.btn_advanced.Size = new System.Drawing.Size(75, 23);
            this.btn_advanced.TabIndex = 216;
            this.btn_advanced.Text = "Avanzado...";
            this.btn_advanced.UseVisualStyleBackColor = true;
            // The Avanzado button only runs btn_advanced_Click. It sits on the port row at y 261,
            // to the right of the port box.
            this.btn_advanced.Click += new System.EventHandler(this.btn_advanced_Click);
            // 
            // txt_puerto_local
            // 
            this.txt_puerto_local.Location = new System.Drawing.Point(75, 262);
            // The local port is a plain text box, not a spinner like cbox_ordenador_puerto. It has
            // no 0 to 9999 range, so any text, including non-numeric input, can be typed, and it
            // reaches readers as a string.
            this.txt_puerto_local.Name = "txt_puerto_local";
            this.txt_puerto_local.Size = new System.Drawing.Size(68, 20);
            this.txt_puerto_local.TabIndex = 215;
            // 
            // lbl_puerto_local
            // 
            this.lbl_puerto_local.AutoSize = true;
            // x -1 places the caption one pixel left of the page's client edge, so its leftmost
            // pixel column falls outside. Its 70-pixel width ends at x 69, six pixels before the
            // port box at x 75.
            this.lbl_puerto_local.Location = new System.Drawing.Point(-1, 266);
            this.lbl_puerto_local.Name = "lbl_puerto_local";
            this.lbl_puerto_local.Size = new System.Drawing.Size(70, 13);
            this.lbl_puerto_local.TabIndex = 214;
            this.lbl_puerto_local.Text = "Puerto Local:";
            // 
            // groupClientesRed
            // 
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_numero);
            // The Red group collects one client entry at a time. The top rows hold the number,
            // group, IP and port inputs, followed by the Agregar and Eliminar buttons and the
            // Mantener datos box, with the dgv_ordenadores grid below. The order of these Add
            // calls only affects z-order, not the layout.
            this.groupClientesRed.Controls.Add(this.cbox_ordenador_num);
            this.groupClientesRed.Controls.Add(this.txt_ordenador_ip);
            this.groupClientesRed.Controls.Add(this.btn_ordenador_eliminar);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_ip);
            this.groupClientesRed.Controls.Add(this.chk_mantener_conf);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_puerto);
            this.groupClientesRed.Controls.Add(this.cbox_ordenador_puerto);
            this.groupClientesRed.Controls.Add(this.cbox_ordenador_tipo);
            this.groupClientesRed.Controls.Add(this.btn_ordenador_agregar);
            this.groupClientesRed.Controls.Add(this.lbl_ordenador_tipo);
            this.groupClientesRed.Controls.Add(this.dgv_ordenadores);
            this.groupClientesRed.Location = new System.Drawing.Point(3, 19);
            this.groupClientesRed.Name = "groupClientesRed";
            this.groupClientesRed.Size = new System.Drawing.Size(368, 237);
            this.groupClientesRed.TabIndex = 201;
            this.groupClientesRed.TabStop = false;
            this.groupClientesRed.Text = "Red";
            // 
            // lbl_ordenador_numero
            // 
            this.lbl_ordenador_numero.AutoSize = true;
            this.lbl_ordenador_numero.Location = new System.Drawing.Point(24, 17);
            this.lbl_ordenador_numero.Name = "lbl_ordenador_numero";
            this.lbl_ordenador_numero.Size = new System.Drawing.Size(42, 13);
            this.lbl_ordenador_numero.TabIndex = 202;
            this.lbl_ordenador_numero.Text = "Cliente:";
            // 
            // cbox_ordenador_num
            // 
            this.cbox_ordenador_num.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList means the user can only pick one of the listed strings, never type one.
            // The selected text is therefore always one of the ids added below, or nothing while
            // SelectedIndex is -1.
            this.cbox_ordenador_num.FormattingEnabled = true;
            // The ids are zero-padded to three digits so that text order equals numeric order:
            // "009" sorts before "010" just as 9 precedes 10. Unpadded, "9" would sort after "10"
            // in an ordinal string comparison.
            this.cbox_ordenador_num.Items.AddRange(new object[] {
            "001", "002", "003", "004", "005", "006", "007", "008", "009", "010",
            "011", "012", "013", "014", "015", "016", "017", "018", "019", "020",
            "021", "022", "023", "024", "025", "026", "027", "028", "029", "030",
            "031", "032", "033", "034", "035", "036", "037", "038", "039", "040",
            "041", "042", "043", "044", "045", "046", "047", "048", "049", "050",
            "051", "052", "053", "054", "055", "056", "057", "058", "059", "060",
            "061", "062", "063", "064", "065", "066", "067", "068", "069", "070",
            "071", "072", "073", "074", "075", "076", "077", "078", "079", "080",
            "081", "082", "083", "084", "085", "086", "087", "088", "089", "090",
            "091", "092", "093", "094", "095", "096", "097", "098", "099", "100",
            "101", "102", "103", "104", "105", "106", "107", "108", "109", "110",
            "111", "112", "113", "114", "115", "116", "117", "118", "119", "120",
            "121", "122", "123", "124", "125", "126", "127", "128", "129", "130",
            "131", "132", "133", "134", "135", "136", "137", "138", "139", "140",
            "141", "142", "143", "144", "145", "146", "147", "148", "149", "150",
            "151", "152", "153", "154", "155", "156", "157", "158", "159", "160",
            "161", "162", "163", "164", "165", "166", "167", "168", "169", "170",
            "171", "172", "173", "174", "175", "176", "177", "178", "179", "180",
            "181", "182", "183", "184", "185", "186", "187", "188", "189", "190",
            "191", "192", "193", "194", "195", "196", "197", "198", "199", "200",
            "201", "202", "203", "204", "205", "206", "207", "208", "209", "210",
            "211", "212", "213", "214", "215", "216", "217", "218", "219", "220",
            "221", "222", "223", "224", "225", "226", "227", "228", "229", "230",
            "231", "232", "233", "234", "235", "236", "237", "238", "239", "240",
            "241", "242", "243", "244", "245", "246", "247", "248", "249", "250",
            "251", "252", "253", "254", "255", "256", "257", "258", "259", "260",
            "261", "262", "263", "264", "265", "266", "267", "268", "269", "270",
            "271", "272", "273", "274", "275", "276", "277", "278", "279", "280",
            "281", "282", "283", "284", "285", "286", "287", "288", "289", "290",
            "291", "292", "293", "294", "295", "296", "297", "298", "299", "300",
            "301", "302", "303", "304", "305", "306", "307", "308", "309", "310",
            "311", "312", "313", "314", "315", "316", "317", "318", "319", "320",
            "321", "322", "323", "324", "325", "326", "327", "328", "329", "330",
            "331", "332", "333", "334", "335", "336", "337", "338", "339", "340",
            "341", "342", "343", "344", "345", "346", "347", "348", "349", "350",
            "351", "352", "353", "354", "355", "356", "357", "358", "359", "360",
            "361", "362", "363", "364", "365", "366", "367", "368", "369", "370",
            "371", "372", "373", "374", "375", "376", "377", "378", "379", "380",
            "381", "382", "383", "384", "385", "386", "387", "388", "389", "390",
            "391", "392", "393", "394", "395", "396", "397", "398", "399", "400",
            "401", "402", "403", "404", "405", "406", "407", "408", "409", "410",
            "411", "412", "413", "414", "415", "416", "417", "418", "419", "420",
            "421", "422", "423", "424", "425", "426", "427", "428", "429", "430",
            "431", "432", "433", "434", "435", "436", "437", "438", "439", "440",
            "441", "442", "443", "444", "445", "446", "447", "448", "449", "450",
            "451", "452", "453", "454", "455", "456", "457", "458", "459", "460",
            "461", "462", "463", "464", "465", "466", "467", "468", "469", "470",
            "471", "472", "473", "474", "475", "476", "477", "478", "479", "480",
            "481", "482", "483", "484", "485", "486", "487", "488", "489", "490",
            "491", "492", "493", "494", "495", "496", "497", "498", "499", "500"});
            this.cbox_ordenador_num.Location = new System.Drawing.Point(72, 14);
            this.cbox_ordenador_num.Name = "cbox_ordenador_num";
            this.cbox_ordenador_num.Size = new System.Drawing.Size(100, 21);
            this.cbox_ordenador_num.TabIndex = 203;
            // Only SelectedValueChanged is wired here. cbox_ordenador_num_SelectedValueChanged
            // runs when the chosen id changes.
            this.cbox_ordenador_num.SelectedValueChanged += new System.EventHandler(this.cbox_ordenador_num_SelectedValueChanged);
            // 
            // txt_ordenador_ip
            // 
            this.txt_ordenador_ip.Location = new System.Drawing.Point(72, 40);
            this.txt_ordenador_ip.Name = "txt_ordenador_ip";
            this.txt_ordenador_ip.Size = new System.Drawing.Size(100, 20);
            this.txt_ordenador_ip.TabIndex = 207;
            this.txt_ordenador_ip.Text = "127.0.0.1";
            // 
            // btn_ordenador_eliminar
            // 
            this.btn_ordenador_eliminar.Location = new System.Drawing.Point(245, 201);
            this.btn_ordenador_eliminar.Name = "btn_ordenador_eliminar";
            this.btn_ordenador_eliminar.Size = new System.Drawing.Size(75, 23);
            this.btn_ordenador_eliminar.TabIndex = 213;
            this.btn_ordenador_eliminar.Text = "Eliminar";
            this.btn_ordenador_eliminar.UseVisualStyleBackColor = true;
            // Eliminar runs btn_ordenador_eliminar_Click. Because the grid uses full-row
            // selection, clicking any cell of a row marks the whole row as selected.
            this.btn_ordenador_eliminar.Click += new System.EventHandler(this.btn_ordenador_eliminar_Click);
            // 
            // lbl_ordenador_ip
            // 
            this.lbl_ordenador_ip.AutoSize = true;
            this.lbl_ordenador_ip.Location = new System.Drawing.Point(24, 43);
            this.lbl_ordenador_ip.Name = "lbl_ordenador_ip";
            this.lbl_ordenador_ip.Size = new System.Drawing.Size(20, 13);
            this.lbl_ordenador_ip.TabIndex = 206;
            this.lbl_ordenador_ip.Text = "IP:";
            // 
            // chk_mantener_conf
            // 
            this.chk_mantener_conf.AutoSize = true;
            // Checked and CheckState are both set to the same checked state, so the box starts
            // ticked. Either one alone would be enough, since each updates the other.
            this.chk_mantener_conf.Checked = true;
            this.chk_mantener_conf.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_mantener_conf.Location = new System.Drawing.Point(140, 71);
            this.chk_mantener_conf.Name = "chk_mantener_conf";
            this.chk_mantener_conf.Size = new System.Drawing.Size(100, 17);
            this.chk_mantener_conf.TabIndex = 210;
            this.chk_mantener_conf.Text = "Mantener datos";
            this.chk_mantener_conf.UseVisualStyleBackColor = true;
            // 
            // lbl_ordenador_puerto
            // 
            this.lbl_ordenador_puerto.AutoSize = true;
            this.lbl_ordenador_puerto.Location = new System.Drawing.Point(178, 43);
            this.lbl_ordenador_puerto.Name = "lbl_ordenador_puerto";
            this.lbl_ordenador_puerto.Size = new System.Drawing.Size(41, 13);
            this.lbl_ordenador_puerto.TabIndex = 208;
            this.lbl_ordenador_puerto.Text = "Puerto:";
            // 
            // cbox_ordenador_puerto
            // 
            this.cbox_ordenador_puerto.Location = new System.Drawing.Point(225, 40);
            // Maximum must be raised to 9999 before Value is set to 5000. The NumericUpDown
            // default range is 0 to 100, so assigning 5000 first would throw
            // ArgumentOutOfRangeException while the form is built. Minimum stays at 0.
            this.cbox_ordenador_puerto.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.cbox_ordenador_puerto.Name = "cbox_ordenador_puerto";
            this.cbox_ordenador_puerto.Size = new System.Drawing.Size(96, 20);
            this.cbox_ordenador_puerto.TabIndex = 209;
            this.cbox_ordenador_puerto.Value = new decimal(new int[] { 5000, 0, 0, 0 });
            // 
            // cbox_ordenador_tipo
            // 
            this.cbox_ordenador_tipo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_ordenador_tipo.FormattingEnabled = true;
            // The group ids G1 to G12 are listed in order and no SelectedIndex is set. The box
            // therefore starts empty, with SelectedIndex -1, until a choice is made or code
            // selects one.
            this.cbox_ordenador_tipo.Items.AddRange(new object[] {
            "G1",
            "G2",
            "G3",
            "G4",
            "G5",
            "G6",
            "G7",
            "G8",
            "G9",
            "G10",
            "G11",
            "G12"});
            this.cbox_ordenador_tipo.Location = new System.Drawing.Point(225, 14);
            this.cbox_ordenador_tipo.Name = "cbox_ordenador_tipo";
            this.cbox_ordenador_tipo.Size = new System.Drawing.Size(96, 21);
            this.cbox_ordenador_tipo.TabIndex = 205;
            // 
            // btn_ordenador_agregar
            // 
            this.btn_ordenador_agregar.Location = new System.Drawing.Point(246, 67);
            this.btn_ordenador_agregar.Name = "btn_ordenador_agregar";
            this.btn_ordenador_agregar.Size = new System.Drawing.Size(75, 23);
            this.btn_ordenador_agregar.TabIndex = 211;
            this.btn_ordenador_agregar.Text = "Agregar";
            this.btn_ordenador_agregar.UseVisualStyleBackColor = true;
            // Agregar runs btn_ordenador_agregar_Click. The button sits at (246,67) on the
            // Mantener datos row, just above the grid's top at y 96.
            this.btn_ordenador_agregar.Click += new System.EventHandler(this.btn_ordenador_agregar_Click);
            // 
            // lbl_ordenador_tipo
            // 
            this.lbl_ordenador_tipo.AutoSize = true;
            this.lbl_ordenador_tipo.Location = new System.Drawing.Point(178, 17);
            this.lbl_ordenador_tipo.Name = "lbl_ordenador_tipo";
            this.lbl_ordenador_tipo.Size = new System.Drawing.Size(39, 13);
            this.lbl_ordenador_tipo.TabIndex = 204;
            this.lbl_ordenador_tipo.Text = "Grupo:";
            // 
            // dgv_ordenadores
            // 
            this.dgv_ordenadores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The columns are added in display order: Cliente, Tipo, IP, Puerto. Each is bound by
            // DataPropertyName, so when the grid gets a data source, each column shows the member
            // of that name. Renaming a member means it no longer fills its column.
            this.dgv_ordenadores.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Puesto,
            this.Tipo,
            this.IP,
            this.Puerto});
            this.dgv_ordenadores.Location = new System.Drawing.Point(9, 96);
            this.dgv_ordenadores.Name = "dgv_ordenadores";
            // ReadOnly on the grid and on each column blocks in-place edits, so users cannot
            // change cells directly. RowHeadersVisible false removes the selector column on the
            // left.
            this.dgv_ordenadores.ReadOnly = true;
            this.dgv_ordenadores.RowHeadersVisible = false;
            this.dgv_ordenadores.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // The columns need 50 + 100 + 90 + 50 = 290 pixels, since Tipo keeps the default width
            // of 100. The grid is only 228 wide, so it scrolls horizontally to reach the Puerto
            // column.
            this.dgv_ordenadores.Size = new System.Drawing.Size(228, 128);
            this.dgv_ordenadores.TabIndex = 212;
            // 
            // Puesto
            // 
            this.Puesto.DataPropertyName = "numero";
            this.Puesto.HeaderText = "Cliente";
            this.Puesto.Name = "Puesto";
            this.Puesto.ReadOnly = true;
            this.Puesto.Width = 50;
            // 
            // Tipo
            // 
            this.Tipo.DataPropertyName = "tipo";
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // IP
            // 
            this.IP.DataPropertyName = "ip";
            this.IP.HeaderText = "IP";
            this.IP.Name = "IP";
            this.IP.ReadOnly = true;
            this.IP.Width = 90;
            // 
            // Puerto
            // 
            this.Puerto.DataPropertyName = "puerto";
            this.Puerto.HeaderText = "Puerto";
            this.Puerto.Name = "Puerto";
            this.Puerto.ReadOnly = true;
            this.Puerto.Width = 50;
            // 
            // tab_screen
            // 
            this.tab_screen.Controls.Add(this.groupPAntalla);
            this.tab_screen.Controls.Add(this.group_principal);
            this.tab_screen.Location = new System.Drawing.Point(4, 40);
            this.tab_screen.Name = "tab_screen";
            this.tab_screen.Size = new System.Drawing.Size(374, 347);
            this.tab_screen.TabIndex = 4;
            this.tab_screen.Text = "Pantalla";
            this.tab_screen.UseVisualStyleBackColor = true;
            // 
            // groupPAntalla
            // 
            this.groupPAntalla.Controls.Add(this.chk_multiple_pantallas);
            this.groupPAntalla.Controls.Add(this.num_principal_parpadeos);
            this.groupPAntalla.Controls.Add(this.lbl_parpadeos);
            this.groupPAntalla.Controls.Add(this.lbl_atiende_en);
            this.groupPAntalla.Controls.Add(this.txt_atiende_en);
            this.groupPAntalla.Controls.Add(this.cbox_pantalla_completa);
            this.groupPAntalla.Controls.Add(this.panel_colores_ejemplo);
            this.groupPAntalla.Controls.Add(this.lbl_display_size);
            this.groupPAntalla.Controls.Add(this.cbox_pantalla_color);
            this.groupPAntalla.Controls.Add(this.lbl_display_background);
            this.groupPAntalla.Controls.Add(this.num_display_x);
            this.groupPAntalla.Controls.Add(this.label43);
            this.groupPAntalla.Controls.Add(this.num_display_y);
            this.groupPAntalla.Location = new System.Drawing.Point(3, 1);
            this.groupPAntalla.Name = "groupPAntalla";
            this.groupPAntalla.Size = new System.Drawing.Size(368, 159);
            this.groupPAntalla.TabIndex = 49;
            this.groupPAntalla.TabStop = false;
            this.groupPAntalla.Text = "Pantalla";
            // 
            // chk_multiple_pantallas
            // 
            this.chk_multiple_pantallas.AutoSize = true;
            // The Multiple Pantallas check box has no event wired here. Toggling it runs no code;
            // its Checked value only matters when other code reads it.
            this.chk_multiple_pantallas.Location = new System.Drawing.Point(80, 53);
            this.chk_multiple_pantallas.Name = "chk_multiple_pantallas";
            this.chk_multiple_pantallas.Size = new System.Drawing.Size(108, 17);
            this.chk_multiple_pantallas.TabIndex = 105;
            this.chk_multiple_pantallas.Text = "Multiple Pantallas";
            this.chk_multiple_pantallas.UseVisualStyleBackColor = true;
            // 
            // num_principal_parpadeos
            // 
            this.num_principal_parpadeos.Location = new System.Drawing.Point(80, 131);
            // The blink count spinner accepts 0 to 5. Maximum is lowered from the default 100 to
            // 5, and Minimum keeps its default of 0, so 0 is a valid choice and the starting
            // value.
            this.num_principal_parpadeos.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.num_principal_parpadeos.Name = "num_principal_parpadeos";
            this.num_principal_parpadeos.Size = new System.Drawing.Size(39, 20);
            this.num_principal_parpadeos.TabIndex = 112;
            // 
            // lbl_parpadeos
            // 
            this.lbl_parpadeos.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_parpadeos.AutoSize = true;
            this.lbl_parpadeos.Location = new System.Drawing.Point(1, 132);
            this.lbl_parpadeos.Name = "lbl_parpadeos";
            this.lbl_parpadeos.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbl_parpadeos.Size = new System.Drawing.Size(76, 13);
            this.lbl_parpadeos.TabIndex = 111;
            this.lbl_parpadeos.Text = "N° Parpadeos:";
            this.lbl_parpadeos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_atiende_en
            // 
            this.lbl_atiende_en.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_atiende_en.AutoSize = true;
            this.lbl_atiende_en.Location = new System.Drawing.Point(1, 106);
            this.lbl_atiende_en.Name = "lbl_atiende_en";
            this.lbl_atiende_en.Size = new System.Drawing.Size(61, 13);
            this.lbl_atiende_en.TabIndex = 109;
            this.lbl_atiende_en.Text = "Atiende en:";
            this.lbl_atiende_en.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_atiende_en
            // 
            this.txt_atiende_en.Location = new System.Drawing.Point(80, 103);
            this.txt_atiende_en.Name = "txt_atiende_en";
            this.txt_atiende_en.Size = new System.Drawing.Size(100, 20);
            this.txt_atiende_en.TabIndex = 110;
            // 
            // cbox_pantalla_completa
            // 
            this.cbox_pantalla_completa.AutoSize = true;
            this.cbox_pantalla_completa.Location = new System.Drawing.Point(219, 21);
            this.cbox_pantalla_completa.Name = "cbox_pantalla_completa";
            this.cbox_pantalla_completa.Size = new System.Drawing.Size(132, 17);
            this.cbox_pantalla_completa.TabIndex = 104;
            this.cbox_pantalla_completa.Text = "Pantalla Completa [F2]";
            this.cbox_pantalla_completa.UseVisualStyleBackColor = true;
            // 
            // panel_colores_ejemplo
            // 
            this.panel_colores_ejemplo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // A bordered 34x21 panel placed to the right of the background combo. This method sets
            // no BackColor on it, so it shows the default background until other code colors it.
            this.panel_colores_ejemplo.Location = new System.Drawing.Point(207, 76);
            this.panel_colores_ejemplo.Name = "panel_colores_ejemplo";
            this.panel_colores_ejemplo.Size = new System.Drawing.Size(34, 21);
            this.panel_colores_ejemplo.TabIndex = 108;
            // 
            // lbl_display_size
            // 
            this.lbl_display_size.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_display_size.AutoSize = true;
            this.lbl_display_size.Location = new System.Drawing.Point(6, 22);
            this.lbl_display_size.Name = "lbl_display_size";
            this.lbl_display_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_display_size.TabIndex = 101;
            this.lbl_display_size.Text = "Tamaño:";
            this.lbl_display_size.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbox_pantalla_color
            // 
            this.cbox_pantalla_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // The background combo is a DropDownList, and this method adds no items to it.
            // cbox_pantalla_color_SelectedIndexChanged runs on every selection change, including
            // one made from code.
            this.cbox_pantalla_color.Location = new System.Drawing.Point(80, 76);
            this.cbox_pantalla_color.Name = "cbox_pantalla_color";
            this.cbox_pantalla_color.Size = new System.Drawing.Size(121, 21);
            this.cbox_pantalla_color.TabIndex = 107;
            this.cbox_pantalla_color.SelectedIndexChanged += new System.EventHandler(this.cbox_pantalla_color_SelectedIndexChanged);
            // 
            // lbl_display_background
            // 
            this.lbl_display_background.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lbl_display_background.AutoSize = true;
            this.lbl_display_background.Location = new System.Drawing.Point(3, 79);
            this.lbl_display_background.Name = "lbl_display_background";
            this.lbl_display_background.Size = new System.Drawing.Size(40, 13);
            this.lbl_display_background.TabIndex = 106;
            this.lbl_display_background.Text = "Fondo:";
            this.lbl_display_background.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_display_x
            // 
            this.num_display_x.Location = new System.Drawing.Point(80, 19);
            // The display size spinners go up to 10000, twice the 5000 limit of the position and
            // size spinners above. Minimum stays at its default of 0, and they start at 0.
            this.num_display_x.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.num_display_x.Name = "num_display_x";
            this.num_display_x.Size = new System.Drawing.Size(58, 20);
            this.num_display_x.TabIndex = 102;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(143, 24);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(12, 13);
            this.label43.TabIndex = 103;
            this.label43.Text = "x";
            // 
            // num_display_y
            // 
            this.num_display_y.Location = new System.Drawing.Point(159, 19);
            this.num_display_y.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.num_display_y.Name = "num_display_y";
            this.num_display_y.Size = new System.Drawing.Size(55, 20);
            // This spinner shares TabIndex 103 with the "x" caption label43. Labels never take
            // focus, so the tie does not affect keyboard order: num_display_x (102), then this
            // spinner, then the full-screen box (104).
            this.num_display_y.TabIndex = 103;
            // 
            // group_principal
            // 
            this.group_principal.Controls.Add(this.cbox_principal_fuente);
            this.group_principal.Controls.Add(this.panel_principal_color);
            this.group_principal.Controls.Add(this.cbox_principal_color);
            this.group_principal.Controls.Add(this.cbox_conserv_color);
            this.group_principal.Controls.Add(this.label40);
            this.group_principal.Controls.Add(this.cbox_principal);
            this.group_principal.Controls.Add(this.lbl_display_object);
            this.group_principal.Controls.Add(this.lbl_screen_size);
            this.group_principal.Controls.Add(this.num_principal_tam);
            this.group_principal.Controls.Add(this.lbl_screen_font);
            this.group_principal.Controls.Add(this.num_principal_y);
            this.group_principal.Controls.Add(this.num_principal_x);
            this.group_principal.Controls.Add(this.label17);
            this.group_principal.Controls.Add(this.label20);
            this.group_principal.Controls.Add(this.lbl_screen_position);
            // The group starts at y 166, six pixels below the display group's bottom at 160. At
            // 178 high, it ends at y 344, inside the 347-pixel page.
            this.group_principal.Location = new System.Drawing.Point(3, 166);
            this.group_principal.Name = "group_principal";
            this.group_principal.Size = new System.Drawing.Size(368, 178);
            this.group_principal.TabIndex = 113;
            this.group_principal.TabStop = false;
            this.group_principal.Text = "Principal";
            // 
            // cbox_principal_fuente
            // 
            this.cbox_principal_fuente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_principal_fuente.FormattingEnabled = true;
            this.cbox_principal_fuente.Location = new System.Drawing.Point(80, 76);
            this.cbox_principal_fuente.Name = "cbox_principal_fuente";
            this.cbox_principal_fuente.Size = new System.Drawing.Size(131, 21);
            this.cbox_principal_fuente.TabIndex = 122;
            // Choosing a font runs cbox_principal_fuente_SelectedIndexChanged. The combo is a
            // DropDownList and gets no items in this method.
            this.cbox_principal_fuente.SelectedIndexChanged += new System.EventHandler(this.cbox_principal_fuente_SelectedIndexChanged);
            // 
            // panel_principal_color
            // 
            this.panel_principal_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_principal_color.Location = new System.Drawing.Point(220, 104);
            this.panel_principal_color.Name = "panel_principal_color";
            this.panel_principal_color.Size = new System.Drawing.Size(34, 21);
            this.panel_principal_color.TabIndex = 127;
            // 
            // cbox_principal_color
            // 
            this.cbox_principal_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_principal_color.FormattingEnabled = true;
            this.cbox_principal_color.Location = new System.Drawing.Point(80, 104);
            this.cbox_principal_color.Name = "cbox_principal_color";
            this.cbox_principal_color.Size = new System.Drawing.Size(131, 21);
            this.cbox_principal_color.TabIndex = 126;
            // Choosing a color runs its own handler. panel_principal_color, a bordered 34x21
            // panel, sits beside it on the same row at y 104.
            this.cbox_principal_color.SelectedIndexChanged += new System.EventHandler(this.cbox_principal_color_SelectedIndexChanged);
            // 
            // cbox_conserv_color
            // 
            this.cbox_conserv_color.AutoSize = true;
            this.cbox_conserv_color.Location = new System.Drawing.Point(80, 131);
            this.cbox_conserv_color.Name = "cbox_conserv_color";
            this.cbox_conserv_color.Size = new System.Drawing.Size(147, 17);
            this.cbox_conserv_color.TabIndex = 128;
            this.cbox_conserv_color.Text = "Conservar color del grupo";
            this.cbox_conserv_color.UseVisualStyleBackColor = true;
            // cbox_conserv_color_CheckedChanged runs on every change of Checked, whether from a
            // click or from code.
            this.cbox_conserv_color.CheckedChanged += new System.EventHandler(this.cbox_conserv_color_CheckedChanged);
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(1, 107);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(34, 13);
            this.label40.TabIndex = 125;
            this.label40.Text = "Color:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbox_principal
            // 
            this.cbox_principal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_principal.FormattingEnabled = true;
            // An item's position in this list is the index SelectedIndex reports: "N° Operador" is
            // 0 and "Letra" is 3. Inserting or reordering entries changes the number an
            // index-based reader sees for the same caption.
            this.cbox_principal.Items.AddRange(new object[] {
            "N° Operador",
            "Tipo Operador",
            "Numero",
            "Letra"});
            this.cbox_principal.Location = new System.Drawing.Point(80, 19);
            this.cbox_principal.Name = "cbox_principal";
            this.cbox_principal.Size = new System.Drawing.Size(121, 21);
            this.cbox_principal.TabIndex = 115;
            this.cbox_principal.SelectedIndexChanged += new System.EventHandler(this.cbox_principal_SelectedIndexChanged);
            // 
            // lbl_display_object
            // 
            this.lbl_display_object.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_display_object.AutoSize = true;
            this.lbl_display_object.Location = new System.Drawing.Point(0, 22);
            this.lbl_display_object.Name = "lbl_display_object";
            this.lbl_display_object.Size = new System.Drawing.Size(41, 13);
            this.lbl_display_object.TabIndex = 114;
            this.lbl_display_object.Text = "Objeto:";
            this.lbl_display_object.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_screen_size
            // 
            this.lbl_screen_size.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_screen_size.AutoSize = true;
            this.lbl_screen_size.Location = new System.Drawing.Point(219, 80);
            this.lbl_screen_size.Name = "lbl_screen_size";
            this.lbl_screen_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_screen_size.TabIndex = 123;
            this.lbl_screen_size.Text = "Tamaño:";
            this.lbl_screen_size.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // num_principal_tam
            // 
            this.num_principal_tam.Location = new System.Drawing.Point(272, 77);
            // The size spinner accepts 0 to 2000, with Minimum left at its default of 0. A size of
            // 0 can be entered, and it is the starting value since no Value is set.
            this.num_principal_tam.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.num_principal_tam.Name = "num_principal_tam";
            this.num_principal_tam.Size = new System.Drawing.Size(39, 20);
            this.num_principal_tam.TabIndex = 124;
            // The same handler is attached to ValueChanged and to Leave.
            // num_principal_tam_ValueChanged runs on every change and again each time focus leaves
            // the spinner, even if the value did not change, so one edit followed by tabbing away
            // runs it twice.
            this.num_principal_tam.ValueChanged += new System.EventHandler(this.num_principal_tam_ValueChanged);
            this.num_principal_tam.Leave += new System.EventHandler(this.num_principal_tam_ValueChanged);
            // 
            // lbl_screen_font
            // 
            this.lbl_screen_font.AccessibleDescription = "";
            this.lbl_screen_font.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_screen_font.AutoSize = true;
            this.lbl_screen_font.Location = new System.Drawing.Point(0, 80);
            this.lbl_screen_font.Name = "lbl_screen_font";
            this.lbl_screen_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_screen_font.TabIndex = 121;
            this.lbl_screen_font.Text = "Fuente:";
            this.lbl_screen_font.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num_principal_y
            // 
            this.num_principal_y.Location = new System.Drawing.Point(182, 51);
            this.num_principal_y.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.num_principal_y.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_principal_y.Name = "num_principal_y";
            this.num_principal_y.Size = new System.Drawing.Size(51, 20);
            this.num_principal_y.TabIndex = 120;
            // Unlike the size spinner, the position spinners send Leave to separate handlers,
            // num_principal_y_Leave_1 and num_principal_x_Leave_1. Leaving the field therefore
            // runs different code from changing its value.
            this.num_principal_y.ValueChanged += new System.EventHandler(this.num_principal_y_ValueChanged);
            this.num_principal_y.Leave += new System.EventHandler(this.num_principal_y_Leave_1);
            // 
            // num_principal_x
            // 
            this.num_principal_x.Location = new System.Drawing.Point(104, 51);
            this.num_principal_x.Maximum = new decimal(new int[] { 2000, 0, 0, 0 });
            // Same -100 to 2000 range as the Y spinner. Setting Maximum before Minimum is fine
            // here because the default Value of 0 lies within both the old and the new range.
            this.num_principal_x.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.num_principal_x.Name = "num_principal_x";
            this.num_principal_x.Size = new System.Drawing.Size(49, 20);
            this.num_principal_x.TabIndex = 118;
            this.num_principal_x.ValueChanged += new System.EventHandler(this.num_principal_x_ValueChanged);
            this.num_principal_x.Leave += new System.EventHandler(this.num_principal_x_Leave_1);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(159, 54);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 13);
            this.label17.TabIndex = 119;
            this.label17.Text = "Y:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(81, 54);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 13);
            this.label20.TabIndex = 117;
            this.label20.Text = "X:";
            // 
            // lbl_screen_position
            // 
            this.lbl_screen_position.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lbl_screen_position.AutoSize = true;
            this.lbl_screen_position.Location = new System.Drawing.Point(0, 54);
            this.lbl_screen_position.Name = "lbl_screen_position";
            this.lbl_screen_position.Size = new System.Drawing.Size(50, 13);
            this.lbl_screen_position.TabIndex = 116;
            this.lbl_screen_position.Text = "Posición:";
            this.lbl_screen_position.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tab_screen);
            this.tabControl1.Controls.Add(this.tab_clients);
            this.tabControl1.Controls.Add(this.tab_server);
            this.tabControl1.Controls.Add(this.tab_speech);
            this.tabControl1.Controls.Add(this.tab_groups);
            this.tabControl1.Controls.Add(this.tab_history);
            this.tabControl1.Controls.Add(this.tab_marquee);
            this.tabControl1.Controls.Add(this.tabTiempo);
            this.tabControl1.Controls.Add(this.tab_clock);
            this.tabControl1.Controls.Add(this.tab_print);
            this.tabControl1.Controls.Add(this.tab_keys);
            this.tabControl1.Controls.Add(this.tab_skins);
            this.tabControl1.Controls.Add(this.tab_database);
            this.tabControl1.Controls.Add(this.tab_about);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            // Multiline lets the fourteen headers wrap into rows instead of scrolling, which is
            // why each page starts 40 pixels down.
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // SelectedIndex 0 opens the form on the Pantalla page, the first one added.
            this.tabControl1.SelectedIndex = 0;
            // The control's 382x391 size matches its pages: 4 + 374 + 4 = 382 across and 40 + 347
            // + 4 = 391 down. Enlarging the pages means enlarging this control by the same amount.
            this.tabControl1.Size = new System.Drawing.Size(382, 391);
            this.tabControl1.TabIndex = 1;
            // 
            // tab_marquee
            // 
            this.tab_marquee.Controls.Add(this.groupMArquee);
            this.tab_marquee.Location = new System.Drawing.Point(4, 40);
            this.tab_marquee.Name = "tab_marquee";
            this.tab_marquee.Padding = new System.Windows.Forms.Padding(3);
            this.tab_marquee.Size = new System.Drawing.Size(374, 347);
            this.tab_marquee.TabIndex = 11;
            this.tab_marquee.Text = "Marquesina";
            this.tab_marquee.UseVisualStyleBackColor = true;
            // 
            // groupMArquee
            // 
            this.groupMArquee.Controls.Add(this.num_marquesina_refresco);
            this.groupMArquee.Controls.Add(this.label12);
            this.groupMArquee.Controls.Add(this.label14);
            this.groupMArquee.Controls.Add(this.chk_marquesina_activo);
            this.groupMArquee.Controls.Add(this.label7);
            this.groupMArquee.Controls.Add(this.txt_marquee_url);
            this.groupMArquee.Controls.Add(this.txt_marquee1);
            this.groupMArquee.Controls.Add(this.lbl_marquee_velocity);
            this.groupMArquee.Controls.Add(this.lbl_marquee_pos);
            this.groupMArquee.Controls.Add(this.tbar_marquee_velocity);
            this.groupMArquee.Controls.Add(this.lbl_marquee_Text5);
            this.groupMArquee.Controls.Add(this.label103);
            this.groupMArquee.Controls.Add(this.lbl_marquee_Text4);
            this.groupMArquee.Controls.Add(this.lbl_marquee_Text1);
            this.groupMArquee.Controls.Add(this.num_marquee_y);
            this.groupMArquee.Controls.Add(this.lbl_marquee_Text2);
            this.groupMArquee.Controls.Add(this.cbox_marquee_font);
            this.groupMArquee.Controls.Add(this.lbl_marquee_Text3);
            this.groupMArquee.Controls.Add(this.lbl_marquee_font);
            this.groupMArquee.Controls.Add(this.txt_marquee5);
            this.groupMArquee.Controls.Add(this.num_marquee_size);
            this.groupMArquee.Controls.Add(this.txt_marquee4);
            this.groupMArquee.Controls.Add(this.lbl_marquee_size);
            this.groupMArquee.Controls.Add(this.lbl_marquee_color);
            this.groupMArquee.Controls.Add(this.txt_marquee3);
            this.groupMArquee.Controls.Add(this.cbox_marquee_color);
            this.groupMArquee.Controls.Add(this.txt_marquee2);
            this.groupMArquee.Controls.Add(this.pane_marquee);
            this.groupMArquee.Location = new System.Drawing.Point(3, 1);
            this.groupMArquee.Name = "groupMArquee";
            this.groupMArquee.Size = new System.Drawing.Size(368, 335);
            this.groupMArquee.TabIndex = 73;
            this.groupMArquee.TabStop = false;
            this.groupMArquee.Text = "Marquesina";
            // 
            // num_marquesina_refresco
            // 
            this.num_marquesina_refresco.Location = new System.Drawing.Point(284, 150);
            this.num_marquesina_refresco.Margin = new System.Windows.Forms.Padding(2);
            // The refresh spinner accepts 0 to 1,000,000 and shows the "min." caption beside it.
            // Minimum keeps its default of 0, so an interval of 0 is accepted and is the starting
            // value.
            this.num_marquesina_refresco.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.num_marquesina_refresco.Name = "num_marquesina_refresco";
            this.num_marquesina_refresco.Size = new System.Drawing.Size(42, 20);
            this.num_marquesina_refresco.TabIndex = 807;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(332, 151);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 13);
            this.label12.TabIndex = 113;
            // The "Actualiza cada:" caption at x 201 and this "min." caption at x 332 frame the
            // refresh spinner, which spans x 284 to 326.
            this.label12.Text = "min.";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(201, 151);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 13);
            this.label14.TabIndex = 114;
            this.label14.Text = "Actualiza cada:";
            // 
            // chk_marquesina_activo
            // 
            this.chk_marquesina_activo.AutoSize = true;
            // Activo has no handler wired here. Its Checked state starts false, the CheckBox
            // default.
            this.chk_marquesina_activo.Location = new System.Drawing.Point(148, 180);
            this.chk_marquesina_activo.Margin = new System.Windows.Forms.Padding(2);
            this.chk_marquesina_activo.Name = "chk_marquesina_activo";
            this.chk_marquesina_activo.Size = new System.Drawing.Size(56, 17);
            this.chk_marquesina_activo.TabIndex = 809;
            this.chk_marquesina_activo.Text = "Activo";
            this.chk_marquesina_activo.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 111;
            this.label7.Text = "URL RSS:";
            // 
            // txt_marquee_url
            // 
            this.txt_marquee_url.Location = new System.Drawing.Point(70, 147);
            this.txt_marquee_url.Name = "txt_marquee_url";
            this.txt_marquee_url.Size = new System.Drawing.Size(121, 20);
            this.txt_marquee_url.TabIndex = 806;
            // 
            // txt_marquee1
            // 
            this.txt_marquee1.Location = new System.Drawing.Point(70, 19);
            this.txt_marquee1.Name = "txt_marquee1";
            this.txt_marquee1.Size = new System.Drawing.Size(121, 20);
            this.txt_marquee1.TabIndex = 801;
            // 
            // lbl_marquee_velocity
            // 
            this.lbl_marquee_velocity.AutoSize = true;
            this.lbl_marquee_velocity.Location = new System.Drawing.Point(6, 270);
            this.lbl_marquee_velocity.Name = "lbl_marquee_velocity";
            this.lbl_marquee_velocity.Size = new System.Drawing.Size(57, 13);
            this.lbl_marquee_velocity.TabIndex = 72;
            this.lbl_marquee_velocity.Text = "Velocidad:";
            // 
            // lbl_marquee_pos
            // 
            this.lbl_marquee_pos.AutoSize = true;
            this.lbl_marquee_pos.Location = new System.Drawing.Point(6, 183);
            this.lbl_marquee_pos.Name = "lbl_marquee_pos";
            this.lbl_marquee_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_marquee_pos.TabIndex = 49;
            this.lbl_marquee_pos.Text = "Posición:";
            // 
            // tbar_marquee_velocity
            // 
            this.tbar_marquee_velocity.Location = new System.Drawing.Point(69, 270);
            // Minimum is set to 1 and Maximum keeps the TrackBar default of 10, so the speed
            // ranges from 1 to 10 and starts at its lowest setting.
            this.tbar_marquee_velocity.Minimum = 1;
            this.tbar_marquee_velocity.Name = "tbar_marquee_velocity";
            this.tbar_marquee_velocity.Size = new System.Drawing.Size(197, 45);
            this.tbar_marquee_velocity.TabIndex = 813;
            // The TrackBar default Value of 0 would fall below the new Minimum. Raising Minimum
            // already lifts the value to 1, and this line states that starting value explicitly.
            this.tbar_marquee_velocity.Value = 1;
            // 
            // lbl_marquee_Text5
            // 
            this.lbl_marquee_Text5.AutoSize = true;
            // The text captions are 26 pixels apart: Texto 5 at y 126 and Texto 4 at y 100, both
            // at x 18. Each caption row lines up with one text box row in the x 70 column.
            this.lbl_marquee_Text5.Location = new System.Drawing.Point(18, 126);
            this.lbl_marquee_Text5.Name = "lbl_marquee_Text5";
            this.lbl_marquee_Text5.Size = new System.Drawing.Size(46, 13);
            this.lbl_marquee_Text5.TabIndex = 70;
            this.lbl_marquee_Text5.Text = "Texto 5:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            // The "Y:" caption at (68,183) shares its row with the Posición caption at (6,183). It
            // introduces num_marquee_y, the group's position spinner.
            this.label103.Location = new System.Drawing.Point(68, 183);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(17, 13);
            this.label103.TabIndex = 50;
            this.label103.Text = "Y:";
            // 
            // lbl_marquee_Text4
            // 
            this.lbl_marquee_Text4.AutoSize = true;
            // The Texto 4 caption sits at (18,100), one row above Texto 5. Keeping the 26-pixel
            // step when adding or moving a text row keeps the captions level with their boxes.
            this.lbl_marquee_Text4.Location = new System.Drawing.Point(18, 100);
        }

    }
}
