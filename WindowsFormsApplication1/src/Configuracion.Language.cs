/*
 * Sets the visible text of the Configuracion form's controls for the chosen interface language,
 * fills its color and font pickers, and turns key names into Keys values. validar_idioma reads the
 * idioma field. For 0 it writes English text and for 2 Portuguese text into tabs, group boxes,
 * labels, buttons, check boxes, grid headers, the window caption and the cbox_principal list. Most
 * texts come from the TurneroEn or TurneroPt resource classes, and a few are literals. loadColors
 * and cargar_fuentes only add to their lists and never clear them, so each should run once per
 * form instance to avoid duplicate entries. ConvertFromString is static and uses no form state.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Speech.Synthesis;
using System.Windows.Forms;
using Turnero.Resources;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        /// <summary>
        /// Rewrites control captions in place according to idioma and returns nothing. It can be
        /// called again after idioma changes, because every assignment overwrites the earlier text
        /// instead of appending to it.
        /// </summary>
        public void validar_idioma()
        {
            // The two tests compare idioma with different constants, so at most one branch runs.
            // Any other value, such as 1, leaves every caption and the cbox_principal list exactly
            // as they were, whether from the designer or from an earlier call.
            if (idioma == 0)
            {
                // Both language branches build a four-entry array in matching positions, so an
                // entry keeps the same index in either language.
                var items = new string[] { "Cab Number", "Cab Type", "Number", "Letter" };
                // The combo is unbound from an earlier DataSource and emptied of any directly
                // added items before the array is bound as its new DataSource.
                cbox_principal.DataSource = null;
                cbox_principal.Items.Clear();
                cbox_principal.DataSource = items;
                lbl_back.Text = "Back";
                lbl_next.Text = "Next";
                lbl_print.Text = "Print";
                // The twelve group key labels are numbered literals, not resource entries.
                lbl_keys_group_1.Text = "Group 1:";
                lbl_keys_group_2.Text = "Group 2:";
                lbl_keys_group_3.Text = "Group 3:";
                lbl_keys_group_4.Text = "Group 4:";
                lbl_keys_group_5.Text = "Group 5:";
                lbl_keys_group_6.Text = "Group 6:";
                lbl_keys_group_7.Text = "Group 7:";
                lbl_keys_group_8.Text = "Group 8:";
                lbl_keys_group_9.Text = "Group 9:";
                lbl_keys_group_10.Text = "Group 10:";
                lbl_keys_group_11.Text = "Group 11:";
                lbl_keys_group_12.Text = "Group 12:";
                // Each tab page caption is set separately, so a tab added to the control needs its
                // own line in every language branch.
                tab_keys.Text = "Keys";
                // From here, most texts are read from the TurneroEn resource class, whose property
                // names are used as they stand.
                tab_screen.Text = TurneroEn.tab_pantalla;
                tab_clients.Text = TurneroEn.tab_clientes;
                tab_server.Text = TurneroEn.tab_Servidor;
                tab_speech.Text = TurneroEn.tab_lector;
                tab_groups.Text = TurneroEn.tab_grupos;
                tab_history.Text = TurneroEn.tab_historial;
                tab_marquee.Text = TurneroEn.tab_marquesina;
                tab_clock.Text = TurneroEn.tab_reloj;
                tab_print.Text = TurneroEn.tab_impresion;
                tab_skins.Text = TurneroEn.tab_skins;
                tab_about.Text = TurneroEn.tab_acerca;
                tab_database.Text = TurneroEn.db_group;
                // Assigning Text on the form itself changes the window caption.
                Text = TurneroEn.main_title;
                btn_cancelar.Text = TurneroEn.main_cancel;
                btn_guardar.Text = TurneroEn.main_acept;
                groupPAntalla.Text = TurneroEn.pantalla_g_pantalla;
                group_principal.Text = TurneroEn.pantalla_g_principal;
                // Generic entries such as generic_tamaño and generic_posicion are shared by many
                // labels across tabs, so editing one resource value changes all of them at once.
                lbl_display_size.Text = TurneroEn.generic_tamaño;
                lbl_display_background.Text = TurneroEn.generic_fondo;
                lbl_atiende_en.Text = TurneroEn.pantalla_se_atiende_en;
                lbl_display_object.Text = TurneroEn.pantalla_object;
                lbl_screen_position.Text = TurneroEn.generic_posicion;
                lbl_screen_font.Text = TurneroEn.generic_letra;
                lbl_screen_size.Text = TurneroEn.generic_tamaño;
                cbox_conserv_color.Text = TurneroEn.pantalla_conservarColoresDelGrupo;
                lbl_parpadeos.Text = TurneroEn.pantalla_numeroParpadeos;
                cbox_pantalla_completa.Text = TurneroEn.pantalla_pantallaCompleta;
                // A literal in English, while its neighbours come from resources.
                chk_multiple_pantallas.Text = "Multiple Screens";
                groupClientesRed.Text = TurneroEn.clientes_g_red;
                lbl_ordenador_numero.Text = TurneroEn.clientes_ordenador;
                lbl_ordenador_tipo.Text = TurneroEn.clientes_tipo;
                lbl_ordenador_puerto.Text = TurneroEn.clientes_puerto;
                chk_mantener_conf.Text = TurneroEn.clientes_mantenerDatos;
                btn_ordenador_agregar.Text = TurneroEn.clientes_agregar;
                btn_ordenador_eliminar.Text = TurneroEn.clientes_eliminar;
                lbl_puerto_local.Text = TurneroEn.clientes_puertoLocal;
                btn_advanced.Text = TurneroEn.clientes_avanzado;
                // Columns are addressed by index, so the grid must have at least four columns or
                // this line and the next two throw ArgumentOutOfRangeException. Column 2 is not
                // renamed here.
                dgv_ordenadores.Columns[0].HeaderText = "Client";
                dgv_ordenadores.Columns[1].HeaderText = "Type";
                // Index 3 is the port column header. Reordering grid columns would put these
                // headers on the wrong columns.
                dgv_ordenadores.Columns[3].HeaderText = "Port";
                groupServerMultimedia.Text = TurneroEn.servidor_g_Image;
                // The sound and image labels use the Server_ entries, while the group box above
                // uses servidor_g_Image.
                lbl_sonido.Text = TurneroEn.Server_Sound;
                lbl_imagen.Text = TurneroEn.Server_image;
                btn_sonido_examinar.Text = TurneroEn.generic_buscar;
                btn_examinar_imagen.Text = TurneroEn.generic_buscar;
                lbl_mult_posicion.Text = TurneroEn.generic_posicion;
                lbl_mult_size.Text = TurneroEn.generic_tamaño;
                btn_video_buscar.Text = TurneroEn.generic_buscar;
                lbl_video_pos.Text = TurneroEn.generic_posicion;
                lbl_video_size.Text = TurneroEn.generic_tamaño;
                lbl_web_pos.Text = TurneroEn.generic_posicion;
                lbl_web_size.Text = TurneroEn.generic_tamaño;
                groupSpeechLeer.Text = TurneroEn.lector_g_leer;
                btn_speech_activated.Text = TurneroEn.lector_activado;
                lbl_Speech_text1.Text = TurneroEn.lector_texto;
                lbl_Speech_text2.Text = TurneroEn.lector_texto;
                lbl_Speech_text3.Text = TurneroEn.lector_texto;
                lbl_Speech_text_4.Text = TurneroEn.lector_texto;
                // The two speech check boxes use the lecto_ and lector_ prefixes exactly as the
                // resource names are spelled.
                chck_speech_Cab_number.Text = TurneroEn.lecto_numero_puesto;
                chck_speech_Cab_name.Text = TurneroEn.lector_nombrePuesto;
                lbl_Speech_letter.Text = TurneroEn.lector_letra;
                lbl_Speech_number.Text = TurneroEn.lector_numero;
                groupSpeechVoice.Text = TurneroEn.lector_g_voz;
                lbl_Speech_voice.Text = TurneroEn.Lector_voz;
                lbl_Speech_genre.Text = TurneroEn.lector_genero;
                lbl_Speech_age.Text = TurneroEn.lector_edad;
                lbl_Speech_velocity.Text = TurneroEn.lector_velocidad;
                lbl_Speech_volume.Text = TurneroEn.lector_volumen;
                btn_speech_test.Text = TurneroEn.lector_probar;
                // The wait label is a literal, not a resource lookup.
                lbl_speech_wait.Text = "Wait:";
                groupGroups_group.Text = TurneroEn.Groups_g_groups;
                lbl_groups_group.Text = TurneroEn.Groups_group;
                lbl_groups_name.Text = TurneroEn.Groups_name;
                lbl_groups_color.Text = TurneroEn.generic_color;
                lbl_groups_counter.Text = TurneroEn.Groups_counter;
                lbl_groups_prefix.Text = TurneroEn.Groups_prefix;
                // Both counter labels in the groups tab show the same Groups_counter text.
                lbl_groups_number_counter.Text = TurneroEn.Groups_counter;
                lbl_groups_printer.Text = TurneroEn.Groups_printer;
                chbox_letter_activated.Text = TurneroEn.Groups_use_letter;
                lbl_groups_max_value.Text = TurneroEn.Groups_max_counter;
                groupHistory_Basic.Text = TurneroEn.History_g_basico;
                lbl_history_font.Text = TurneroEn.generic_letra;
                lbl_history_size_cab.Text = TurneroEn.generic_tamaño;
                lbl_history_size_title.Text = TurneroEn.generic_tamaño;
                lbl_history_size_letter.Text = TurneroEn.generic_tamaño;
                lbl_history_size_number.Text = TurneroEn.generic_tamaño;
                lbl_history_color.Text = TurneroEn.generic_color;
                // This radio button and the two order-by radio buttons below get only their
                // captions here. Their checked state is not touched.
                rbtn_activate_history_color.Text = TurneroEn.History_utilizar_colores_de_grupos;
                lbl_history_order_by.Text = TurneroEn.History_ordernar_por;
                rbton_orderBycall.Text = TurneroEn.History_llamado;
                rbton_orderByGroup.Text = TurneroEn.History_grupo;
                groupHistory_History.Text = TurneroEn.History_g_Historia;
                lbl_history_object.Text = TurneroEn.History_objeto;
                check_group_activated.Text = TurneroEn.Generic_activated;
                lbl_history_Cab.Text = TurneroEn.History_puesto;
                lbl_history_title.Text = TurneroEn.Generic_titulo;
                lbl_history_letter.Text = TurneroEn.generic_letra;
                lbl_history_number.Text = TurneroEn.Generic_numero;
                groupMArquee.Text = TurneroEn.marquee_g_marquee;
                // Each marquee label is the resource text followed by its number and a colon, so
                // the five labels differ only in the suffixes 1: to 5:.
                lbl_marquee_Text1.Text = TurneroEn.marquee_text + "1:";
                lbl_marquee_Text2.Text = TurneroEn.marquee_text + "2:";
                lbl_marquee_Text3.Text = TurneroEn.marquee_text + "3:";
                lbl_marquee_Text4.Text = TurneroEn.marquee_text + "4:";
                lbl_marquee_Text5.Text = TurneroEn.marquee_text + "5:";
                lbl_marquee_pos.Text = TurneroEn.generic_posicion;
                lbl_marquee_font.Text = TurneroEn.generic_letra;
                lbl_marquee_size.Text = TurneroEn.generic_tamaño;
                lbl_marquee_color.Text = TurneroEn.generic_color;
                // The marquee speed label reuses the speech tab's lector_velocidad entry.
                lbl_marquee_velocity.Text = TurneroEn.lector_velocidad;
                groupClock_clock.Text = TurneroEn.clock_g_reloj;
                lbl_clock_font.Text = TurneroEn.generic_letra;
                lbl_clock_size.Text = TurneroEn.generic_tamaño;
                lbl_clock_color.Text = TurneroEn.generic_color;
                lbl_clock_position.Text = TurneroEn.generic_posicion;
                groupClock_Example.Text = TurneroEn.Clock_ejemplo;
                groupPrinter_Title.Text = TurneroEn.Printer_titulo;
                lbl_printer_t_pos.Text = TurneroEn.generic_posicion;
                // The title and footer text labels of the print tab reuse the marquee_text entry,
                // without the numeric suffix.
                lbl_printer_t_text.Text = TurneroEn.marquee_text;
                lbl_printer_t_font.Text = TurneroEn.generic_letra;
                lbl_printer_t_size.Text = TurneroEn.generic_tamaño;
                groupPrinter_prefix_letter_num.Text = TurneroEn.Printer_Prefijo_Letra_Número;
                lbl_printer_pln_pos.Text = TurneroEn.generic_posicion;
                lbl_printer_pln_font.Text = TurneroEn.generic_letra;
                lbl_printer_pln_size.Text = TurneroEn.generic_tamaño;
                groupPrinter_footer.Text = TurneroEn.Printer_pie;
                lbl_printer_p_pos.Text = TurneroEn.generic_posicion;
                lbl_printer_p_text.Text = TurneroEn.marquee_text;
                lbl_printer_p_font.Text = TurneroEn.generic_letra;
                lbl_printer_p_size.Text = TurneroEn.generic_tamaño;
                // The print image label shares its text with the servidor_imagen entry.
                lbl_printer_image_url.Text = TurneroEn.servidor_imagen;
                btn_buscar_imagen_imprimir.Text = TurneroEn.generic_buscar;
                lbl_printer_0_sin_imagen.Text = TurneroEn.Printer_0_sin_imagen;
                btn_skin_read.Text = TurneroEn.skins_read;
                btn_skin_image_search.Text = TurneroEn.skin_browse;
                lbl_skin_image.Text = TurneroEn.skin_imagen;
                // Only the captions of the registration controls change here. The registered name
                // and address values themselves are not set by this method.
                about_registered.Text = TurneroEn.about_registered_to;
                lbl_nombre.Text = TurneroEn.about_name;
                lbl_adress.Text = TurneroEn.about_direccion;
                btn_copiar_portapapeles.Text = TurneroEn.about_copiar;
                btn_verificar.Text = TurneroEn.about_verificar;
                lbl_idioma.Text = TurneroEn.about_language;
                btn_exportar.Text = "Export";
                // The database tab page and its group box both show db_group.
                group_DB.Text = TurneroEn.db_group;
                chk_db_activated.Text = TurneroEn.chk_db_activated;
                lbl_DB.Text = TurneroEn.lbl_db_string;
                // In this branch the single-counter check box is set last, and in the Portuguese
                // branch it is set first. Each assignment is independent, so the order does not
                // matter.
                chk_one_counter.Text = "Only one counter";
            }
            // Same assignments as the English branch, read from TurneroPt, with literals in
            // Portuguese. The twelve group key labels are not assigned in this branch.
            if (idioma == 2)
            {
                // Rebound the same way as in the English branch: unbind, clear, then bind.
                var items = new string[] { "Numero box", "Tipo box", "Numero", "Letra" };
                cbox_principal.DataSource = null;
                cbox_principal.Items.Clear();
                cbox_principal.DataSource = items;
                // Literal Portuguese caption for the single-counter option.
                chk_one_counter.Text = "So um contador";
                lbl_back.Text = "Anterior";
                lbl_next.Text = "Seguinte";
                lbl_print.Text = "Impresao";
                // Key tab caption is a literal, as in the English branch.
                tab_keys.Text = "Teclas";
                tab_screen.Text = TurneroPt.tab_pantalla;
                tab_clients.Text = TurneroPt.tab_clientes;
                tab_server.Text = TurneroPt.tab_Servidor;
                tab_speech.Text = TurneroPt.tab_lector;
                tab_groups.Text = TurneroPt.tab_grupos;
                tab_history.Text = TurneroPt.tab_historial;
                tab_marquee.Text = TurneroPt.tab_marquesina;
                tab_clock.Text = TurneroPt.tab_reloj;
                tab_print.Text = TurneroPt.tab_impresion;
                tab_skins.Text = TurneroPt.tab_skins;
                tab_about.Text = TurneroPt.tab_acerca;
                tab_database.Text = TurneroPt.db_group;
                Text = TurneroPt.main_title;
                btn_cancelar.Text = TurneroPt.main_cancel;
                btn_guardar.Text = TurneroPt.main_acept;
                groupPAntalla.Text = TurneroPt.pantalla_g_pantalla;
                group_principal.Text = TurneroPt.pantalla_g_principal;
                lbl_display_size.Text = TurneroPt.generic_tamaño;
                lbl_display_background.Text = TurneroPt.generic_fondo;
                lbl_atiende_en.Text = TurneroPt.pantalla_se_atiende_en;
                lbl_display_object.Text = TurneroPt.pantalla_object;
                lbl_screen_position.Text = TurneroPt.generic_posicion;
                lbl_screen_font.Text = TurneroPt.generic_letra;
                lbl_screen_size.Text = TurneroPt.generic_tamaño;
                cbox_conserv_color.Text = TurneroPt.pantalla_conservarColoresDelGrupo;
                lbl_parpadeos.Text = TurneroPt.pantalla_numeroParpadeos;
                cbox_pantalla_completa.Text = TurneroPt.pantalla_pantallaCompleta;
                // Literal caption, in the same position as the English branch's literal.
                chk_multiple_pantallas.Text = "Multiple Telas";
                groupClientesRed.Text = TurneroPt.clientes_g_red;
                lbl_ordenador_numero.Text = TurneroPt.clientes_ordenador;
                lbl_ordenador_tipo.Text = TurneroPt.clientes_tipo;
                lbl_ordenador_puerto.Text = TurneroPt.clientes_puerto;
                chk_mantener_conf.Text = TurneroPt.clientes_mantenerDatos;
                btn_ordenador_agregar.Text = TurneroPt.clientes_agregar;
                btn_ordenador_eliminar.Text = TurneroPt.clientes_eliminar;
                lbl_puerto_local.Text = TurneroPt.clientes_puertoLocal;
                btn_advanced.Text = TurneroPt.clientes_avanzado;
                // Same column indexes as the English branch, 0, 1 and 3, with the same four-column
                // precondition.
                dgv_ordenadores.Columns[0].HeaderText = "Cliente";
                dgv_ordenadores.Columns[1].HeaderText = "Tipo";
                dgv_ordenadores.Columns[3].HeaderText = "Porto";
                groupServerMultimedia.Text = TurneroPt.servidor_g_Image;
                lbl_sonido.Text = TurneroPt.Server_Sound;
                lbl_imagen.Text = TurneroPt.Server_image;
                btn_sonido_examinar.Text = TurneroPt.generic_buscar;
                btn_examinar_imagen.Text = TurneroPt.generic_buscar;
                lbl_mult_posicion.Text = TurneroPt.generic_posicion;
                lbl_mult_size.Text = TurneroPt.generic_tamaño;
                btn_video_buscar.Text = TurneroPt.generic_buscar;
                lbl_video_pos.Text = TurneroPt.generic_posicion;
                lbl_video_size.Text = TurneroPt.generic_tamaño;
                lbl_web_pos.Text = TurneroPt.generic_posicion;
                lbl_web_size.Text = TurneroPt.generic_tamaño;
                groupSpeechLeer.Text = TurneroPt.lector_g_leer;
                btn_speech_activated.Text = TurneroPt.lector_activado;
                lbl_Speech_text1.Text = TurneroPt.lector_texto;
                lbl_Speech_text2.Text = TurneroPt.lector_texto;
                lbl_Speech_text3.Text = TurneroPt.lector_texto;
                lbl_Speech_text_4.Text = TurneroPt.lector_texto;
                chck_speech_Cab_number.Text = TurneroPt.lecto_numero_puesto;
                chck_speech_Cab_name.Text = TurneroPt.lector_nombrePuesto;
                lbl_Speech_letter.Text = TurneroPt.lector_letra;
                lbl_Speech_number.Text = TurneroPt.lector_numero;
                groupSpeechVoice.Text = TurneroPt.lector_g_voz;
                lbl_Speech_voice.Text = TurneroPt.Lector_voz;
                lbl_Speech_genre.Text = TurneroPt.lector_genero;
                lbl_Speech_age.Text = TurneroPt.lector_edad;
                lbl_Speech_velocity.Text = TurneroPt.lector_velocidad;
                lbl_Speech_volume.Text = TurneroPt.lector_volumen;
                btn_speech_test.Text = TurneroPt.lector_probar;
                // Literal caption for the wait label, matching the English branch's literal.
                lbl_speech_wait.Text = "Espera:";
                groupGroups_group.Text = TurneroPt.Groups_g_groups;
                lbl_groups_group.Text = TurneroPt.Groups_group;
                lbl_groups_name.Text = TurneroPt.Groups_name;
                lbl_groups_color.Text = TurneroPt.generic_color;
                lbl_groups_counter.Text = TurneroPt.Groups_counter;
                lbl_groups_prefix.Text = TurneroPt.Groups_prefix;
                lbl_groups_number_counter.Text = TurneroPt.Groups_counter;
                lbl_groups_printer.Text = TurneroPt.Groups_printer;
                chbox_letter_activated.Text = TurneroPt.Groups_use_letter;
                lbl_groups_max_value.Text = TurneroPt.Groups_max_counter;
                groupHistory_Basic.Text = TurneroPt.History_g_basico;
                lbl_history_font.Text = TurneroPt.generic_letra;
                lbl_history_size_cab.Text = TurneroPt.generic_tamaño;
                lbl_history_size_title.Text = TurneroPt.generic_tamaño;
                lbl_history_size_letter.Text = TurneroPt.generic_tamaño;
                lbl_history_size_number.Text = TurneroPt.generic_tamaño;
                lbl_history_color.Text = TurneroPt.generic_color;
                rbtn_activate_history_color.Text = TurneroPt.History_utilizar_colores_de_grupos;
                lbl_history_order_by.Text = TurneroPt.History_ordernar_por;
                rbton_orderBycall.Text = TurneroPt.History_llamado;
                rbton_orderByGroup.Text = TurneroPt.History_grupo;
                groupHistory_History.Text = TurneroPt.History_g_Historia;
                lbl_history_object.Text = TurneroPt.History_objeto;
                check_group_activated.Text = TurneroPt.Generic_activated;
                lbl_history_Cab.Text = TurneroPt.History_puesto;
                lbl_history_title.Text = TurneroPt.Generic_titulo;
                lbl_history_letter.Text = TurneroPt.generic_letra;
                lbl_history_number.Text = TurneroPt.Generic_numero;
                groupMArquee.Text = TurneroPt.marquee_g_marquee;
                // The same numbered suffixes as in English, so only the resource text differs
                // between languages.
                lbl_marquee_Text1.Text = TurneroPt.marquee_text + "1:";
                lbl_marquee_Text2.Text = TurneroPt.marquee_text + "2:";
                lbl_marquee_Text3.Text = TurneroPt.marquee_text + "3:";
                lbl_marquee_Text4.Text = TurneroPt.marquee_text + "4:";
                lbl_marquee_Text5.Text = TurneroPt.marquee_text + "5:";
                lbl_marquee_pos.Text = TurneroPt.generic_posicion;
                lbl_marquee_font.Text = TurneroPt.generic_letra;
                lbl_marquee_size.Text = TurneroPt.generic_tamaño;
                lbl_marquee_color.Text = TurneroPt.generic_color;
                lbl_marquee_velocity.Text = TurneroPt.lector_velocidad;
                groupClock_clock.Text = TurneroPt.clock_g_reloj;
                lbl_clock_font.Text = TurneroPt.generic_letra;
                lbl_clock_size.Text = TurneroPt.generic_tamaño;
                lbl_clock_color.Text = TurneroPt.generic_color;
                lbl_clock_position.Text = TurneroPt.generic_posicion;
                groupClock_Example.Text = TurneroPt.Clock_ejemplo;
                groupPrinter_Title.Text = TurneroPt.Printer_titulo;
                lbl_printer_t_pos.Text = TurneroPt.generic_posicion;
                lbl_printer_t_text.Text = TurneroPt.marquee_text;
                lbl_printer_t_font.Text = TurneroPt.generic_letra;
                lbl_printer_t_size.Text = TurneroPt.generic_tamaño;
                groupPrinter_prefix_letter_num.Text = TurneroPt.Printer_Prefijo_Letra_Número;
                lbl_printer_pln_pos.Text = TurneroPt.generic_posicion;
                lbl_printer_pln_font.Text = TurneroPt.generic_letra;
                lbl_printer_pln_size.Text = TurneroPt.generic_tamaño;
                groupPrinter_footer.Text = TurneroPt.Printer_pie;
                lbl_printer_p_pos.Text = TurneroPt.generic_posicion;
                lbl_printer_p_text.Text = TurneroPt.marquee_text;
                lbl_printer_p_font.Text = TurneroPt.generic_letra;
                lbl_printer_p_size.Text = TurneroPt.generic_tamaño;
                lbl_printer_image_url.Text = TurneroPt.servidor_imagen;
                btn_buscar_imagen_imprimir.Text = TurneroPt.generic_buscar;
                lbl_printer_0_sin_imagen.Text = TurneroPt.Printer_0_sin_imagen;
                btn_skin_read.Text = TurneroPt.skins_read;
                btn_skin_image_search.Text = TurneroPt.skin_browse;
                lbl_skin_image.Text = TurneroPt.skin_imagen;
                about_registered.Text = TurneroPt.about_registered_to;
                lbl_nombre.Text = TurneroPt.about_name;
                lbl_adress.Text = TurneroPt.about_direccion;
                btn_copiar_portapapeles.Text = TurneroPt.about_copiar;
                btn_verificar.Text = TurneroPt.about_verificar;
                lbl_idioma.Text = TurneroPt.about_language;
                // Literal caption for the export button.
                btn_exportar.Text = "Exportar";
                group_DB.Text = TurneroPt.db_group;
                chk_db_activated.Text = TurneroPt.chk_db_activated;
                lbl_DB.Text = TurneroPt.lbl_db_string;
            }
        }

        /// <summary>
        /// Fills seven color combo boxes with the names of the Color type's properties that return
        /// a Color, then shows the stored background color. It appends through Items.Add without
        /// clearing, so a second call adds every name again.
        /// </summary>
        public void loadColors()
        {
            // GetProperties with no arguments returns public instance and static properties.
            // Instance members such as R, A or Name return byte, bool or string, so the type
            // filter below keeps only the static named colors, such as Red.
            foreach (var str in typeof (Color).GetProperties())
            {
                // The type is compared by its full name string. Names are added in the order
                // reflection returns them, which .NET does not promise to be alphabetical.
                if (str.PropertyType.FullName != "System.Drawing.Color") continue; 
                // Only the screen background list drops Transparent. The other six lists include
                // it.
                if (str.Name != "Transparent")
                    cbox_pantalla_color.Items.Add(str.Name);
            }
            // Each of the following six loops repeats the reflection and filter for a single combo
            // box. They add the same names in the same order, Transparent included.
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_principal_color.Items.Add(str.Name);
            }
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_tiempo_temp_color.Items.Add(str.Name);
            }
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_group_color.Items.Add(str.Name);
            }
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_history_color.Items.Add(str.Name);
            }
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_marquee_color.Items.Add(str.Name);
            }
            foreach (var str in typeof (Color).GetProperties())
            {
                if (str.PropertyType.FullName == "System.Drawing.Color")
                    cbox_clock_color.Items.Add(str.Name);
            }
            // This runs after the list is filled, so the name in pantalla_color_fondo can match
            // one of the added items.
            cbox_pantalla_color.Text = pantalla_color_fondo;
        }

        /// <summary>
        /// Collects the installed font family names into nine lists and binds eight of them as
        /// combo box data sources. The lists are not cleared here, so a repeated call appends every
        /// name again.
        /// </summary>
        public void cargar_fuentes()
        {
            // FontFamily.Families lists the font families installed on the machine, so the
            // available choices vary from one computer to another.
            foreach (FontFamily family in FontFamily.Families)
            {
                // Only this family name is skipped, by exact comparison, and it is left out of
                // every list.
                if (family.Name == "Aharoni") continue; 
                // Each combo box gets its own list. Binding several combo boxes to one list on the
                // same form would make them share one currency manager, and choosing a font in one
                // would change the others. fonts_secundarios is filled like the rest but not bound
                // in this method.
                fonts_titulo.Add(family.Name);
                fonts_numero.Add(family.Name);
                fonts_pie.Add(family.Name);
                fonts_principal.Add(family.Name);
                fonts_secundarios.Add(family.Name);
                fonts_history.Add(family.Name);
                fonts_marquee.Add(family.Name);
                fonts_clock.Add(family.Name);
                fonts_tiempo.Add(family.Name);
            }
            // Binding happens after the loop, so each combo box shows the full list as soon as it
            // is bound.
            cbox_numero_fuente.DataSource = fonts_numero;
            cbox_titulo_fuente.DataSource = fonts_titulo;
            cbox_pie_fuente.DataSource = fonts_pie;
            cbox_principal_fuente.DataSource = fonts_principal;
            cbox_history_font.DataSource = fonts_history;
            cbox_marquee_font.DataSource = fonts_marquee;
            cbox_clock_font.DataSource = fonts_clock;
            cbox_tiempo_temp_fuente.DataSource = fonts_tiempo;
        }

        /// <summary>
        /// Converts a key name string into a Keys value, for example "F5" into Keys.F5. It is
        /// static, so it can be called without a form instance.
        /// </summary>
        public static Keys ConvertFromString(String keystr)
        {
            // Enum.Parse here is case sensitive. It also accepts comma-separated names such as
            // "Control, S", which combine into Keys.Control | Keys.S, as well as numeric strings.
            // It throws ArgumentNullException for null, and ArgumentException for an empty string
            // or an unknown name, so callers must handle bad input.
            return (Keys) Enum.Parse(typeof (Keys), keystr);
        }
    }
}
