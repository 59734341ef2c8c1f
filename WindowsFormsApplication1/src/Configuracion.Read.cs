/*
 * Copies saved application settings from Properties.Settings.Default into the Configuracion form.
 * Some values go into visible controls: checkboxes, NumericUpDowns, track bars, combo boxes and
 * text boxes. Others go into form fields that hold group, counter, layout and client-permission
 * data. Integer flags are usually treated as on only when they equal exactly 1, and several flags
 * also decide whether dependent combos are enabled. The steps run top to bottom. Only the
 * background picture load at the end is wrapped in try/catch, so a control that rejects a stored
 * value throws out of the method and leaves every later setting unloaded.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;
using System.Speech;
using Properties = Turnero.Properties;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {

        /// <summary>
        /// Works through the settings in a fixed order: licence label, display toggles, weather
        /// layout, next/back and print keys, database options, group fields, serial data, marquee,
        /// clock, speech, history, group layouts, letter lists, web/video/image, ticket print
        /// layout, language, main-screen labels, and last the background picture. Some steps depend
        /// on earlier ones: the counter limit uses the numeric field filled before it, and the
        /// picture uses the path text box filled before it. Keep those pairs in that order when
        /// inserting new loads.
        /// </summary>
        public void leerConfiguracion(int tipo) {
            //En este apartado se coloca el codigo de cliente para habilitar el número de turneros clientes que se pueden asignar
            if (Properties.Settings.Default.serial_code.StartsWith("932")) {
                // The licence text depends only on the first three characters of serial_code. A
                // serial code shorter than three characters, which Activar stores as typed, gets
                // the last branch. A null serial_code throws NullReferenceException.
                lbl_cantidad_usuarios.Text = "Válido hasta 2 Turneros Clientes";
            }
            else if (Properties.Settings.Default.serial_code.StartsWith("503")) { // 6 puestos
                // Example: a serial code "503" followed by any characters gives the 6-client text.
                // Matching is on the first three characters only, through StartsWith.
                lbl_cantidad_usuarios.Text = "Válido hasta 6 Turneros Clientes";
            }
            else if (Properties.Settings.Default.serial_code.StartsWith("397")) { // 12 puestos
                // Example: a serial code beginning "397" shows the 12-client text. The prefixes
                // are tested in order, and the first match wins.
                lbl_cantidad_usuarios.Text = "Válido hasta 12 Turneros Clientes";
            }
            else if (Properties.Settings.Default.serial_code.StartsWith("127")) { // 99 puestos 
                // Example: a serial code beginning "127" shows the 99-client text. This is the
                // largest of the four texts chosen here.
                lbl_cantidad_usuarios.Text = "Válido hasta 99 Turneros Clientes";
            }
            else
            {
                // Every serial code whose first three characters are none of the four tested
                // prefixes lands here, for example "1234". It shows the same 2-client text as
                // "932", so the label alone cannot tell a recognised 2-client code from an
                // unrecognised one. This method only sets the label text and enforces no client
                // limit itself.
                lbl_cantidad_usuarios.Text = "Válido hasta 2 Turneros Clientes";
            }
            
            
            /* lector de textbox RefreshTick  */
            this.txt_r_contador.Text = Properties.Settings.Default.r_con.ToString();

            /* lector de valor de Refresco de marquesina */
             
            this.num_marquesina_refresco.Value = Properties.Settings.Default.marquee_refresco;

            /* lector de valores de datos de player en linea */
            this.chk_send_data_online.Checked = Properties.Settings.Default.send_data_online;
            // The name box is filled whatever the send-online setting says. When sending is off,
            // the disabled box still shows the stored name instead of being empty.
            this.txt_data_online_name.Text = Properties.Settings.Default.data_online_name;

            // The Enabled state follows the checkbox value loaded just above. The name is editable
            // only while online sending is checked: true enables the box, false disables it.
            if( chk_send_data_online.Checked == true) {
                this.txt_data_online_name.Enabled = true;
            }
            else {
                this.txt_data_online_name.Enabled = false;
            }
            /* lector de checkbox de multiples pantallas  */

            this.chk_video_activo.Checked = Properties.Settings.Default.video_activo;
            // Each display-element toggle (web, video, sound, marquee, clock, background, image,
            // weather) maps one boolean setting straight onto a checkbox. Unlike the online-data
            // and key sections, no other control is enabled or disabled from these values here.
            this.chk_web_activo.Checked = Properties.Settings.Default.web_activo;
            this.chk_video_activo.Checked = Properties.Settings.Default.video_activo;
            this.chk_sonido_activo.Checked = Properties.Settings.Default.sonido_activo;
            
            this.chk_marquesina_activo.Checked = Properties.Settings.Default.marquesina_activo;
            this.chk_reloj_activo.Checked = Properties.Settings.Default.reloj_activo;
            this.chk_fondo_activo.Checked = Properties.Settings.Default.fondo_activo;
            this.chk_imagen_activo.Checked = Properties.Settings.Default.imagen_activo;
            this.chk_tiempo_activo.Checked = Properties.Settings.Default.tiempo_activo;

            // The weather icon settings tiempo_logo_x, _y, _a and _l go into NumericUpDown
            // controls. A stored value outside a control's Minimum..Maximum makes the Value setter
            // throw ArgumentOutOfRangeException, which ends the method before anything below it is
            // loaded.
            this.num_tiempo_icono_x.Value = Properties.Settings.Default.tiempo_logo_x;
            this.num_tiempo_icono_y.Value = Properties.Settings.Default.tiempo_logo_y;
            this.num_tiempo_icono_a.Value = Properties.Settings.Default.tiempo_logo_a;

            this.num_tiempo_icono_l.Value = Properties.Settings.Default.tiempo_logo_l;
            // The weather service key is shown exactly as stored, with no check of its form or
            // length.
            this.txt_tiempo_apixu_key.Text = Properties.Settings.Default.tiempo_key;

            // The temperature label position and size follow the same NumericUpDown range rule as
            // the icon values above.
            this.num_tiempo_temp_x.Value = Properties.Settings.Default.tiempo_temp_x;
            this.num_tiempo_temp_y.Value = Properties.Settings.Default.tiempo_temp_y;
            this.num_tiempo_temp_tam.Value = Properties.Settings.Default.tiempo_temp_tam;

            // Font and colour are stored as strings and restored through the combo boxes' Text,
            // which selects by name and not by list position.
            this.cbox_tiempo_temp_fuente.Text = Properties.Settings.Default.tiempo_temp_fuente;
            this.cbox_tiempo_temp_color.Text = Properties.Settings.Default.tiempo_temp_color;

            // The city name is shown as stored. No lookup or validation happens here.
            this.txt_tiempo_ciudad.Text = Properties.Settings.Default.tiempo_ciudad;

            // The multiple-screen setting is a plain boolean copied to its checkbox.
            this.chk_multiple_pantallas.Checked = Properties.Settings.Default.multiple_pantalla;


            /* lector de key para activar grupos y botones   */
            if (Properties.Settings.Default.keys_nextback_activated == 1)
            {
                // Only the exact value 1 turns next/back keys on; 0 or any other number takes the
                // else branch. Both branches copy all 24 next and back key settings for groups 1
                // to 12 into their combos. The branches differ only in Enabled, so switching the
                // feature off keeps the saved keys visible.
                chk_keys_nextback.Checked = true;

                cbox_key_next_g1.Enabled = true;
                cbox_key_back_g1.Enabled = true;

                // Each key setting passes through ToString() before being put into Text. A null
                // key setting would therefore throw NullReferenceException here and stop the rest
                // of the load.
                cbox_key_back_g1.Text = Properties.Settings.Default.keys_g1_back.ToString();
                cbox_key_next_g1.Text = Properties.Settings.Default.keys_g1_next.ToString();

                cbox_key_next_g2.Enabled = true;
                cbox_key_back_g2.Enabled = true;

                cbox_key_back_g2.Text = Properties.Settings.Default.keys_g2_back.ToString();

                cbox_key_next_g2.Text = Properties.Settings.Default.keys_g2_next.ToString();

                cbox_key_next_g3.Enabled = true;
                cbox_key_back_g3.Enabled = true;

                cbox_key_back_g3.Text = Properties.Settings.Default.keys_g3_back.ToString();

                cbox_key_next_g3.Text = Properties.Settings.Default.keys_g3_next.ToString();

                cbox_key_next_g4.Enabled = true;
                cbox_key_back_g4.Enabled = true;

                cbox_key_back_g4.Text = Properties.Settings.Default.keys_g4_back.ToString();

                cbox_key_next_g4.Text = Properties.Settings.Default.keys_g4_next.ToString();

                cbox_key_next_g5.Enabled = true;
                cbox_key_back_g5.Enabled = true;

                cbox_key_back_g5.Text = Properties.Settings.Default.keys_g5_back.ToString();

                cbox_key_next_g5.Text = Properties.Settings.Default.keys_g5_next.ToString();

                cbox_key_next_g6.Enabled = true;
                cbox_key_back_g6.Enabled = true;

                cbox_key_back_g6.Text = Properties.Settings.Default.keys_g6_back.ToString();

                cbox_key_next_g6.Text = Properties.Settings.Default.keys_g6_next.ToString();

                cbox_key_next_g7.Enabled = true;
                cbox_key_back_g7.Enabled = true;

                cbox_key_back_g7.Text = Properties.Settings.Default.keys_g7_back.ToString();

                cbox_key_next_g7.Text = Properties.Settings.Default.keys_g7_next.ToString();

                cbox_key_next_g8.Enabled = true;
                cbox_key_back_g8.Enabled = true;

                cbox_key_back_g8.Text = Properties.Settings.Default.keys_g8_back.ToString();

                cbox_key_next_g8.Text = Properties.Settings.Default.keys_g8_next.ToString();

                cbox_key_next_g9.Enabled = true;
                cbox_key_back_g9.Enabled = true;

                cbox_key_back_g9.Text = Properties.Settings.Default.keys_g9_back.ToString();

                cbox_key_next_g9.Text = Properties.Settings.Default.keys_g9_next.ToString();

                cbox_key_next_g10.Enabled = true;
                cbox_key_back_g10.Enabled = true;

                cbox_key_back_g10.Text = Properties.Settings.Default.keys_g10_back.ToString();
                cbox_key_next_g10.Text = Properties.Settings.Default.keys_g10_next.ToString();

                cbox_key_next_g11.Enabled = true;
                cbox_key_back_g11.Enabled = true;

                cbox_key_back_g11.Text = Properties.Settings.Default.keys_g11_back.ToString();

                cbox_key_next_g11.Text = Properties.Settings.Default.keys_g11_next.ToString();

                cbox_key_next_g12.Enabled = true;
                cbox_key_back_g12.Enabled = true;

                cbox_key_back_g12.Text = Properties.Settings.Default.keys_g12_back.ToString();

                cbox_key_next_g12.Text = Properties.Settings.Default.keys_g12_next.ToString();



            }
            else
            {
                // Disabled branch: the same 24 combos are greyed out but still filled from
                // settings. The checkbox is set unchecked so it matches the flag.
                chk_keys_nextback.Checked = false;

                cbox_key_next_g1.Enabled = false;
                cbox_key_back_g1.Enabled = false;

                cbox_key_back_g1.Text = Properties.Settings.Default.keys_g1_back.ToString();

                cbox_key_next_g1.Text = Properties.Settings.Default.keys_g1_next.ToString();

                cbox_key_next_g2.Enabled = false;
                cbox_key_back_g2.Enabled = false;

                cbox_key_back_g2.Text = Properties.Settings.Default.keys_g2_back.ToString();

                cbox_key_next_g2.Text = Properties.Settings.Default.keys_g2_next.ToString();

                cbox_key_next_g3.Enabled = false;
                cbox_key_back_g3.Enabled = false;

                cbox_key_back_g3.Text = Properties.Settings.Default.keys_g3_back.ToString();

                cbox_key_next_g3.Text = Properties.Settings.Default.keys_g3_next.ToString();

                cbox_key_next_g4.Enabled = false;
                cbox_key_back_g4.Enabled = false;

                cbox_key_back_g4.Text = Properties.Settings.Default.keys_g4_back.ToString();

                cbox_key_next_g4.Text = Properties.Settings.Default.keys_g4_next.ToString();

                cbox_key_next_g5.Enabled = false;
                cbox_key_back_g5.Enabled = false;

                cbox_key_back_g5.Text = Properties.Settings.Default.keys_g5_back.ToString();

                cbox_key_next_g5.Text = Properties.Settings.Default.keys_g5_next.ToString();

                cbox_key_next_g6.Enabled = false;
                cbox_key_back_g6.Enabled = false;

                cbox_key_back_g6.Text = Properties.Settings.Default.keys_g6_back.ToString();

                cbox_key_next_g6.Text = Properties.Settings.Default.keys_g6_next.ToString();

                cbox_key_next_g7.Enabled = false;
                cbox_key_back_g7.Enabled = false;

                cbox_key_back_g7.Text = Properties.Settings.Default.keys_g7_back.ToString();

                cbox_key_next_g7.Text = Properties.Settings.Default.keys_g7_next.ToString();

                cbox_key_next_g8.Enabled = false;
                cbox_key_back_g8.Enabled = false;

                cbox_key_back_g8.Text = Properties.Settings.Default.keys_g8_back.ToString();

                cbox_key_next_g8.Text = Properties.Settings.Default.keys_g8_next.ToString();

                cbox_key_next_g9.Enabled = false;
                cbox_key_back_g9.Enabled = false;

                cbox_key_back_g9.Text = Properties.Settings.Default.keys_g9_back.ToString();

                cbox_key_next_g9.Text = Properties.Settings.Default.keys_g9_next.ToString();

                cbox_key_next_g10.Enabled = false;
                cbox_key_back_g10.Enabled = false;

                cbox_key_back_g10.Text = Properties.Settings.Default.keys_g10_back.ToString();
                cbox_key_next_g10.Text = Properties.Settings.Default.keys_g10_next.ToString();

                cbox_key_next_g11.Enabled = false;
                cbox_key_back_g11.Enabled = false;

                cbox_key_back_g11.Text = Properties.Settings.Default.keys_g11_back.ToString();

                cbox_key_next_g11.Text = Properties.Settings.Default.keys_g11_next.ToString();

                cbox_key_next_g12.Enabled = false;
                cbox_key_back_g12.Enabled = false;

                cbox_key_back_g12.Text = Properties.Settings.Default.keys_g12_back.ToString();

                cbox_key_next_g12.Text = Properties.Settings.Default.keys_g12_next.ToString();
            }


            /* lector de key para activar print de grupos  */
            if (Properties.Settings.Default.keys_printer_activated == 1)
            {
                // Print keys follow the same rule as next/back keys. Exact value 1 checks the box
                // and enables all twelve print combos; anything else disables them. In both
                // branches all twelve Text values are filled from the settings.
                chk_keys_printer.Checked = true;

                cbox_key_print_g1.Enabled = true;

                cbox_key_print_g2.Enabled = true;

                cbox_key_print_g3.Enabled = true;

                cbox_key_print_g4.Enabled = true;

                cbox_key_print_g5.Enabled = true;

                cbox_key_print_g6.Enabled = true;

                cbox_key_print_g7.Enabled = true;

                cbox_key_print_g8.Enabled = true;

                cbox_key_print_g9.Enabled = true;

                cbox_key_print_g10.Enabled = true;

                cbox_key_print_g11.Enabled = true;

                cbox_key_print_g12.Enabled = true;


                // The texts are assigned after the Enabled flags. A disabled ComboBox still
                // accepts a Text value, so the order makes no difference to what is displayed.
                cbox_key_print_g1.Text = Properties.Settings.Default.keys_g1_print.ToString();

                cbox_key_print_g2.Text = Properties.Settings.Default.keys_g2_print.ToString();

                cbox_key_print_g3.Text = Properties.Settings.Default.keys_g3_print.ToString();

                cbox_key_print_g4.Text = Properties.Settings.Default.keys_g4_print.ToString();

                cbox_key_print_g5.Text = Properties.Settings.Default.keys_g5_print.ToString();

                cbox_key_print_g6.Text = Properties.Settings.Default.keys_g6_print.ToString();

                cbox_key_print_g7.Text = Properties.Settings.Default.keys_g7_print.ToString();

                cbox_key_print_g8.Text = Properties.Settings.Default.keys_g8_print.ToString();

                cbox_key_print_g9.Text = Properties.Settings.Default.keys_g9_print.ToString();

                cbox_key_print_g10.Text = Properties.Settings.Default.keys_g10_print.ToString();

                cbox_key_print_g11.Text = Properties.Settings.Default.keys_g11_print.ToString();

                cbox_key_print_g12.Text = Properties.Settings.Default.keys_g12_print.ToString();


            }
            else
            {
                // Disabled branch: all twelve print combos are disabled but keep their stored key
                // text.
                chk_keys_printer.Checked = false;

                cbox_key_print_g1.Enabled = false;

                cbox_key_print_g2.Enabled = false;

                cbox_key_print_g3.Enabled = false;

                cbox_key_print_g4.Enabled = false;

                cbox_key_print_g5.Enabled = false;

                cbox_key_print_g6.Enabled = false;

                cbox_key_print_g7.Enabled = false;

                cbox_key_print_g8.Enabled = false;

                cbox_key_print_g9.Enabled = false;

                cbox_key_print_g10.Enabled = false;

                cbox_key_print_g11.Enabled = false;

                cbox_key_print_g12.Enabled = false;


                cbox_key_print_g1.Text = Properties.Settings.Default.keys_g1_print.ToString();

                cbox_key_print_g2.Text = Properties.Settings.Default.keys_g2_print.ToString();

                cbox_key_print_g3.Text = Properties.Settings.Default.keys_g3_print.ToString();

                cbox_key_print_g4.Text = Properties.Settings.Default.keys_g4_print.ToString();

                cbox_key_print_g5.Text = Properties.Settings.Default.keys_g5_print.ToString();

                cbox_key_print_g6.Text = Properties.Settings.Default.keys_g6_print.ToString();

                cbox_key_print_g7.Text = Properties.Settings.Default.keys_g7_print.ToString();

                cbox_key_print_g8.Text = Properties.Settings.Default.keys_g8_print.ToString();

                cbox_key_print_g9.Text = Properties.Settings.Default.keys_g9_print.ToString();

                cbox_key_print_g10.Text = Properties.Settings.Default.keys_g10_print.ToString();

                cbox_key_print_g11.Text = Properties.Settings.Default.keys_g11_print.ToString();

                cbox_key_print_g12.Text = Properties.Settings.Default.keys_g12_print.ToString();
            }

            /* lector de el valor asignado a espera en hablador   */
            this.num_SpeechWait.Value = Properties.Settings.Default.speech_waitTime;



            /* lector de key para TurneroServer en 1 caja en base de datos   */
            if (Properties.Settings.Default.one_counter == 1)
            {
                // The one-counter setting is treated as on only when it equals 1. Any other value,
                // including 2, leaves the box unchecked.
                chk_one_counter.Checked = true;
            }
            else
            {
                chk_one_counter.Checked = false;
            }



            /* lector de key para TurneroServer en conexion a base de datos   */
            if (Properties.Settings.Default.db_activated == 1)
            {
                // The database flag follows the same rule: exactly 1 checks the box, any other
                // value clears it.
                chk_db_activated.Checked = true;
            }
            else
            {
                chk_db_activated.Checked = false;
            }

            // The connection string is shown even when the database flag is off. A user can then
            // see and edit it before turning the connection on.
            this.txt_string_db.Text = Properties.Settings.Default.db_string;




            /* variables grupo 6, G6 */
            puesto_6_contador = Properties.Settings.Default.puesto_6_contador;
            // Groups 6 to 12 are loaded only into form fields, with no control updated for them in
            // this method. Each group gets its post counter and letter, printer letter and
            // counter, prefix, colour and name. Groups 1 to 5 are handled in two later blocks with
            // extra layout values.
            puesto_6_letra = Properties.Settings.Default.puesto_6_letra;

            /* lector de valores letras y contador del grupo 6 */
            printer_6_letter = Properties.Settings.Default.printer_6_letter;
            printer_6_counter = Properties.Settings.Default.printer_6_counter;

            /* lector de datos del grupo 6 */
            groups_g6_prefix = Properties.Settings.Default.groups_g6_prefix;
            g6_color = Properties.Settings.Default.groups_g6_color;
            g6_nombre = Properties.Settings.Default.groups_g6_name;


            /* variables grupo 7, G7 */
            puesto_7_contador = Properties.Settings.Default.puesto_7_contador;
            // Group 7 uses the same seven settings as group 6, read in the same order.
            puesto_7_letra = Properties.Settings.Default.puesto_7_letra;

            /* lector de valores letras y contador del grupo 7 */
            printer_7_letter = Properties.Settings.Default.printer_7_letter;
            printer_7_counter = Properties.Settings.Default.printer_7_counter;

            /* lector de datos del grupo 7 */
            groups_g7_prefix = Properties.Settings.Default.groups_g7_prefix;
            g7_color = Properties.Settings.Default.groups_g7_color;
            g7_nombre = Properties.Settings.Default.groups_g7_name;

            /* variables grupo 8, G8 */
            puesto_8_contador = Properties.Settings.Default.puesto_8_contador;
            puesto_8_letra = Properties.Settings.Default.puesto_8_letra;

            /* lector de valores letras y contador del grupo 8 */
            printer_8_letter = Properties.Settings.Default.printer_8_letter;
            printer_8_counter = Properties.Settings.Default.printer_8_counter;

            /* lector de datos del grupo 8 */
            groups_g8_prefix = Properties.Settings.Default.groups_g8_prefix;
            g8_color = Properties.Settings.Default.groups_g8_color;
            g8_nombre = Properties.Settings.Default.groups_g8_name;


            /* variables grupo 9, G9 */
            puesto_9_contador = Properties.Settings.Default.puesto_9_contador;
            puesto_9_letra = Properties.Settings.Default.puesto_9_letra;

            /* lector de valores letras y contador del grupo 9 */
            printer_9_letter = Properties.Settings.Default.printer_9_letter;
            printer_9_counter = Properties.Settings.Default.printer_9_counter;

            /* lector de datos del grupo 9 */
            groups_g9_prefix = Properties.Settings.Default.groups_g9_prefix;
            g9_color = Properties.Settings.Default.groups_g9_color;
            g9_nombre = Properties.Settings.Default.groups_g9_name;


            /* variables grupo 10, G10 */
            puesto_10_contador = Properties.Settings.Default.puesto_10_contador;
            puesto_10_letra = Properties.Settings.Default.puesto_10_letra;

            /* lector de valores letras y contador del grupo 10 */
            printer_10_letter = Properties.Settings.Default.printer_10_letter;
            printer_10_counter = Properties.Settings.Default.printer_10_counter;

            /* lector de datos del grupo 10 */
            groups_g10_prefix = Properties.Settings.Default.groups_g10_prefix;
            g10_color = Properties.Settings.Default.groups_g10_color;
            g10_nombre = Properties.Settings.Default.groups_g10_name;


            /* variables grupo 11, G11 */
            puesto_11_contador = Properties.Settings.Default.puesto_11_contador;
            puesto_11_letra = Properties.Settings.Default.puesto_11_letra;

            /* lector de valores letras y contador del grupo 11 */
            printer_11_letter = Properties.Settings.Default.printer_11_letter;
            printer_11_counter = Properties.Settings.Default.printer_11_counter;

            /* lector de datos del grupo 11 */
            groups_g11_prefix = Properties.Settings.Default.groups_g11_prefix;
            g11_color = Properties.Settings.Default.groups_g11_color;
            g11_nombre = Properties.Settings.Default.groups_g11_name;



            /* variables grupo 12, G12 */
            puesto_12_contador = Properties.Settings.Default.puesto_12_contador;
            puesto_12_letra = Properties.Settings.Default.puesto_12_letra;

            /* lector de valores letras y contador del grupo 12 */
            printer_12_letter = Properties.Settings.Default.printer_12_letter;
            printer_12_counter = Properties.Settings.Default.printer_12_counter;

            /* lector de datos del grupo 12 */
            groups_g12_prefix = Properties.Settings.Default.groups_g12_prefix;
            g12_color = Properties.Settings.Default.groups_g12_color;
            // Group 12 closes the field-only block for groups 6 to 12. Its name and colour come
            // from the groups_ settings, while its counters come from the puesto_ and printer_
            // settings.
            g12_nombre = Properties.Settings.Default.groups_g12_name;


            /* variables serial */

            this.txt_serial_nombre.Text = Properties.Settings.Default.serial_nombre;
            // The serial name, address and code are shown as stored. The code box shows the same
            // serial_code that chose the licence text at the top.
            this.txt_serial_direccion.Text = Properties.Settings.Default.serial_direccion;
            this.txt_serial_code.Text = Properties.Settings.Default.serial_code;
            // This text box is also the path handed to Image.FromFile at the end of the method. It
            // must therefore be filled before that call, or the picture would load from the box's
            // previous text.
            txt_skin_image_url.Text = Properties.Settings.Default.principal_url_imagen_fondo;

            /* lector de parpadeos de figura en fondo */
            num_principal_parpadeos.Value = Properties.Settings.Default.principal_parpadeos;

            /* lector de variables de marqueesina */
            txt_marquee1.Text = Properties.Settings.Default.marquee_text1;
            // The five marquee texts and the marquee link are shown as stored. Empty strings
            // simply leave the boxes blank.
            txt_marquee2.Text = Properties.Settings.Default.marquee_text2;
            txt_marquee3.Text = Properties.Settings.Default.marquee_text3;
            txt_marquee4.Text = Properties.Settings.Default.marquee_text4;
            txt_marquee5.Text = Properties.Settings.Default.marquee_text5;
            txt_marquee_url.Text = Properties.Settings.Default.marquee_url;
            // The marquee vertical position and size go into NumericUpDowns, and the same range
            // rule applies: an out-of-range stored value throws.
            num_marquee_y.Value = Properties.Settings.Default.marquee_y;
            // TrackBar.Value also throws ArgumentOutOfRangeException when the stored speed lies
            // outside the bar's Minimum..Maximum, with the same effect of stopping the remaining
            // loads.
            tbar_marquee_velocity.Value = Properties.Settings.Default.marquee_velocity;
            num_marquee_size.Value = Properties.Settings.Default.marquee_size;
            cbox_marquee_font.Text = Properties.Settings.Default.marquee_font;
            cbox_marquee_color.Text = Properties.Settings.Default.marquee_color;

            /* lector de valores de reloj */
            num_clock_x.Value = Properties.Settings.Default.clock_x;
            // The clock position and size use NumericUpDowns; the font and colour are restored by
            // name through combo Text.
            num_clock_y.Value = Properties.Settings.Default.clock_y;
            num_clock_size.Value = Properties.Settings.Default.clock_size;
            cbox_clock_font.Text = Properties.Settings.Default.clock_font;
            cbox_clock_color.Text = Properties.Settings.Default.clock_color;

            /* lectores del hablador */

            /* lector de activacion de habladores y combobox de idioma */

            if (Properties.Settings.Default.speech_activated == 1)
            {
                // Speech is shown as active only when the setting equals 1; every other value
                // shows it as off.
                btn_speech_activated.Checked = true;
            }
            else
            {
                btn_speech_activated.Checked = false;
            }

            // The speech language is restored by text, so the stored language string is what
            // appears in the combo.
            cbox_speech_language.Text = Properties.Settings.Default.speech_language;

            /* lector de las variables de texto a habla */
            txt_speech_text1.Text = Properties.Settings.Default.speech_text1;
            // The four speech text templates are copied unchanged into their text boxes.
            txt_speech_text2.Text = Properties.Settings.Default.speech_text2;
            txt_speech_text3.Text = Properties.Settings.Default.speech_text3;
            txt_speech_text4.Text = Properties.Settings.Default.speech_text4;

            /* lector de las variables name y numero */
            if (Properties.Settings.Default.speech_name == 1)
            {
                // Including the post name in speech is on only for the value 1; the post-number
                // flag below follows the same rule.
                chck_speech_Cab_name.Checked = true;
            }
            else
            {
                chck_speech_Cab_name.Checked = false;
            }

            if (Properties.Settings.Default.speech_numero == 1)
            {
                chck_speech_Cab_number.Checked = true;
            }
            else
            {
                chck_speech_Cab_number.Checked = false;
            }

            /* lector de las variables de genero y edad */
            if (Properties.Settings.Default.speech_genre == 1)
            {
               // A speech gender of 1 is shown as "M". A value of 0, or any other value, shows
               // "F", so an unexpected stored number appears as "F" without any warning.
               cbox_speech_genre.Text = "M";
            }
            else
            {
                cbox_speech_genre.Text = "F";
            }
            if (Properties.Settings.Default.speech_age == 1) {
                // Speech ages 1 to 4 become the texts "1" to "4". The last two tests are separate
                // ifs rather than part of the else-if chain, but only one of the four values can
                // match. For any value outside 1..4, such as 0, no branch runs and the combo keeps
                // the text it had before the call.
                cbox_speech_age.Text = "1";
            } else if (Properties.Settings.Default.speech_age == 2) {
                cbox_speech_age.Text = "2";
            }
            if (Properties.Settings.Default.speech_age == 3) {
                cbox_speech_age.Text = "3";
            }
            if (Properties.Settings.Default.speech_age == 4) {
                cbox_speech_age.Text = "4";
            }

            /* lector de las variables de velocidad y volumen */

            tBar_speech_volume.Value = Properties.Settings.Default.speech_volume;
            // The speech volume and speed track bars each throw if their stored values fall
            // outside the bar range.
            tBar_speech_velocity.Value = Properties.Settings.Default.speech_velocity;

            /* lector de valores de configurar cliente */

            clients_change_group = Properties.Settings.Default.clients_change_group;
            // The four client-permission settings go into form fields only; no checkbox is updated
            // for them in this method.
            clients_modify_config = Properties.Settings.Default.clients_modify_config;
            clients_modify_counter = Properties.Settings.Default.clients_modify_counter;
            clients_modify_marquee = Properties.Settings.Default.clients_modify_marquee;

            /* lector de valor del select de color dinamico o grupo */
            if (Properties.Settings.Default.principal_usar_color_grupo == 1)
            {
                // The group-colour option is checked only for the value 1.
                cbox_conserv_color.Checked = true;
            }
            else
            {
                cbox_conserv_color.Checked = false;
            }

            /* lector de valor para el historial atendidos o llamados */
            if (Properties.Settings.Default.history_type == 0)
            {
                // A history type of 0 selects ordering by group, and any other value selects
                // ordering by call. Only the chosen radio button is set true here; the other one
                // is not cleared explicitly.
                rbton_orderByGroup.Checked = true;
            }
            else
            {
                rbton_orderBycall.Checked = true;
            }

            /* lector de valor de colores del hitostorial */

            if (Properties.Settings.Default.history_colors_type == 1)
            {
                // History colour type 1 checks "activate", 0 checks "disabled" and 2 checks "by
                // group". Any other value checks none of the three buttons.
                rbtn_activate_history_color.Checked = true;
            }
            else if (Properties.Settings.Default.history_colors_type == 0)
            {
                rbtn_history_color_disabled.Checked = true;
            }
            else if (Properties.Settings.Default.history_colors_type == 2)
            {
                rbtn_history_color_by_group.Checked = true;
            }

            /* varaible de tiempo de espera al momento de hablar */
            waitTime = Properties.Settings.Default.waitTime;

            /* lector de combobox de fuente y el label de grupos */
            grupos_fuente = Properties.Settings.Default.groups_font;
            // The group font is kept in grupos_fuente and then shown in the history font combo, so
            // the field and the combo hold the same string after this step.
            this.cbox_history_font.Text = grupos_fuente;

            // The size shown comes from the form's current grupos_tam field. This method reads no
            // setting into grupos_tam, so the displayed value depends on what the field held
            // before the call.
            this.num_history_size_cab.Value = grupos_tam;


            /* lector del comobobox de color del label de grupo */
            grupos_color = Properties.Settings.Default.groups_color;
            // The group colour string is stored in grupos_color first and then mirrored into the
            // combo.
            this.cbox_history_color.Text = grupos_color;


            /* lector de variables grupo 1 */
            g1_nombre = Properties.Settings.Default.groups_g1_name;
            // Group 1 layout values all go into fields: box position, letter, title and cab
            // positions, four sizes, colour and visibility. Groups 2 to 5 load the same fifteen
            // values, including the name, in a slightly different order.
            h1_x = Properties.Settings.Default.groups_h1_x;
            h1_y = Properties.Settings.Default.groups_h1_y;
            h1_letter_x = Properties.Settings.Default.groups_h1_letter_x;
            h1_letter_y = Properties.Settings.Default.groups_h1_letter_y;
            h1_title_x = Properties.Settings.Default.groups_h1_title_x;
            h1_title_y = Properties.Settings.Default.groups_h1_title_y;
            h1_cab_x = Properties.Settings.Default.groups_h1_cab_x;
            h1_cab_y = Properties.Settings.Default.groups_h1_cab_y;
            h1_cab_size = Properties.Settings.Default.h1_cab_size;
            h1_title_size = Properties.Settings.Default.h1_title_size;
            h1_letter_size = Properties.Settings.Default.h1_letter_size;
            // The four per-group sizes come from h1_* settings, while the positions come from
            // groups_h1_* settings. Keep that split in mind when adding a group.
            h1_number_size = Properties.Settings.Default.h1_number_size;   
            g1_color = Properties.Settings.Default.groups_g1_color;
            h1_visible = Properties.Settings.Default.groups_h1_visible;


            /* lector de variables grupo 2 */
            g2_nombre = Properties.Settings.Default.groups_g2_name;
            h2_x = Properties.Settings.Default.groups_h2_x;
            h2_y = Properties.Settings.Default.groups_h2_y;
            h2_cab_x = Properties.Settings.Default.groups_h2_cab_x;
            h2_cab_y = Properties.Settings.Default.groups_h2_cab_y;
            h2_letter_x = Properties.Settings.Default.groups_h2_letter_x;
            h2_letter_y = Properties.Settings.Default.groups_h2_letter_y;
            h2_title_x = Properties.Settings.Default.groups_h2_title_x;
            h2_title_y = Properties.Settings.Default.groups_h2_title_y;
            g2_color = Properties.Settings.Default.groups_g2_color;
            h2_visible = Properties.Settings.Default.groups_h2_visible;
            h2_cab_size = Properties.Settings.Default.h2_cab_size;
            h2_title_size = Properties.Settings.Default.h2_title_size;
            h2_letter_size = Properties.Settings.Default.h2_letter_size;
            h2_number_size = Properties.Settings.Default.h2_number_size;

            /* lector de variables grupo 3 */
            g3_nombre = Properties.Settings.Default.groups_g3_name;
            h3_x = Properties.Settings.Default.groups_h3_x;
            h3_y = Properties.Settings.Default.groups_h3_y;
            h3_cab_x = Properties.Settings.Default.groups_h3_cab_x;
            h3_cab_y = Properties.Settings.Default.groups_h3_cab_y;
            h3_letter_x = Properties.Settings.Default.groups_h3_letter_x;
            h3_letter_y = Properties.Settings.Default.groups_h3_letter_y;
            h3_title_x = Properties.Settings.Default.groups_h3_title_x;
            h3_title_y = Properties.Settings.Default.groups_h3_title_y;
            g3_color = Properties.Settings.Default.groups_g3_color;
            h3_visible = Properties.Settings.Default.groups_h3_visible;
            h3_cab_size = Properties.Settings.Default.h3_cab_size;
            h3_title_size = Properties.Settings.Default.h3_title_size;
            h3_letter_size = Properties.Settings.Default.h3_letter_size;
            h3_number_size = Properties.Settings.Default.h3_number_size;

            /* lector de variables grupo 4 */
            g4_nombre = Properties.Settings.Default.groups_g4_name;
            h4_x = Properties.Settings.Default.groups_h4_x;
            h4_y = Properties.Settings.Default.groups_h4_y;
            h4_cab_x = Properties.Settings.Default.groups_h4_cab_x;
            h4_cab_y = Properties.Settings.Default.groups_h4_cab_y;
            h4_letter_x = Properties.Settings.Default.groups_h4_letter_x;
            h4_letter_y = Properties.Settings.Default.groups_h4_letter_y;
            h4_title_x = Properties.Settings.Default.groups_h4_title_x;
            h4_title_y = Properties.Settings.Default.groups_h4_title_y;
            g4_color = Properties.Settings.Default.groups_g4_color;
            h4_visible = Properties.Settings.Default.groups_h4_visible;
            h4_cab_size = Properties.Settings.Default.h4_cab_size;
            h4_title_size = Properties.Settings.Default.h4_title_size;
            h4_letter_size = Properties.Settings.Default.h4_letter_size;
            h4_number_size = Properties.Settings.Default.h4_number_size;

            /* lector de variables grupo 5 */
            g5_nombre = Properties.Settings.Default.groups_g5_name;
            h5_x = Properties.Settings.Default.groups_h5_x;
            h5_y = Properties.Settings.Default.groups_h5_y;
            h5_cab_x = Properties.Settings.Default.groups_h5_cab_x;
            h5_cab_y = Properties.Settings.Default.groups_h5_cab_y;
            h5_letter_x = Properties.Settings.Default.groups_h5_letter_x;
            h5_letter_y = Properties.Settings.Default.groups_h5_letter_y;
            h5_title_x = Properties.Settings.Default.groups_h5_title_x;
            h5_title_y = Properties.Settings.Default.groups_h5_title_y;
            g5_color = Properties.Settings.Default.groups_g5_color;
            h5_visible = Properties.Settings.Default.groups_h5_visible;
            h5_cab_size = Properties.Settings.Default.h5_cab_size;
            h5_title_size = Properties.Settings.Default.h5_title_size;
            h5_letter_size = Properties.Settings.Default.h5_letter_size;
            h5_number_size = Properties.Settings.Default.h5_number_size;

            /* lector de valor de letra visible en el Historial */

            groups_letter_visible = Properties.Settings.Default.groups_letter_visible;

            // The raw integer stays in groups_letter_visible, while the checkbox shows it as on
            // only for the value 1.
            if (groups_letter_visible == 1)
            {
                chbox_letter_activated.Checked = true;

            }
            else
            {
                chbox_letter_activated.Checked = false;
            }

            /* lector de prefijos de grupo  */

            groups_g1_prefix = Properties.Settings.Default.groups_g1_prefix;
            // The prefixes for groups 1 to 5 are read here; the prefixes for groups 6 to 12 were
            // read in the earlier group blocks.
            groups_g2_prefix = Properties.Settings.Default.groups_g2_prefix;
            groups_g3_prefix = Properties.Settings.Default.groups_g3_prefix;
            groups_g4_prefix = Properties.Settings.Default.groups_g4_prefix;
            groups_g5_prefix = Properties.Settings.Default.groups_g5_prefix;

            /* lector de variables de pantalla */
            num_display_x.Value = Properties.Settings.Default.display_x;
            // The display position goes to NumericUpDowns, and the screen background colour is
            // restored by name.
            num_display_y.Value = Properties.Settings.Default.display_y;
            cbox_pantalla_color.Text = Properties.Settings.Default.pantalla_color_fondo;

            /* lector de datos para variables de letras */

            cbox_counter_letter.DataSource = array_letras;
            // The letter lists are bound before the stored maximum letter is assigned to Text.
            // Binding a DataSource selects the first bound item, so assigning Text afterwards is
            // what makes the saved letter the one shown.
            cbox_printer_letter.DataSource = array_letras_impresoras;
            Cbox_Letter_counterMAx.DataSource = array_letras_max;

            // The counter maximum must be loaded before the counter's own Maximum is derived from
            // it just before the picture load. Example: a stored 999 becomes
            // txt_counter_number.Maximum 999. If the counter was above 999, the NumericUpDown
            // pulls its Value down to 999. Convert.ToInt32 on a decimal rounds halves to even, so
            // 2.5 gives 2.
            num_number_conunter_max.Value = Properties.Settings.Default.groups_number_max;
            Cbox_Letter_counterMAx.Text = Properties.Settings.Default.groups_letter_max;

            // The full-screen option is a plain boolean copied to its checkbox.
            cbox_pantalla_completa.Checked = Properties.Settings.Default.pantalla_completa;

            /* lector de variables web */
            txt_url.Text = Properties.Settings.Default.browser_URL;
            // The web panel address and its four geometry values are loaded. The numeric fields
            // follow the same range rule as the other NumericUpDowns.
            num_url_x.Value = Properties.Settings.Default.url_x;
            num_url_y.Value = Properties.Settings.Default.url_y;
            num_url_l.Value = Properties.Settings.Default.url_l;
            num_url_a.Value = Properties.Settings.Default.url_a;


            /* lector de datos para variables para el video del principal */
            txt_ruta_video_principal.Text = Properties.Settings.Default.video_url;
            // The main video path and its four geometry values are loaded. The path is shown as
            // text and is not checked for existence here.
            num_video_x.Value = Properties.Settings.Default.video_x;
            num_video_y.Value = Properties.Settings.Default.video_y;
            num_video_l.Value = Properties.Settings.Default.video_l;
            num_video_a.Value = Properties.Settings.Default.video_a;

            /* lector de datos para variables para la imagen del principal */
            num_image_x.Value = Properties.Settings.Default.image_x;
            // The main image geometry is loaded, followed by the image path used for printing.
            num_image_y.Value = Properties.Settings.Default.image_y;
            num_image_l.Value = Properties.Settings.Default.image_l;
            num_image_a.Value = Properties.Settings.Default.image_a;
            txt_imprimir_imagen.Text = Properties.Settings.Default.impresora_imagen;

            /* lector de datos para variables de diseño en la impresion del turno */
            cbox_titulo_fuente.Text = Properties.Settings.Default.titulo_fuente;
            // Ticket print layout: the title, number and footer each get a font, x, y and size,
            // and the title and footer also get their text. Several NumericUpDowns carry cbox_
            // names but are set through Value.
            cbox_titulo_x.Value = Properties.Settings.Default.print_titulo_x;
            cbox_titulo_y.Value = Properties.Settings.Default.print_titulo_y;
            txt_titulo.Text = Properties.Settings.Default.print_titulo_texto;
            cbox_titulo_tam.Value = Properties.Settings.Default.print_titulo_tam;
            cbox_numero_fuente.Text = Properties.Settings.Default.numero_fuente;
            cbox_num_tamaño.Value = Properties.Settings.Default.print_numero_tam;
            cbox_numero_x.Value = Properties.Settings.Default.print_numero_x;
            cbox_numero_y.Value = Properties.Settings.Default.print_numero_y;
            cbox_pie_fuente.Text = Properties.Settings.Default.pie_fuente;
            cbox_pie_x.Value = Properties.Settings.Default.print_pie_x;
            cbox_pie_y.Value = Properties.Settings.Default.print_pie_y;
            txt_pie_texto.Text = Properties.Settings.Default.print_pie_texto;
            cbox_pie_tamaño.Value = Properties.Settings.Default.print_pie_tam;

            // The print key is restored as text, apart from the per-group print keys loaded
            // earlier.
            cbox_print_key.Text = Properties.Settings.Default.print_key;
            /*leo variables del configurador del nombre de los puestos*/
            
            puesto_1_contador = Properties.Settings.Default.puesto_1_contador;
            // Posts 1 to 5 load the same four counter and letter values as groups 6 to 12. Their
            // names, colours and prefixes come from the earlier group 1 to 5 blocks.
            puesto_1_letra = Properties.Settings.Default.puesto_1_letra;
            printer_1_letter = Properties.Settings.Default.printer_1_letter;
            printer_1_counter = Properties.Settings.Default.printer_1_counter;
            
            puesto_2_contador = Properties.Settings.Default.puesto_2_contador;
            puesto_2_letra = Properties.Settings.Default.puesto_2_letra;
            printer_2_letter = Properties.Settings.Default.printer_2_letter;
            printer_2_counter = Properties.Settings.Default.printer_2_counter;
            
            puesto_3_contador = Properties.Settings.Default.puesto_3_contador;
            puesto_3_letra = Properties.Settings.Default.puesto_3_letra;
            printer_3_letter = Properties.Settings.Default.printer_3_letter;
            printer_3_counter = Properties.Settings.Default.printer_3_counter;
            
            puesto_4_contador = Properties.Settings.Default.puesto_4_contador;
            puesto_4_letra = Properties.Settings.Default.puesto_4_letra;
            printer_4_letter = Properties.Settings.Default.printer_4_letter;
            printer_4_counter = Properties.Settings.Default.printer_4_counter;
            
            puesto_5_contador = Properties.Settings.Default.puesto_5_contador;
            puesto_5_letra = Properties.Settings.Default.puesto_5_letra;
            printer_5_letter = Properties.Settings.Default.printer_5_letter;
            printer_5_counter = Properties.Settings.Default.printer_5_counter;


            /* lector de datos para las variables para las variables de ruta de imagen y sonido */
            ruta_imagen = Properties.Settings.Default.ruta_imagen;
            // The field is set first and the text box copies it, so both hold the same image path.
            txt_ruta_imagen.Text = ruta_imagen;
            ruta_sonido = Properties.Settings.Default.ruta_sonido;
            // The sound path follows the same pattern: field first, then the text box.
            txt_ruta_sonido.Text = ruta_sonido;

            /* lector de datos para las variables para las variables de la segunda pestana de configuracion en videos player */

            reproducir_video_segundos = Properties.Settings.Default.reproducir_video_segundos;
            // The video-player tab values are held only in fields; no control is updated for them
            // here.
            reproducir_video_ruta = Properties.Settings.Default.reproducir_video_ruta;

            /* lector de puerto alternativo */
            puerto_local = Properties.Settings.Default.puerto_local;
            // The local port is kept in its field and shown as text through ToString().
            txt_puerto_local.Text = puerto_local.ToString();
            /* lector de datos para las variables para permitir o no que programas de tercera puedan mostrar sonidos */
            mostrar = Properties.Settings.Default.mostrar;

            /* lector de datos para las variables para mostrar el idioma */
            idioma = Properties.Settings.Default.idioma;

            // Each branch sets SelectedIndex equal to idioma for values 0 to 3, and any other
            // value leaves the current selection unchanged. Setting an index beyond the combo's
            // item count throws ArgumentOutOfRangeException, so idioma 3 needs at least four
            // items.
            if (idioma == 0)
            {
                cbox_idioma.SelectedIndex = 0;
            }
            else if (idioma == 1)
            {
                cbox_idioma.SelectedIndex = 1;
            }
            else if (idioma == 2)
            {
                cbox_idioma.SelectedIndex = 2;
            }
            else if (idioma == 3)
            {
                cbox_idioma.SelectedIndex = 3;
            }

            /* lector de datos de la ventana de modificar_dialog */

            /* ------- lector de atiende en */
            txt_atiende_en.Text = Properties.Settings.Default.nombre_puesto_llamar;

            /* ------- lector de label principal número de operador */
            principal_n_operador_y = Properties.Settings.Default.principal_n_operador_y;
            // The main-screen labels for operator number, operator text, ticket number and ticket
            // letter each load y, x, size, font and colour into fields. No control on this form is
            // changed by these values.
            principal_n_operador_x = Properties.Settings.Default.principal_n_operador_x;
            principal_n_operador_tam = Properties.Settings.Default.principal_n_operador_tam;
            principal_n_operador_fuente = Properties.Settings.Default.principal_n_operador_fuente;
            principal_n_operador_color = Properties.Settings.Default.principal_n_operador_color;

            /* ------- lector de label principal texto operador */
            principal_t_operador_y = Properties.Settings.Default.principal_t_operador_y;
            principal_t_operador_x = Properties.Settings.Default.principal_t_operador_x;
            principal_t_operador_tam = Properties.Settings.Default.principal_t_operador_tam;
            principal_t_operador_fuente = Properties.Settings.Default.principal_t_operador_fuente;
            principal_t_operador_color = Properties.Settings.Default.principal_t_operador_color;

            /* ------- lector de label principal número del ticket */
            principal_numero_y = Properties.Settings.Default.principal_numero_y;
            principal_numero_x = Properties.Settings.Default.principal_numero_x;
            principal_numero_tam = Properties.Settings.Default.principal_numero_tam;
            principal_numero_fuente = Properties.Settings.Default.principal_numero_fuente;
            principal_numero_color = Properties.Settings.Default.principal_numero_color;

            /* ------- lector de label principal letra del ticket */
            principal_letra_y = Properties.Settings.Default.principal_letra_y;
            principal_letra_x = Properties.Settings.Default.principal_letra_x;
            principal_letra_tam = Properties.Settings.Default.principal_letra_tam;
            principal_letra_fuente = Properties.Settings.Default.principal_letra_fuente;
            principal_letra_color = Properties.Settings.Default.principal_letra_color;

            /* coloco el valor de las variables en los valores de limites de los campos */

            
            txt_counter_number.Maximum = System.Convert.ToInt32(num_number_conunter_max.Value);

            // The picture load comes last and is the only guarded step, so a bad background path
            // cannot undo or skip the settings already applied above. It reads the path from the
            // skin text box filled earlier.
            try
            {
            // Image.FromFile throws for a missing file or a file that is not a readable image, and
            // on failure the PictureBox keeps its previous image. A loaded image keeps the file
            // locked until that Image is disposed.
            pictureSkin_image.Image = System.Drawing.Image.FromFile(txt_skin_image_url.Text);
            }
            catch (Exception e)
            {
                // The full exception text, including the stack trace, goes to grabarLog. Nothing
                // is shown to the user and the method then returns normally.
                this.grabarLog(e.ToString());
            }

            
        }
    }
}
