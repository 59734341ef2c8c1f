/*
 * Copies the state of the configuration form into Settings.Default, writes those settings to disk,
 * and then calls generarXml. Some values are read straight from controls: check boxes, text boxes,
 * NumericUpDowns, track bars, combo boxes and radio buttons. Others come from form fields that
 * hold per-group counters, letters, colors, names and layout coordinates. Depending on the
 * setting's type, a check box becomes a bool or an int 1/0, and some radio and combo choices
 * become small integer codes. Every assignment only changes memory until Settings.Default.Save
 * runs at the end, so an exception from any conversion stops the method with the settings partly
 * changed and nothing written.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Speech.Synthesis;
using System.Windows.Forms;
using Turnero.Properties;


namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {

        /// <summary>
        /// Reads WinForms controls, so it must run on the form's UI thread. It takes no arguments
        /// and returns nothing, and it signals failure only by letting a conversion or save
        /// exception escape.
        /// </summary>
        public void guardarConfiguracion()
        {

            /*PRINCIPAL*/
            Settings.Default.marquee_refresco = Convert.ToInt16(this.num_marquesina_refresco.Value);

            // These are bool settings, unlike the int flags stored as 1 or 0 further down, so each
            // assignment has to match its setting's declared type.
            Settings.Default.send_data_online = this.chk_send_data_online.Checked;
            // The name is saved even when sending online is unchecked, so it is still there when
            // the option is turned back on.
            Settings.Default.data_online_name = this.txt_data_online_name.Text;

            // Each display element's check box maps straight to a bool setting. The element's
            // position and size values below are saved whether the element is on or off.
            Settings.Default.imagen_activo = this.chk_imagen_activo.Checked;
            Settings.Default.web_activo = this.chk_web_activo.Checked;
            Settings.Default.video_activo = this.chk_video_activo.Checked;
            Settings.Default.sonido_activo = this.chk_sonido_activo.Checked;
            Settings.Default.marquesina_activo = this.chk_marquesina_activo.Checked;
            Settings.Default.reloj_activo = this.chk_reloj_activo.Checked;
            Settings.Default.fondo_activo = this.chk_fondo_activo.Checked;
            Settings.Default.tiempo_activo = this.chk_tiempo_activo.Checked;
            // Convert.ToInt32 on a NumericUpDown decimal rounds to the nearest integer with ties
            // to even: 10.5 gives 10 and 11.5 gives 12. This only matters if the control allows
            // decimal places.
            Settings.Default.tiempo_logo_x = Convert.ToInt32(this.num_tiempo_icono_x.Value);
            Settings.Default.tiempo_logo_y = Convert.ToInt32(this.num_tiempo_icono_y.Value);
            Settings.Default.tiempo_logo_a = Convert.ToInt32(this.num_tiempo_icono_a.Value);
            Settings.Default.tiempo_logo_l = Convert.ToInt32(this.num_tiempo_icono_l.Value);
            // The key text is stored exactly as typed, including an empty string or surrounding
            // spaces.
            Settings.Default.tiempo_key = this.txt_tiempo_apixu_key.Text;
            Settings.Default.tiempo_temp_x = Convert.ToInt32(num_tiempo_temp_x.Value);
            Settings.Default.tiempo_temp_y = Convert.ToInt32(num_tiempo_temp_y.Value);
            Settings.Default.tiempo_temp_tam = Convert.ToInt32(num_tiempo_temp_tam.Value);
            // Font and color are stored as the combo box text, not as Font or Color objects.
            Settings.Default.tiempo_temp_fuente = cbox_tiempo_temp_fuente.Text;
            Settings.Default.tiempo_temp_color = cbox_tiempo_temp_color.Text;
            // The city is saved as typed.
            Settings.Default.tiempo_ciudad = txt_tiempo_ciudad.Text;

            /*MULTIPLE PANTALLA*/
            Settings.Default.multiple_pantalla = this.chk_multiple_pantallas.Checked;

            /*KEYS*/

            //Enable/Disable key config
            if (this.chk_keys_nextback.Checked)
            {
                // The flag becomes 1, and the 24 settings below get one back key and one next key
                // for each of groups 1 to 12.
                Settings.Default.keys_nextback_activated = 1;
                // Each combo box text passes through ConvertFromString before it is stored. What
                // that method does with empty or unexpected text decides what lands in the
                // setting, or whether an exception ends the save here.
                Settings.Default.keys_g1_back = ConvertFromString(this.cbox_key_back_g1.Text);
                Settings.Default.keys_g1_next = ConvertFromString(this.cbox_key_next_g1.Text);
                Settings.Default.keys_g2_back = ConvertFromString(this.cbox_key_back_g2.Text);
                Settings.Default.keys_g2_next = ConvertFromString(this.cbox_key_next_g2.Text);
                Settings.Default.keys_g3_back = ConvertFromString(this.cbox_key_back_g3.Text);
                Settings.Default.keys_g3_next = ConvertFromString(this.cbox_key_next_g3.Text);
                Settings.Default.keys_g4_back = ConvertFromString(this.cbox_key_back_g4.Text);
                Settings.Default.keys_g4_next = ConvertFromString(this.cbox_key_next_g4.Text);
                Settings.Default.keys_g5_back = ConvertFromString(this.cbox_key_back_g5.Text);
                Settings.Default.keys_g5_next = ConvertFromString(this.cbox_key_next_g5.Text);
                Settings.Default.keys_g6_back = ConvertFromString(this.cbox_key_back_g6.Text);
                Settings.Default.keys_g6_next = ConvertFromString(this.cbox_key_next_g6.Text);
                Settings.Default.keys_g7_back = ConvertFromString(this.cbox_key_back_g7.Text);
                Settings.Default.keys_g7_next = ConvertFromString(this.cbox_key_next_g7.Text);
                Settings.Default.keys_g8_back = ConvertFromString(this.cbox_key_back_g8.Text);
                Settings.Default.keys_g8_next = ConvertFromString(this.cbox_key_next_g8.Text);
                Settings.Default.keys_g9_back = ConvertFromString(this.cbox_key_back_g9.Text);
                Settings.Default.keys_g9_next = ConvertFromString(this.cbox_key_next_g9.Text);
                Settings.Default.keys_g10_back = ConvertFromString(this.cbox_key_back_g10.Text);
                Settings.Default.keys_g10_next = ConvertFromString(this.cbox_key_next_g10.Text);
                Settings.Default.keys_g11_back = ConvertFromString(this.cbox_key_back_g11.Text);
                Settings.Default.keys_g11_next = ConvertFromString(this.cbox_key_next_g11.Text);
                Settings.Default.keys_g12_back = ConvertFromString(this.cbox_key_back_g12.Text);
                Settings.Default.keys_g12_next = ConvertFromString(this.cbox_key_next_g12.Text);

            }
            else
            {
                // Only the flag is cleared. The 24 per-group back and next key settings keep
                // whatever the last save with the box checked wrote.
                Settings.Default.keys_nextback_activated = 0;
            }
            // This block is independent of the next/back block, so either set of keys can be
            // enabled without the other.
            if (this.chk_keys_printer.Checked)
            {
                // These are 12 print keys, one per group, converted the same way as the next and
                // back keys.
                Settings.Default.keys_printer_activated = 1;
                Settings.Default.keys_g1_print = ConvertFromString(this.cbox_key_print_g1.Text);
                Settings.Default.keys_g2_print = ConvertFromString(this.cbox_key_print_g2.Text);
                Settings.Default.keys_g3_print = ConvertFromString(this.cbox_key_print_g3.Text);
                Settings.Default.keys_g4_print = ConvertFromString(this.cbox_key_print_g4.Text);
                Settings.Default.keys_g5_print = ConvertFromString(this.cbox_key_print_g5.Text);
                Settings.Default.keys_g6_print = ConvertFromString(this.cbox_key_print_g6.Text);
                Settings.Default.keys_g7_print = ConvertFromString(this.cbox_key_print_g7.Text);
                Settings.Default.keys_g8_print = ConvertFromString(this.cbox_key_print_g8.Text);
                Settings.Default.keys_g9_print = ConvertFromString(this.cbox_key_print_g9.Text);
                Settings.Default.keys_g10_print = ConvertFromString(this.cbox_key_print_g10.Text);
                Settings.Default.keys_g11_print = ConvertFromString(this.cbox_key_print_g11.Text);
                Settings.Default.keys_g12_print = ConvertFromString(this.cbox_key_print_g12.Text);
            }
            else
            {
                // As with the next/back keys, only the flag is cleared here and the 12 print key
                // settings keep their previous values.
                Settings.Default.keys_printer_activated = 0;
            }


            /* SPEECH */
            Settings.Default.speech_waitTime = Convert.ToInt32(this.num_SpeechWait.Value);
            // db_activated is an int setting, so the check box state becomes 1 or 0 rather than
            // true or false.
            if (this.chk_db_activated.Checked)
            {
                Settings.Default.db_activated = 1;
            }
            else
            {
                Settings.Default.db_activated = 0;
            }
            // one_counter follows the same 1/0 mapping from its check box.
            if (this.chk_one_counter.Checked)
            {
                Settings.Default.one_counter = 1;
            }
            else
            {
                Settings.Default.one_counter = 0;
            }
            // The connection string is saved even when db_activated is 0, so it is kept for when
            // the box is checked again.
            Settings.Default.db_string = this.txt_string_db.Text;

            /* GROUP 6 */
            Settings.Default.puesto_6_contador = this.puesto_6_contador;
            // Group 6, like groups 7 to 12 below, saves seven values from form fields rather than
            // controls. These are two separate letter/counter pairs, a prefix, a color and a name.
            // No position, visibility or size values are written for these groups, unlike groups 1
            // to 5 further down.
            Settings.Default.puesto_6_letra = this.puesto_6_letra;
            // The printer_N letter and counter are saved from their own fields, separate from the
            // puesto_N pair, so the two pairs can hold different values.
            Settings.Default.printer_6_letter = this.printer_6_letter;
            Settings.Default.printer_6_counter = this.printer_6_counter;
            Settings.Default.groups_g6_prefix = this.groups_g6_prefix;
            Settings.Default.groups_g6_color = this.g6_color;
            Settings.Default.groups_g6_name = this.g6_nombre;

            /*GROUP 7*/
            Settings.Default.puesto_7_contador = this.puesto_7_contador;
            // These are the same seven values as group 6, taken from the group 7 fields.
            Settings.Default.puesto_7_letra = this.puesto_7_letra;
            Settings.Default.printer_7_letter = this.printer_7_letter;
            Settings.Default.printer_7_counter = this.printer_7_counter;
            Settings.Default.groups_g7_prefix = this.groups_g7_prefix;
            Settings.Default.groups_g7_color = this.g7_color;
            Settings.Default.groups_g7_name = this.g7_nombre;

            /*GROUP 8*/
            Settings.Default.puesto_8_contador = this.puesto_8_contador;
            // These are the same seven values, taken from the group 8 fields.
            Settings.Default.puesto_8_letra = this.puesto_8_letra;
            Settings.Default.printer_8_letter = this.printer_8_letter;
            Settings.Default.printer_8_counter = this.printer_8_counter;
            Settings.Default.groups_g8_prefix = this.groups_g8_prefix;
            Settings.Default.groups_g8_color = this.g8_color;
            Settings.Default.groups_g8_name = this.g8_nombre;

            /*GROUP 9*/
            Settings.Default.puesto_9_contador = this.puesto_9_contador;
            // These are the same seven values, taken from the group 9 fields.
            Settings.Default.puesto_9_letra = this.puesto_9_letra;
            Settings.Default.printer_9_letter = this.printer_9_letter;
            Settings.Default.printer_9_counter = this.printer_9_counter;
            Settings.Default.groups_g9_prefix = this.groups_g9_prefix;
            Settings.Default.groups_g9_color = this.g9_color;
            Settings.Default.groups_g9_name = this.g9_nombre;

            /*GROUP 10*/
            Settings.Default.puesto_10_contador = this.puesto_10_contador;
            // These are the same seven values, taken from the group 10 fields.
            Settings.Default.puesto_10_letra = this.puesto_10_letra;
            Settings.Default.printer_10_letter = this.printer_10_letter;
            Settings.Default.printer_10_counter = this.printer_10_counter;
            Settings.Default.groups_g10_prefix = this.groups_g10_prefix;
            Settings.Default.groups_g10_color = this.g10_color;
            Settings.Default.groups_g10_name = this.g10_nombre;

            /*GROUP 11*/
            Settings.Default.puesto_11_contador = this.puesto_11_contador;
            // These are the same seven values, taken from the group 11 fields.
            Settings.Default.puesto_11_letra = this.puesto_11_letra;
            Settings.Default.printer_11_letter = this.printer_11_letter;
            Settings.Default.printer_11_counter = this.printer_11_counter;
            Settings.Default.groups_g11_prefix = this.groups_g11_prefix;
            Settings.Default.groups_g11_color = this.g11_color;
            Settings.Default.groups_g11_name = this.g11_nombre;

            /*GROUP 12*/
            Settings.Default.puesto_12_contador = this.puesto_12_contador;
            // These are the same seven values, taken from the group 12 fields.
            Settings.Default.puesto_12_letra = this.puesto_12_letra;
            Settings.Default.printer_12_letter = this.printer_12_letter;
            Settings.Default.printer_12_counter = this.printer_12_counter;
            Settings.Default.groups_g12_prefix = this.groups_g12_prefix;
            Settings.Default.groups_g12_color = this.g12_color;
            Settings.Default.groups_g12_name = this.g12_nombre;

            // The background image location is stored as plain text from the text box.
            Settings.Default.principal_url_imagen_fondo = this.txt_skin_image_url.Text;
            // Convert.ToInt16 throws OverflowException for values above 32767 or below -32768.
            // That would end the save before Settings.Default.Save runs.
            Settings.Default.principal_parpadeos = Convert.ToInt16(this.num_principal_parpadeos.Value);

            // The five marquee texts are saved independently, and an empty box is stored as an
            // empty string.
            Settings.Default.marquee_text1 = this.txt_marquee1.Text;
            Settings.Default.marquee_text2 = this.txt_marquee2.Text;
            Settings.Default.marquee_text3 = this.txt_marquee3.Text;
            Settings.Default.marquee_text4 = this.txt_marquee4.Text;
            Settings.Default.marquee_text5 = this.txt_marquee5.Text;
            Settings.Default.marquee_url = this.txt_marquee_url.Text;
            // marquee_x takes the display width entered in this same save, which display_x gets
            // further down.
            Settings.Default.marquee_x = Convert.ToInt32(num_display_x.Value);
            // marquee_y is narrowed to Int16 while marquee_x above is Int32, so only this value is
            // limited to the Int16 range.
            Settings.Default.marquee_y = Convert.ToInt16(this.num_marquee_y.Value);
            // TrackBar.Value is already an int, so Convert.ToInt16 only narrows it and throws if
            // the bar's value falls outside the Int16 range.
            Settings.Default.marquee_velocity = Convert.ToInt16(this.tbar_marquee_velocity.Value);
            Settings.Default.marquee_size = Convert.ToInt16(this.num_marquee_size.Value);
            // The marquee font and color are stored as the combo box text.
            Settings.Default.marquee_font = this.cbox_marquee_font.Text;
            Settings.Default.marquee_color = this.cbox_marquee_color.Text;
            // The clock position and size are narrowed to Int16, with the same rounding and
            // overflow behaviour as the other Int16 conversions.
            Settings.Default.clock_x = Convert.ToInt16(this.num_clock_x.Value);
            Settings.Default.clock_y = Convert.ToInt16(this.num_clock_y.Value);
            Settings.Default.clock_size = Convert.ToInt16(this.num_clock_size.Value);
            // The clock font and color are stored as the combo box text.
            Settings.Default.clock_font = this.cbox_clock_font.Text;
            Settings.Default.clock_color = this.cbox_clock_color.Text;

            /* SPEECH */
            if (this.btn_speech_activated.Checked == true)
            {
                // speech_activated is an int setting: 1 when the control is checked and 0
                // otherwise.
                Settings.Default.speech_activated = 1;
            }
            else
            {
                Settings.Default.speech_activated = 0;
            }

            // The language is stored exactly as the combo box shows it.
            Settings.Default.speech_language = this.cbox_speech_language.Text;
            // The four speech texts are saved as typed, including empty ones.
            Settings.Default.speech_text1 = this.txt_speech_text1.Text;
            Settings.Default.speech_text2 = this.txt_speech_text2.Text;
            Settings.Default.speech_text3 = this.txt_speech_text3.Text;
            Settings.Default.speech_text4 = this.txt_speech_text4.Text;
            // The compare is exact and case-sensitive: only "M" gives 1, while "m", "F" or an
            // empty box all give 0.
            if (this.cbox_speech_genre.Text == "M")
            {
                Settings.Default.speech_genre = 1;
            }
            else
            {
                Settings.Default.speech_genre = 0;
            }
            // Only the texts "1" to "4" map to ages 1 to 4. Any other text, including an empty
            // one, matches no branch and leaves speech_age at its previous value.
            if (this.cbox_speech_age.Text == "1")
            {
                Settings.Default.speech_age = 1;
            }
            else if (this.cbox_speech_age.Text == "2")
            {
                Settings.Default.speech_age = 2;
            }
            else if (this.cbox_speech_age.Text == "3")
            {
                Settings.Default.speech_age = 3;
            }
            else if (this.cbox_speech_age.Text == "4")
            {
                Settings.Default.speech_age = 4;
            }
            // speech_name becomes 1 when the box is checked and 0 otherwise.
            if (this.chck_speech_Cab_name.Checked == true)
            {
                Settings.Default.speech_name = 1;
            }
            else
            {
                Settings.Default.speech_name = 0;
            }
            // speech_numero follows the same 1/0 mapping from its own box.
            if (this.chck_speech_Cab_number.Checked == true)
            {
                Settings.Default.speech_numero = 1;
            }
            else
            {
                Settings.Default.speech_numero = 0;
            }

            // TrackBar values are stored unconverted, so these settings hold whatever lies in each
            // bar's Minimum to Maximum range.
            Settings.Default.speech_volume = this.tBar_speech_volume.Value;
            Settings.Default.speech_velocity = this.tBar_speech_velocity.Value;



            /*GROUPS*/
            Settings.Default.groups_letter_visible = this.groups_letter_visible;
            // Only the prefixes for groups 1 to 5 are written here; groups 6 to 12 got theirs in
            // the earlier group blocks.
            Settings.Default.groups_g1_prefix = this.groups_g1_prefix;
            Settings.Default.groups_g2_prefix = this.groups_g2_prefix;
            Settings.Default.groups_g3_prefix = this.groups_g3_prefix;
            Settings.Default.groups_g4_prefix = this.groups_g4_prefix;
            Settings.Default.groups_g5_prefix = this.groups_g5_prefix;


            /*CLIENTS*/
            Settings.Default.clients_change_group = clients_change_group;
            // The client permissions are copied from form fields, not read from controls.
            Settings.Default.clients_modify_config = clients_modify_config;
            Settings.Default.clients_modify_counter = clients_modify_counter;
            Settings.Default.clients_modify_marquee = clients_modify_marquee; 

            // principal_usar_color_grupo becomes 1 when this box is checked and 0 otherwise.
            if (this.cbox_conserv_color.Checked == true)
            {
                Settings.Default.principal_usar_color_grupo = 1;
            }
            else
            {
                Settings.Default.principal_usar_color_grupo = 0;
            }

            // This waitTime comes from a form field, separate from speech_waitTime, which was read
            // from num_SpeechWait.
            Settings.Default.waitTime = waitTime;
            Settings.Default.groups_font = this.cbox_history_font.Text;
            Settings.Default.groups_color = this.cbox_history_color.Text;
            // history_type is 0 only when rbton_orderByGroup is checked. Any other radio button,
            // or none checked, stores 1.
            if (this.rbton_orderByGroup.Checked == true)
            {
                Settings.Default.history_type = 0;
            }
            else
            {
                Settings.Default.history_type = 1;
            }
            // The checks run in priority order. rbtn_activate_history_color gives 1, otherwise
            // by-group gives 2, and if neither is checked the result is 0.
            if (this.rbtn_activate_history_color.Checked == true)
            {
                Settings.Default.history_colors_type = 1;
            }
            else if (this.rbtn_history_color_by_group.Checked == true)
            {
                Settings.Default.history_colors_type = 2;
            }
            else
            {
                Settings.Default.history_colors_type = 0;
            }
            // The maximum number is converted with the same Int32 rounding as the other
            // NumericUpDowns.
            Settings.Default.groups_number_max = Convert.ToInt32(this.num_number_conunter_max.Value);
            // The letter limit is stored as the raw combo box text.
            Settings.Default.groups_letter_max = this.Cbox_Letter_counterMAx.Text;
            // Group 1 saves 15 values from form fields: name, color, the h1 x/y, letter, title and
            // cab coordinates, visibility, and four sizes. Groups 2 to 5 repeat the same 15.
            Settings.Default.groups_g1_name = this.g1_nombre;
            Settings.Default.groups_g1_color = this.g1_color;
            Settings.Default.groups_h1_x = this.h1_x;
            Settings.Default.groups_h1_y = this.h1_y;
            Settings.Default.groups_h1_letter_x = this.h1_letter_x;
            Settings.Default.groups_h1_letter_y = this.h1_letter_y;
            Settings.Default.groups_h1_title_x = this.h1_title_x;
            Settings.Default.groups_h1_title_y = this.h1_title_y;
            Settings.Default.groups_h1_cab_x = this.h1_cab_x;
            Settings.Default.groups_h1_cab_y = this.h1_cab_y;
            Settings.Default.groups_h1_visible = this.h1_visible;
            // The size settings are named without the groups_ prefix, unlike the other values of
            // the same group.
            Settings.Default.h1_cab_size = this.h1_cab_size;
            Settings.Default.h1_title_size = this.h1_title_size;
            Settings.Default.h1_letter_size = this.h1_letter_size;
            Settings.Default.h1_number_size = this.h1_number_size;

            // Group 2 writes the same 15 values in a different order. Each line is an independent
            // assignment, so the order has no effect.
            Settings.Default.groups_g2_name = this.g2_nombre;
            Settings.Default.groups_h2_x = this.h2_x;
            Settings.Default.groups_h2_y = this.h2_y;
            Settings.Default.groups_h2_cab_x = this.h2_cab_x;
            Settings.Default.groups_h2_cab_y = this.h2_cab_y;
            Settings.Default.groups_h2_letter_x = this.h2_letter_x;
            Settings.Default.groups_h2_letter_y = this.h2_letter_y;
            Settings.Default.groups_h2_title_x = this.h2_title_x;
            Settings.Default.groups_h2_title_y = this.h2_title_y;
            Settings.Default.groups_g2_color = this.g2_color;
            Settings.Default.groups_h2_visible = this.h2_visible;
            Settings.Default.h2_cab_size = this.h2_cab_size;
            Settings.Default.h2_title_size = this.h2_title_size;
            Settings.Default.h2_letter_size = this.h2_letter_size;
            Settings.Default.h2_number_size = this.h2_number_size;

            // Group 3 writes the same 15 values from its h3 and g3 fields.
            Settings.Default.groups_g3_name = this.g3_nombre;
            Settings.Default.groups_h3_x = this.h3_x;
            Settings.Default.groups_h3_y = this.h3_y;
            Settings.Default.groups_h3_cab_x = this.h3_cab_x;
            Settings.Default.groups_h3_cab_y = this.h3_cab_y;
            Settings.Default.groups_h3_letter_x = this.h3_letter_x;
            Settings.Default.groups_h3_letter_y = this.h3_letter_y;
            Settings.Default.groups_h3_title_x = this.h3_title_x;
            Settings.Default.groups_h3_title_y = this.h3_title_y;
            Settings.Default.groups_g3_color = this.g3_color;
            Settings.Default.groups_h3_visible = this.h3_visible;
            Settings.Default.h3_cab_size = this.h3_cab_size;
            Settings.Default.h3_title_size = this.h3_title_size;
            Settings.Default.h3_letter_size = this.h3_letter_size;
            Settings.Default.h3_number_size = this.h3_number_size;

            // Group 4 writes the same 15 values from its h4 and g4 fields.
            Settings.Default.groups_g4_name = this.g4_nombre;
            Settings.Default.groups_h4_x = this.h4_x;
            Settings.Default.groups_h4_y = this.h4_y;
            Settings.Default.groups_h4_cab_x = this.h4_cab_x;
            Settings.Default.groups_h4_cab_y = this.h4_cab_y;
            Settings.Default.groups_h4_letter_x = this.h4_letter_x;
            Settings.Default.groups_h4_letter_y = this.h4_letter_y;
            Settings.Default.groups_h4_title_x = this.h4_title_x;
            Settings.Default.groups_h4_title_y = this.h4_title_y;
            Settings.Default.groups_g4_color = this.g4_color;
            Settings.Default.groups_h4_visible = this.h4_visible;
            Settings.Default.h4_cab_size = this.h4_cab_size;
            Settings.Default.h4_title_size = this.h4_title_size;
            Settings.Default.h4_letter_size = this.h4_letter_size;
            Settings.Default.h4_number_size = this.h4_number_size;

            // Group 5 writes the same 15 values from its h5 and g5 fields.
            Settings.Default.groups_g5_name = this.g5_nombre;
            Settings.Default.groups_h5_x = this.h5_x;
            Settings.Default.groups_h5_y = this.h5_y;
            Settings.Default.groups_h5_cab_x = this.h5_cab_x;
            Settings.Default.groups_h5_cab_y = this.h5_cab_y;
            Settings.Default.groups_h5_letter_x = this.h5_letter_x;
            Settings.Default.groups_h5_letter_y = this.h5_letter_y;
            Settings.Default.groups_h5_title_x = this.h5_title_x;
            Settings.Default.groups_h5_title_y = this.h5_title_y;
            Settings.Default.groups_g5_color = this.g5_color;
            Settings.Default.groups_h5_visible = this.h5_visible;
            Settings.Default.h5_cab_size = this.h5_cab_size;
            Settings.Default.h5_title_size = this.h5_title_size;
            Settings.Default.h5_letter_size = this.h5_letter_size;
            Settings.Default.h5_number_size = this.h5_number_size;

            // The station name text is saved as typed.
            Settings.Default.nombre_puesto_llamar = this.txt_atiende_en.Text;
            // display_x gets the same num_display_x value already written to marquee_x, so the two
            // always match after a save.
            Settings.Default.display_x = Convert.ToInt32(num_display_x.Value);
            Settings.Default.display_y = Convert.ToInt32(num_display_y.Value);
            // The background color comes from a form field, not from a control.
            Settings.Default.pantalla_color_fondo = this.pantalla_color_fondo;

            // The counter and letter pairs for groups 1 to 5 are written here, apart from the
            // group 6 to 12 blocks above.
            Settings.Default.puesto_1_contador = this.puesto_1_contador;
            Settings.Default.puesto_1_letra = this.puesto_1_letra;
            Settings.Default.printer_1_letter = this.printer_1_letter;
            Settings.Default.printer_1_counter = this.printer_1_counter;

            Settings.Default.puesto_2_contador = this.puesto_2_contador;
            Settings.Default.puesto_2_letra = this.puesto_2_letra;
            Settings.Default.printer_2_letter = this.printer_2_letter;
            Settings.Default.printer_2_counter = this.printer_2_counter;

            Settings.Default.puesto_3_contador = this.puesto_3_contador;
            Settings.Default.puesto_3_letra = this.puesto_3_letra;
            Settings.Default.printer_3_letter = this.printer_3_letter;
            Settings.Default.printer_3_counter = this.printer_3_counter;

            Settings.Default.puesto_4_contador = this.puesto_4_contador;
            Settings.Default.puesto_4_letra = this.puesto_4_letra;
            Settings.Default.printer_4_letter = this.printer_4_letter;
            Settings.Default.printer_4_counter = this.printer_4_counter;

            Settings.Default.puesto_5_contador = this.puesto_5_contador;
            Settings.Default.puesto_5_letra = this.puesto_5_letra;
            Settings.Default.printer_5_letter = this.printer_5_letter;
            Settings.Default.printer_5_counter = this.printer_5_counter;

            // The field is updated before the setting, so after this call the form's in-memory
            // path and the saved path are the same.
            this.ruta_imagen = this.txt_ruta_imagen.Text;
            Settings.Default.ruta_imagen = this.ruta_imagen;


            // The sound path follows the same order as the image path: field first, then setting.
            this.ruta_sonido = this.txt_ruta_sonido.Text;
            Settings.Default.ruta_sonido = this.ruta_sonido;

            // The printer image location is taken from the text box as typed.
            Settings.Default.impresora_imagen = this.txt_imprimir_imagen.Text;
            // The video seconds and path come from form fields rather than controls.
            Settings.Default.reproducir_video_segundos = this.reproducir_video_segundos;
            Settings.Default.reproducir_video_ruta = this.reproducir_video_ruta;
            // Empty or non-numeric text keeps the port that was saved before.
            int puerto;
            if (int.TryParse(this.txt_puerto_local.Text, out puerto)) this.puerto_local = puerto;
            // Whether it was parsed or kept, the field is what gets saved. TryParse accepts any
            // Int32 text, so "0" or "-1" is stored as-is.
            Settings.Default.puerto_local = this.puerto_local;
            // mostrar and idioma are copied from form fields.
            Settings.Default.mostrar = this.mostrar;
            Settings.Default.idioma = this.idioma;

            // The title position and size controls are read through .Value and converted to Int32
            // like the other NumericUpDowns.
            Settings.Default.titulo_fuente = this.cbox_titulo_fuente.Text;
            Settings.Default.print_titulo_x = Convert.ToInt32(this.cbox_titulo_x.Value);
            Settings.Default.print_titulo_y = Convert.ToInt32(this.cbox_titulo_y.Value);
            Settings.Default.print_titulo_texto = this.txt_titulo.Text;
            Settings.Default.print_titulo_tam = Convert.ToInt32(this.cbox_titulo_tam.Value);


            // The number font is combo text, while its size and position are converted to Int32.
            Settings.Default.numero_fuente = this.cbox_numero_fuente.Text;
            Settings.Default.print_numero_tam = Convert.ToInt32(this.cbox_num_tamaño.Value);
            Settings.Default.print_numero_x = Convert.ToInt32(this.cbox_numero_x.Value);
            Settings.Default.print_numero_y = Convert.ToInt32(this.cbox_numero_y.Value);
            // The footer font and text are stored as typed, and its position and size are
            // converted to Int32.
            Settings.Default.pie_fuente = this.cbox_pie_fuente.Text;
            Settings.Default.print_pie_x = Convert.ToInt32(this.cbox_pie_x.Value);
            Settings.Default.print_pie_y = Convert.ToInt32(this.cbox_pie_y.Value);
            Settings.Default.print_pie_texto = this.txt_pie_texto.Text;
            Settings.Default.print_pie_tam = Convert.ToInt32(this.cbox_pie_tamaño.Value);
            // print_key is stored as raw combo text, unlike the per-group print keys, which pass
            // through ConvertFromString.
            Settings.Default.print_key = this.cbox_print_key.Text;

            // The main screen's number layout is copied from form fields.
            Settings.Default.principal_numero_y = this.principal_numero_y;
            Settings.Default.principal_numero_x = this.principal_numero_x;
            Settings.Default.principal_numero_tam = this.principal_numero_tam;
            Settings.Default.principal_numero_fuente = this.principal_numero_fuente;
            Settings.Default.principal_numero_color = this.principal_numero_color;

            // The operator title layout is copied from form fields.
            Settings.Default.principal_t_operador_y = this.principal_t_operador_y;
            Settings.Default.principal_t_operador_x = this.principal_t_operador_x;
            Settings.Default.principal_t_operador_tam = this.principal_t_operador_tam;
            Settings.Default.principal_t_operador_fuente = this.principal_t_operador_fuente;
            Settings.Default.principal_t_operador_color = this.principal_t_operador_color;

            // The operator name layout is copied from form fields.
            Settings.Default.principal_n_operador_y = this.principal_n_operador_y;
            Settings.Default.principal_n_operador_x = this.principal_n_operador_x;
            Settings.Default.principal_n_operador_tam = this.principal_n_operador_tam;
            Settings.Default.principal_n_operador_fuente = this.principal_n_operador_fuente;
            Settings.Default.principal_n_operador_color = this.principal_n_operador_color;

            // The letter layout is copied from form fields.
            Settings.Default.principal_letra_y = this.principal_letra_y;
            Settings.Default.principal_letra_x = this.principal_letra_x;
            Settings.Default.principal_letra_tam = this.principal_letra_tam;
            Settings.Default.principal_letra_fuente = this.principal_letra_fuente;
            Settings.Default.principal_letra_color = this.principal_letra_color;

            // pantalla_completa is a bool setting taken directly from the check box.
            Settings.Default.pantalla_completa = this.cbox_pantalla_completa.Checked;
            // The browser URL is stored as typed.
            Settings.Default.browser_URL = this.txt_url.Text;
            // The web area's four values are converted to Int32; System.Convert is the same class
            // as Convert above.
            Settings.Default.url_x = System.Convert.ToInt32(this.num_url_x.Value);
            Settings.Default.url_y = System.Convert.ToInt32(this.num_url_y.Value);
            Settings.Default.url_a = System.Convert.ToInt32(this.num_url_a.Value);
            Settings.Default.url_l = System.Convert.ToInt32(this.num_url_l.Value);
            // The video path is stored as text, and its four layout values are converted to Int32.
            Settings.Default.video_url = this.txt_ruta_video_principal.Text;
            Settings.Default.video_x = System.Convert.ToInt32(this.num_video_x.Value);
            Settings.Default.video_y = System.Convert.ToInt32(this.num_video_y.Value);
            Settings.Default.video_a = System.Convert.ToInt32(this.num_video_a.Value);
            Settings.Default.video_l = System.Convert.ToInt32(this.num_video_l.Value);
            // The image area's four values are converted to Int32.
            Settings.Default.image_x = System.Convert.ToInt32(this.num_image_x.Value);
            Settings.Default.image_y = System.Convert.ToInt32(this.num_image_y.Value);
            Settings.Default.image_a = System.Convert.ToInt32(this.num_image_a.Value);
            Settings.Default.image_l = System.Convert.ToInt32(this.num_image_l.Value);

            // ApplicationSettingsBase.Save writes the user-scoped values of Settings.Default to
            // disk. Every assignment above stays in memory only until this runs.
            Settings.Default.Save();
            // generarXml runs only after Save returns, so an exception from Save means it is never
            // reached.
            generarXml();

        }

    }
}
