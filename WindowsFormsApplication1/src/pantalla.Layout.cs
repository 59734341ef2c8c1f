/*
 * Lays out and starts the display form from the saved application settings, and loads the list of
 * service desks from an XML file beside the executable. leerConfiguracion walks the settings
 * section by section: weather panel, five sets of group labels, the main call labels, window size,
 * printer and group counters copied into form fields, side image, web browser, clock, marquee,
 * video, sound and flags, and last an optional background picture that becomes the parent of the
 * overlay controls. Most sections that load files or start media sit in their own try block, so a
 * failure there is logged through grabarLog and the later sections still run. changeColors then
 * sets the form colour. full_maximize is an event handler that hides the taskbar and fills the
 * primary screen, and leerXml fills listaPuestos, writing an empty file when none exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO;
using System.Timers;
using System.Reflection;
using System.Speech.Synthesis;
using System.Windows;
using WMPLib;
using System.Resources;

using Microsoft.Win32;

using System.ServiceModel.Web;
using System.ServiceModel;

using System.Net.NetworkInformation;

using System.Xml.Serialization;

using Newtonsoft.Json;


namespace WindowsFormsApplication1
{
    public partial class pantalla : System.Windows.Forms.Form
    {

        /// <summary>
        /// Applies every display setting to the form's controls, timers and fields in one pass, so
        /// the designer-created controls must already exist when it runs. Some switches are ints
        /// compared with 1, some strings compared with "1" and some bools, and each check follows
        /// its own setting's type.
        /// </summary>
        public void leerConfiguracion()
        {
            // Only the value 1 shows the configuration label; any other number, 0 or 2 alike,
            // hides it.
            if (Turnero.Properties.Settings.Default.muestra_C == 1)
            {
                label_config.Visible = true;
            }
            else
            {
                label_config.Visible = false;
            }

            /**
             * Window initialization
             * */
            showOnScreen(1);
            
            /**
             * Weather services initialization
             * */
            try
            {
                // The whole weather block shares one try, so if obtenerEstadoTiempo, a font or a
                // timer call throws, the remaining lines of the block are skipped and the catch
                // runs.
                if (Turnero.Properties.Settings.Default.tiempo_activo)
                {
                    // The first reading is fetched at once so the panel has content before the
                    // timer ticks for the first time.
                    obtenerEstadoTiempo();

                    // The timer is started here and only gets its period from tiempo_refresco a
                    // few lines further down, so until then it keeps whatever Interval it already
                    // had.
                    timer_tiempo.Start();

                    picture_tiempo.Visible = true;
                    // Position and size come from four separate pixel settings: x and y, then
                    // width tiempo_logo_l and height tiempo_logo_a.
                    picture_tiempo.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.tiempo_logo_x, Turnero.Properties.Settings.Default.tiempo_logo_y);
                    picture_tiempo.Size = new System.Drawing.Size(Turnero.Properties.Settings.Default.tiempo_logo_l, Turnero.Properties.Settings.Default.tiempo_logo_a);
                    // A transparent background paints the parent's background; this matters once
                    // the icon is reparented to the skin picture near the end of the method.
                    picture_tiempo.BackColor = Color.Transparent;

                    lbl_temp_actual.Visible = true;
                    lbl_temp_actual.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.tiempo_temp_x, Turnero.Properties.Settings.Default.tiempo_temp_y);
                    // Every font size built in this method is the configured size plus 0.25
                    // points, so a setting of 40 yields a 40.25-point font.
                    lbl_temp_actual.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.tiempo_temp_fuente, Turnero.Properties.Settings.Default.tiempo_temp_tam + (1 * 0.25f));
                    // Color.FromName takes a colour name such as Red; a name it does not know does
                    // not throw but gives a colour with all components zero.
                    lbl_temp_actual.ForeColor = System.Drawing.Color.FromName(Turnero.Properties.Settings.Default.tiempo_temp_color);
                    lbl_temp_actual.BackColor = Color.Transparent;

                    // tiempo_refresco is used as it stands, in milliseconds, unlike the speech and
                    // marquee periods, which are scaled up from seconds and minutes.
                    timer_tiempo.Interval = Turnero.Properties.Settings.Default.tiempo_refresco;
                }
                else
                {
                    // With weather off both controls are hidden and the weather timer is not
                    // started by this method.
                    picture_tiempo.Visible = false;
                    lbl_temp_actual.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // Each catch in this method logs twice: a short label first, then the full
                // exception text with its stack trace.
                grabarLog("error al mostrar el pronostico del tiempo");
                grabarLog(ex.ToString());
                // Only the icon is hidden on failure; lbl_temp_actual keeps whatever visibility it
                // had reached before the exception.
                picture_tiempo.Visible = false;
            }

            /**
             * Speech wait timer
             * */
            if (Turnero.Properties.Settings.Default.speech_waitTime > 0)
            {
                // speech_waitTime is in seconds, so a setting of 3 becomes 3000 ms.
                timerSpeechWaitTime.Interval = Turnero.Properties.Settings.Default.speech_waitTime * 1000;
            }
            else
            {
                // Zero or a negative setting falls back to 1 ms, so the interval is never set to
                // zero or below.
                timerSpeechWaitTime.Interval = 1;
            }

            /**
             * Surfaces initializations
             */
            if (Turnero.Properties.Settings.Default.groups_h1_visible == 1)
            {
                // Each of the five group blocks, h1 to h5, repeats the same steps with its own
                // settings: title, optional letter, number and cab label, all in the shared
                // groups_font, each at its own size and point. A change to one block usually has
                // to be copied into the other four.
                lbl_h1_title.Visible = true;
                lbl_h1_title.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h1_title_size + (1 * 0.25f));
                lbl_h1_title.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h1_title_x, Turnero.Properties.Settings.Default.groups_h1_title_y);
                // The letter label is shown only when groups_letter_visible is 1; otherwise this
                // branch neither shows nor hides it, and it keeps its designer visibility.
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_h1_letter.Visible = true;
                    lbl_h1_letter.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h1_letter_size + (1 * 0.25f));
                    lbl_h1_letter.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h1_letter_x, Turnero.Properties.Settings.Default.groups_h1_letter_y);
                }
                lbl_h1_number.Visible = true;
                lbl_h1_number.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h1_number_size + (1 * 0.25f));
                lbl_h1_number.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h1_x, Turnero.Properties.Settings.Default.groups_h1_y);
                lbl_h1_cab.Visible = true;
                lbl_h1_cab.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h1_cab_size + (1 * 0.25f));
                lbl_h1_cab.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h1_cab_x, Turnero.Properties.Settings.Default.groups_h1_cab_y);
            }
            else
            {
                // A hidden group hides all four of its labels, the letter label included, whatever
                // groups_letter_visible says.
                lbl_h1_title.Visible = false;
                lbl_h1_letter.Visible = false;
                lbl_h1_number.Visible = false;
                lbl_h1_cab.Visible = false;
            }

            if (Turnero.Properties.Settings.Default.groups_h2_visible == 1)
            {
                // Same steps as group 1, reading the h2 settings.
                lbl_h2_title.Visible = true;
                lbl_h2_title.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h2_title_size + (1 * 0.25f));
                lbl_h2_title.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h2_title_x, Turnero.Properties.Settings.Default.groups_h2_title_y);
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_h2_letter.Visible = true;
                    lbl_h2_letter.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h2_letter_size + (1 * 0.25f));
                    lbl_h2_letter.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h2_letter_x, Turnero.Properties.Settings.Default.groups_h2_letter_y);
                }
                lbl_h2_number.Visible = true;
                lbl_h2_number.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h2_number_size + (1 * 0.25f));
                lbl_h2_number.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h2_x, Turnero.Properties.Settings.Default.groups_h2_y);
                lbl_h2_cab.Visible = true;
                lbl_h2_cab.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h2_cab_size + (1 * 0.25f));
                lbl_h2_cab.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h2_cab_x, Turnero.Properties.Settings.Default.groups_h2_cab_y);
            }
            else
            {
                lbl_h2_title.Visible = false;
                lbl_h2_letter.Visible = false;
                lbl_h2_number.Visible = false;
                lbl_h2_cab.Visible = false;
            }

            if (Turnero.Properties.Settings.Default.groups_h3_visible == 1)
            {
                // Same steps as group 1, reading the h3 settings.
                lbl_h3_title.Visible = true;
                lbl_h3_title.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h3_title_size + (1 * 0.25f));
                lbl_h3_title.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h3_title_x, Turnero.Properties.Settings.Default.groups_h3_title_y);
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_h3_letter.Visible = true;
                    lbl_h3_letter.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h3_letter_size + (1 * 0.25f));
                    lbl_h3_letter.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h3_letter_x, Turnero.Properties.Settings.Default.groups_h3_letter_y);
                }
                lbl_h3_number.Visible = true;
                lbl_h3_number.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h3_number_size + (1 * 0.25f));
                lbl_h3_number.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h3_x, Turnero.Properties.Settings.Default.groups_h3_y);
                lbl_h3_cab.Visible = true;
                lbl_h3_cab.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h3_cab_size + (1 * 0.25f));
                lbl_h3_cab.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h3_cab_x, Turnero.Properties.Settings.Default.groups_h3_cab_y);
            }
            else
            {
                lbl_h3_title.Visible = false;
                lbl_h3_letter.Visible = false;
                lbl_h3_number.Visible = false;
                lbl_h3_cab.Visible = false;
            }

            if (Turnero.Properties.Settings.Default.groups_h4_visible == 1)
            {
                // Same steps as group 1, reading the h4 settings.
                lbl_h4_title.Visible = true;
                lbl_h4_title.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h4_title_size + (1 * 0.25f));
                lbl_h4_title.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h4_title_x, Turnero.Properties.Settings.Default.groups_h4_title_y);
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_h4_letter.Visible = true;
                    lbl_h4_letter.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h4_letter_size + (1 * 0.25f));
                    lbl_h4_letter.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h4_letter_x, Turnero.Properties.Settings.Default.groups_h4_letter_y);
                }
                lbl_h4_number.Visible = true;
                lbl_h4_number.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h4_number_size + (1 * 0.25f));
                lbl_h4_number.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h4_x, Turnero.Properties.Settings.Default.groups_h4_y);
                lbl_h4_cab.Visible = true;
                lbl_h4_cab.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h4_cab_size + (1 * 0.25f));
                lbl_h4_cab.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h4_cab_x, Turnero.Properties.Settings.Default.groups_h4_cab_y);
            }
            else
            {
                lbl_h4_title.Visible = false;
                lbl_h4_letter.Visible = false;
                lbl_h4_number.Visible = false;
                lbl_h4_cab.Visible = false;
            }

            if (Turnero.Properties.Settings.Default.groups_h5_visible == 1)
            {
                // Same steps as group 1, reading the h5 settings.
                lbl_h5_title.Visible = true;
                lbl_h5_title.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h5_title_size + (1 * 0.25f));
                lbl_h5_title.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h5_title_x, Turnero.Properties.Settings.Default.groups_h5_title_y);
                if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
                {
                    lbl_h5_letter.Visible = true;
                    lbl_h5_letter.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h5_letter_size + (1 * 0.25f));
                    lbl_h5_letter.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h5_letter_x, Turnero.Properties.Settings.Default.groups_h5_letter_y);
                }
                lbl_h5_number.Visible = true;
                lbl_h5_number.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h5_number_size + (1 * 0.25f));
                lbl_h5_number.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h5_x, Turnero.Properties.Settings.Default.groups_h5_y);
                lbl_h5_cab.Visible = true;
                lbl_h5_cab.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.groups_font, Turnero.Properties.Settings.Default.h5_cab_size + (1 * 0.25f));
                lbl_h5_cab.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.groups_h5_cab_x, Turnero.Properties.Settings.Default.groups_h5_cab_y);
            }
            else
            {
                lbl_h5_title.Visible = false;
                lbl_h5_letter.Visible = false;
                lbl_h5_number.Visible = false;
                lbl_h5_cab.Visible = false;
            }

            // The main call labels are always restyled, with no visibility switch, and each takes
            // its own font family, unlike the group labels, which share groups_font.
            lbl_principal_puesto.Font = new Font(Turnero.Properties.Settings.Default.principal_n_operador_fuente, Turnero.Properties.Settings.Default.principal_n_operador_tam + (1 * 0.25f));
            lbl_principal_puesto.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.principal_n_operador_x, Turnero.Properties.Settings.Default.principal_n_operador_y);
            lbl_principal_titulo.Font = new Font(Turnero.Properties.Settings.Default.principal_t_operador_fuente, Turnero.Properties.Settings.Default.principal_t_operador_tam + (1 * 0.25f));
            lbl_principal_titulo.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.principal_t_operador_x, Turnero.Properties.Settings.Default.principal_t_operador_y);
            // The same groups_letter_visible switch governs the main letter label, but here the
            // else branch hides it explicitly.
            if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
            {
                lbl_principal_letra.Visible = true;
                lbl_principal_letra.Font = new Font(Turnero.Properties.Settings.Default.principal_letra_fuente, Turnero.Properties.Settings.Default.principal_letra_tam + (1 * 0.25f));
                lbl_principal_letra.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.principal_letra_x, Turnero.Properties.Settings.Default.principal_letra_y);
            }
            else
            {
                lbl_principal_letra.Visible = false;
            }
            lbl_principal_numero.Font = new Font(Turnero.Properties.Settings.Default.principal_numero_fuente, Turnero.Properties.Settings.Default.principal_numero_tam + (1 * 0.25f));
            lbl_principal_numero.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.principal_numero_x, Turnero.Properties.Settings.Default.principal_numero_y);

            usageColorsPrincipal();

            /**
             * Establish the size of the window
             */
            ClientSize = new System.Drawing.Size(Turnero.Properties.Settings.Default.display_x, Turnero.Properties.Settings.Default.display_y);


            /**
             *  print configuration
             */
            printer_1_letter = Turnero.Properties.Settings.Default.printer_1_letter;
            // Printer letter and counter pairs 1 to 5 are copied into form fields here; pairs 6 to
            // 12 are copied further down, interleaved with the group settings. Later reads of
            // these fields see the values as they were at load time.
            printer_1_counter = Turnero.Properties.Settings.Default.printer_1_counter;
            printer_2_letter = Turnero.Properties.Settings.Default.printer_2_letter;
            printer_2_counter = Turnero.Properties.Settings.Default.printer_2_counter;
            printer_3_letter = Turnero.Properties.Settings.Default.printer_3_letter;
            printer_3_counter = Turnero.Properties.Settings.Default.printer_3_counter;
            printer_4_letter = Turnero.Properties.Settings.Default.printer_4_letter;
            printer_4_counter = Turnero.Properties.Settings.Default.printer_4_counter;
            printer_5_letter = Turnero.Properties.Settings.Default.printer_5_letter;
            printer_5_counter = Turnero.Properties.Settings.Default.printer_5_counter;

            // letra_impresora starts out as the first printer's letter.
            letra_impresora = Turnero.Properties.Settings.Default.printer_1_letter;
            // Ticket layout settings follow: image path, then title, number and footer, each with
            // its font, position, size or text, copied one to one from the print_ settings.
            ruta_imagen_imprimir = Turnero.Properties.Settings.Default.impresora_imagen;
            titulo_fuente = Turnero.Properties.Settings.Default.titulo_fuente;
            titulo_x = Turnero.Properties.Settings.Default.print_titulo_x;
            titulo_y = Turnero.Properties.Settings.Default.print_titulo_y;
            titulo = Turnero.Properties.Settings.Default.print_titulo_texto;
            titulo_tam = Turnero.Properties.Settings.Default.print_titulo_tam;
            numero_fuente = Turnero.Properties.Settings.Default.numero_fuente;
            num_tamaño = Turnero.Properties.Settings.Default.print_numero_tam;
            numero_x = Turnero.Properties.Settings.Default.print_numero_x;
            numero_y = Turnero.Properties.Settings.Default.print_numero_y;
            pie_fuente = Turnero.Properties.Settings.Default.pie_fuente;
            pie_x = Turnero.Properties.Settings.Default.print_pie_x;
            pie_y = Turnero.Properties.Settings.Default.print_pie_y;
            pie_texto = Turnero.Properties.Settings.Default.print_pie_texto;
            pie_tamaño = Turnero.Properties.Settings.Default.print_pie_tam;
            print_key = Turnero.Properties.Settings.Default.print_key;
            /**
             * end of load print configuration
             */

            /**
             * Grupos
             */
            G1_contador = Turnero.Properties.Settings.Default.puesto_1_contador;
            // Counters and letters are loaded for twelve groups from the puesto_ settings, while
            // only five groups have label sets on screen.
            G2_contador = Turnero.Properties.Settings.Default.puesto_2_contador;
            G3_contador = Turnero.Properties.Settings.Default.puesto_3_contador;
            G4_contador = Turnero.Properties.Settings.Default.puesto_4_contador;
            G5_contador = Turnero.Properties.Settings.Default.puesto_5_contador;
            
            G1_letter = Turnero.Properties.Settings.Default.puesto_1_letra;
            G2_letter = Turnero.Properties.Settings.Default.puesto_2_letra;
            G3_letter = Turnero.Properties.Settings.Default.puesto_3_letra;
            G4_letter = Turnero.Properties.Settings.Default.puesto_4_letra;
            G5_letter = Turnero.Properties.Settings.Default.puesto_5_letra;
            // From group 6 on, each group's counter and letter are followed by the printer pair
            // with the same number, up to 12.
            G6_contador = Turnero.Properties.Settings.Default.puesto_6_contador;
            G6_letter = Turnero.Properties.Settings.Default.puesto_6_letra;

            printer_6_letter = Turnero.Properties.Settings.Default.printer_6_letter;
            printer_6_counter = Turnero.Properties.Settings.Default.printer_6_counter;

            G7_contador = Turnero.Properties.Settings.Default.puesto_7_contador;
            G7_letter = Turnero.Properties.Settings.Default.puesto_7_letra;

            printer_7_letter = Turnero.Properties.Settings.Default.printer_7_letter;
            printer_7_counter = Turnero.Properties.Settings.Default.printer_7_counter;

            G8_contador = Turnero.Properties.Settings.Default.puesto_8_contador;
            G8_letter = Turnero.Properties.Settings.Default.puesto_8_letra;

            printer_8_letter = Turnero.Properties.Settings.Default.printer_8_letter;
            printer_8_counter = Turnero.Properties.Settings.Default.printer_8_counter;

            G9_contador = Turnero.Properties.Settings.Default.puesto_9_contador;
            G9_letter = Turnero.Properties.Settings.Default.puesto_9_letra;

            printer_9_letter = Turnero.Properties.Settings.Default.printer_9_letter;
            printer_9_counter = Turnero.Properties.Settings.Default.printer_9_counter;

            G10_contador = Turnero.Properties.Settings.Default.puesto_10_contador;
            G10_letter = Turnero.Properties.Settings.Default.puesto_10_letra;

            printer_10_letter = Turnero.Properties.Settings.Default.printer_10_letter;
            printer_10_counter = Turnero.Properties.Settings.Default.printer_10_counter;

            G11_contador = Turnero.Properties.Settings.Default.puesto_11_contador;
            G11_letter = Turnero.Properties.Settings.Default.puesto_11_letra;

            printer_11_letter = Turnero.Properties.Settings.Default.printer_11_letter;
            printer_11_counter = Turnero.Properties.Settings.Default.printer_11_counter;

            G12_contador = Turnero.Properties.Settings.Default.puesto_12_contador;
            G12_letter = Turnero.Properties.Settings.Default.puesto_12_letra;

            printer_12_letter = Turnero.Properties.Settings.Default.printer_12_letter;
            printer_12_counter = Turnero.Properties.Settings.Default.printer_12_counter;

            /*
             * end load groups
             */

            /* load image file configuration*/

            ruta_imagen = Turnero.Properties.Settings.Default.ruta_imagen;

            try
            {
                // imagen_activo gates the side image; when it is false nothing about imagen_lado
                // is changed here.
                if (Turnero.Properties.Settings.Default.imagen_activo)
                {
                    imagen_lado.Visible = true;
                    // Visible is set before the load, so if Image.FromFile throws for a missing or
                    // unreadable file, the location and size lines below are skipped and the catch
                    // logs the error.
                    imagen_lado.Image = Image.FromFile(ruta_imagen);
                    imagen_lado.Location = new Point(Turnero.Properties.Settings.Default.image_x, Turnero.Properties.Settings.Default.image_y);
                    // The width comes from image_a and the height from image_l, each passed
                    // through its fullScreenCalculator method first.
                    imagen_lado.Size = new System.Drawing.Size(
                        fullScreenCalculatorAncho(Turnero.Properties.Settings.Default.image_a),
                        fullScreenCalculatorAlto(Turnero.Properties.Settings.Default.image_l)
                        );
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al mostrar imagen");
                grabarLog(ex.ToString());
            }

            // The browser section has no try block, so an exception here ends leerConfiguracion
            // before the clock, marquee, video and background sections run.
            if (Turnero.Properties.Settings.Default.web_activo)
            {
                wbrw_nagegador.Visible = true;
                wbrw_nagegador.Location = new Point(Turnero.Properties.Settings.Default.url_x, Turnero.Properties.Settings.Default.url_y);
                wbrw_nagegador.Size = new Size(Turnero.Properties.Settings.Default.url_a, Turnero.Properties.Settings.Default.url_l);
                // Set before Navigate so that script errors on the loaded page do not raise
                // dialogs over the display.
                wbrw_nagegador.ScriptErrorsSuppressed = true;

                // Navigate returns before the page has loaded; the content arrives later while the
                // form keeps running.
                wbrw_nagegador.Navigate(Turnero.Properties.Settings.Default.browser_URL);
            }

            //clock
            if (Turnero.Properties.Settings.Default.reloj_activo)
            {
                // The clock timer is started only when reloj_activo is true; when it is false the
                // label keeps its designer state.
                lbl_clock.Visible = true;
                lbl_clock.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.clock_x, Turnero.Properties.Settings.Default.clock_y);
                lbl_clock.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.clock_font, Turnero.Properties.Settings.Default.clock_size + (1 * 0.25f));
                lbl_clock.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.clock_color);
                timer_Clock.Start();
            }

            //marquesina
            try
            {
                if (Turnero.Properties.Settings.Default.marquesina_activo)
                {
                    // cargarMarquesina runs before the label is shown and styled, so if it throws,
                    // the catch logs and the label and both marquee timers are left untouched.
                    cargarMarquesina();

                    lbl_marquee.Visible = true;
                    lbl_marquee.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.marquee_x, Turnero.Properties.Settings.Default.marquee_y);
                    lbl_marquee.Font = new System.Drawing.Font(Turnero.Properties.Settings.Default.marquee_font, Turnero.Properties.Settings.Default.marquee_size + (1 * 0.25f));
                    lbl_marquee.ForeColor = Color.FromName(Turnero.Properties.Settings.Default.marquee_color);

                    // marquee_velocity is the scroll timer's period, used as it stands in
                    // milliseconds.
                    timer_marquee.Interval = Turnero.Properties.Settings.Default.marquee_velocity;
                    // xpos and ypos start at the configured label position.
                    xpos = Turnero.Properties.Settings.Default.marquee_x;
                    ypos = Turnero.Properties.Settings.Default.marquee_y;
                    timer_marquee.Start();

                    timer_marquee_load_rss.Start();
                    // marquee_refresco is in minutes: 5 becomes 5 × 1000 × 60 = 300000 ms. The
                    // product is computed as an int, so a setting above 35791 overflows it. The
                    // timer is started one line before this period is set.
                    timer_marquee_load_rss.Interval = Turnero.Properties.Settings.Default.marquee_refresco * 1000 * 60;

                }
                else
                {
                    // When the marquee is off only the label is hidden; neither marquee timer is
                    // started.
                    lbl_marquee.Visible = false;
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al mostrar la marquesina");
                grabarLog(ex.ToString());
            }
            //video
            try
            {
                if (Turnero.Properties.Settings.Default.video_activo)
                {
                    // The player is shown and sized before its URL is set, and setting URL is what
                    // starts loading the media.
                    wmp_video.Visible = true;
                    wmp_video.Location = new System.Drawing.Point(Turnero.Properties.Settings.Default.video_x, Turnero.Properties.Settings.Default.video_y);
                    wmp_video.Size = new System.Drawing.Size(Turnero.Properties.Settings.Default.video_a, Turnero.Properties.Settings.Default.video_l);

                    wmp_video.URL = Turnero.Properties.Settings.Default.video_url;
                    wmp_video.stretchToFit = true;
                    // uiMode "none" hides the player's controls, and stretchToFit scales the
                    // picture to the control's size.
                    wmp_video.uiMode = "none";
                    // Loop mode makes the clip restart each time it reaches the end.
                    wmp_video.settings.setMode("loop", true);
                    wmp_video.settings.setMode("loop", true);
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al mostrar el video");
                grabarLog(ex.ToString());
            }

            //SONIDO
            ruta_sonido = Turnero.Properties.Settings.Default.ruta_sonido;

            //NOMBRE PUESTO LLAMADO
            nombre_puesto = Turnero.Properties.Settings.Default.nombre_puesto_llamar;

            //LA PANTALLA VA A SER MOSTRADA EN LOS PUESTOS DE CLIENTES
            if (Turnero.Properties.Settings.Default.mostrar_en_clientes == "1")
            {
                // mostrar_en_clientes is a string setting; only exactly "1" turns it on, so "true"
                // or " 1" leave it off.
                mostrar_en_clientes = true;
            }
            else
            {
                mostrar_en_clientes = false;
            }

            //REPRODUCIR EL VIDEO EN SEGUNDOS
            reproducir_video_segundos = Turnero.Properties.Settings.Default.reproducir_video_segundos;

            //RUTA DONDE SE ALMACENA EL VIDEO A REPRODUCIR
            reproducir_video_ruta = Turnero.Properties.Settings.Default.reproducir_video_ruta;

            //REPRODUCIR VIDEO
            if (Turnero.Properties.Settings.Default.reproducir_video == "1")
            {
                // reproducir_video follows the same rule: only the exact string "1" enables it.
                reproducir_video = true;
            }
            else
            {
                reproducir_video = false;
            }                       

            // Port, letter, show flag and language are copied as they stand; letra takes the first
            // group's letter, as letra_impresora took the first printer's.
            puerto_local = Turnero.Properties.Settings.Default.puerto_local;
            letra = Turnero.Properties.Settings.Default.puesto_1_letra;
            mostrar_pantalla = Turnero.Properties.Settings.Default.mostrar;
            idioma = Turnero.Properties.Settings.Default.idioma;

            try
            {
                // The background skin is optional; without it the overlay controls stay children
                // of the form, and the form's BackColor shows behind them.
                if (Turnero.Properties.Settings.Default.fondo_activo)
                {
                    // The image is loaded first, so a missing or unreadable file throws before any
                    // control is reparented and the layout stays as it was.
                    pictureSkin_image.Image = Image.FromFile(Turnero.Properties.Settings.Default.principal_url_imagen_fondo);
                    pictureSkin_image.Location = new Point(0, 0);
                    // The picture starts at 0,0 and takes the configured display size, so it
                    // covers the whole client area set earlier.
                    pictureSkin_image.Size = new System.Drawing.Size(Turnero.Properties.Settings.Default.display_x, Turnero.Properties.Settings.Default.display_y);

                    // In Windows Forms a transparent BackColor paints the parent's background, so
                    // each overlay control is moved into the picture to show the skin behind it
                    // instead of the form colour. Locations keep their values but now count from
                    // the picture's corner, which sits at 0,0, so nothing moves on screen.
                    picture_tiempo.Parent = pictureSkin_image;
                    lbl_temp_actual.Parent = pictureSkin_image;
                    imagen_lado.Parent = pictureSkin_image;
                    lbl_principal_puesto.Parent = pictureSkin_image;
                    lbl_principal_titulo.Parent = pictureSkin_image;
                    lbl_principal_letra.Parent = pictureSkin_image;
                    lbl_principal_numero.Parent = pictureSkin_image;
                    lbl_marquee.Parent = pictureSkin_image;
                    lbl_clock.Parent = pictureSkin_image;

                    lbl_h1_cab.Parent = pictureSkin_image;
                    lbl_h1_title.Parent = pictureSkin_image;
                    lbl_h1_letter.Parent = pictureSkin_image;
                    lbl_h1_number.Parent = pictureSkin_image;

                    lbl_h2_cab.Parent = pictureSkin_image;
                    lbl_h2_title.Parent = pictureSkin_image;
                    lbl_h2_letter.Parent = pictureSkin_image;
                    lbl_h2_number.Parent = pictureSkin_image;

                    lbl_h3_cab.Parent = pictureSkin_image;
                    lbl_h3_title.Parent = pictureSkin_image;
                    lbl_h3_letter.Parent = pictureSkin_image;
                    lbl_h3_number.Parent = pictureSkin_image;

                    lbl_h4_cab.Parent = pictureSkin_image;
                    lbl_h4_title.Parent = pictureSkin_image;
                    lbl_h4_letter.Parent = pictureSkin_image;
                    lbl_h4_number.Parent = pictureSkin_image;

                    lbl_h5_cab.Parent = pictureSkin_image;
                    lbl_h5_title.Parent = pictureSkin_image;
                    lbl_h5_letter.Parent = pictureSkin_image;
                    lbl_h5_number.Parent = pictureSkin_image;

                    // The config, exit and minimize labels are reparented the same way as the
                    // display labels.
                    label_config.Parent = pictureSkin_image;

                    lbl_exit.Parent = pictureSkin_image;
                    lbl_minimize.Parent = pictureSkin_image;
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al mostrar imagen de fondo");
                grabarLog(ex.ToString());
            }
            // Runs whether or not the background block succeeded, since it sits outside that try.
            changeColors();
        }

        /// <summary>
        /// Sets only the form's own BackColor from pantalla_color_fondo; being public, it can be
        /// called on its own to recolour the form without re-reading the other settings.
        /// </summary>
        public void changeColors()
        {
            this.BackColor = (System.Drawing.Color.FromName(Turnero.Properties.Settings.Default.pantalla_color_fondo));
        }

        /// <summary>
        /// Event handler that turns the form into a borderless window covering the primary screen.
        /// </summary>
        private void full_maximize(object sender, EventArgs e)
        {
            // FindWindow looks up the taskbar by its window class Shell_TrayWnd, and ShowWindow
            // with SW_HIDE hides it so it does not sit over the form.
            int hWnd = FindWindow("Shell_TrayWnd", "");
            ShowWindow(hWnd, SW_HIDE);
            // The border is removed before maximizing, so the maximized window has no caption or
            // frame and its client area is the full screen.
            FormBorderStyle = FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            // Without a window manager (a virtual X display) the maximize below is ignored, so the
            // form also takes the screen's size.
            this.Size = Screen.PrimaryScreen.Bounds.Size;
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Loads the service desks from direcciones_puestos.xml into listaPuestos. On any error it
        /// logs, and creates the file from the in-memory list where it is missing.
        /// </summary>
        public void leerXml()
        {
            try
            {
                // Clearing first means that if reading fails at any step, the list is left empty
                // rather than holding desks from an earlier load.
                listaPuestos.Clear();

                // A serializer for List<Puesto> reads a root element named ArrayOfPuesto holding
                // one Puesto element per desk.
                XmlSerializer serializer = new XmlSerializer(typeof(List<Puesto>));
                using (TextReader reader = new StreamReader(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\direcciones_puestos.xml"))
                {
                    // Deserialize returns a new list that replaces the field, so any reference to
                    // the old list taken before this call no longer sees the current desks.
                    listaPuestos = (List<Puesto>)serializer.Deserialize(reader);
                    reader.Close();
                }
            }
            catch (Exception ex)
            {
                grabarLog("error al leerXml()");
                grabarLog(ex.ToString());
                // Any failure, whether the file is missing, unreadable or malformed, ends here.
                // A missing file is written from the current list, empty as it was cleared above,
                // so that the next start finds a file that parses; a file that is there is kept.
                if (!(ex is FileNotFoundException)) return;
                // Same serializer type and same path as the read above, so the file written here
                // is one that the next call can parse.
                XmlSerializer serializer = new XmlSerializer(typeof(List<Puesto>));
                TextWriter writer = new StreamWriter(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\direcciones_puestos.xml");
                serializer.Serialize(writer, listaPuestos);
                writer.Close();
            }
        }


    }
}
