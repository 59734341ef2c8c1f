/*
 * Handles the history, group, speech, skin and media parts of the Configuracion form: control
 * events copy values into form fields, preview panels or the application's saved settings. The
 * history editor reuses one set of numeric controls for five objects, H1 to H5, and
 * saveHistoryChanges, called from many Leave handlers, writes those controls into the field set
 * chosen by the object selector. Group-related Leave handlers all delegate to saveGroupInfo. The
 * speech test builds a sample announcement from text boxes and settings and speaks it, choosing
 * among the voices that initializeVoicesList adds to the language list. Loading a skin asks for
 * confirmation, reads an XML file element by element into Turnero.Properties.Settings.Default,
 * saving as it goes, and then calls leerConfiguracion(1).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        /*Configuraciones UI Historia*/

        public void saveHistoryChanges()
        {


            // Only the exact texts "H1" to "H5" pick a target; any other text, including an empty
            // selection, falls through every branch and nothing is stored. Each branch reads the
            // same shared controls, so the selector must already show the object being edited when
            // a Leave handler calls this method.
            if (cbox_history_object.Text == "H1")
            {
                // Convert.ToInt32 on the decimal Value rounds to the nearest integer and sends
                // halves to the even neighbour, so 10.5 gives 10 and 11.5 gives 12; whole-number
                // values pass through unchanged.
                h1_x = Convert.ToInt32(num_history_num_pos_x.Value);
                h1_y = Convert.ToInt32(num_history_num_pos_y.Value);

                // The letter, title and header (cab) positions each have their own x/y control
                // pair, read the same way as the number position above.
                h1_letter_x = Convert.ToInt32(num_history_letter_pos_x.Value);
                h1_letter_y = Convert.ToInt32(num_history_letter_pos_y.Value);

                h1_title_x = Convert.ToInt32(num_history_title_pos_x.Value);
                h1_title_y = Convert.ToInt32(num_history_title_pos_y.Value);

                h1_cab_x = Convert.ToInt32(num_history_cab_pos_x.Value);
                h1_cab_y = Convert.ToInt32(num_history_cab_pos_y.Value);

                //tamanios
                h1_cab_size = Convert.ToInt32(num_history_size_cab.Value);
                // Sizes come from four separate size controls; the header size control is also the
                // one num_history_size_Leave copies into grupos_tam.
                h1_title_size = Convert.ToInt32(num_history_size_title.Value);
                h1_letter_size = Convert.ToInt32(num_history_size_letter.Value);
                h1_number_size = Convert.ToInt32(num_history_size_number.Value);

                // Visibility is kept as an int flag, 1 when the group check box is checked and 0
                // otherwise, rather than as a bool.
                if (check_group_activated.Checked)
                {
                    h1_visible = 1;
                }
                else
                {
                    h1_visible = 0;
                }
            }
            else if (cbox_history_object.Text == "H2")
            {
                // Same mapping as the H1 branch, into the h2 fields; a control added to one branch
                // has to be added to all five, or the other objects never receive its value.
                h2_x = Convert.ToInt32(num_history_num_pos_x.Value);
                h2_y = Convert.ToInt32(num_history_num_pos_y.Value);

                h2_letter_x = Convert.ToInt32(num_history_letter_pos_x.Value);
                h2_letter_y = Convert.ToInt32(num_history_letter_pos_y.Value);

                h2_title_x = Convert.ToInt32(num_history_title_pos_x.Value);
                h2_title_y = Convert.ToInt32(num_history_title_pos_y.Value);

                h2_cab_x = Convert.ToInt32(num_history_cab_pos_x.Value);
                h2_cab_y = Convert.ToInt32(num_history_cab_pos_y.Value);

                //tamanios
                h2_cab_size = Convert.ToInt32(num_history_size_cab.Value);
                h2_title_size = Convert.ToInt32(num_history_size_title.Value);
                h2_letter_size = Convert.ToInt32(num_history_size_letter.Value);
                h2_number_size = Convert.ToInt32(num_history_size_number.Value);

                if (check_group_activated.Checked)
                {
                    h2_visible = 1;
                }
                else
                {
                    h2_visible = 0;
                }
            }
            else if (cbox_history_object.Text == "H3")
            {
                // H3 branch, identical in shape to the H1 and H2 branches.
                h3_x = Convert.ToInt32(num_history_num_pos_x.Value);
                h3_y = Convert.ToInt32(num_history_num_pos_y.Value);

                h3_letter_x = Convert.ToInt32(num_history_letter_pos_x.Value);
                h3_letter_y = Convert.ToInt32(num_history_letter_pos_y.Value);

                h3_title_x = Convert.ToInt32(num_history_title_pos_x.Value);
                h3_title_y = Convert.ToInt32(num_history_title_pos_y.Value);

                h3_cab_x = Convert.ToInt32(num_history_cab_pos_x.Value);
                h3_cab_y = Convert.ToInt32(num_history_cab_pos_y.Value);

                //tamanios
                h3_cab_size = Convert.ToInt32(num_history_size_cab.Value);
                h3_title_size = Convert.ToInt32(num_history_size_title.Value);
                h3_letter_size = Convert.ToInt32(num_history_size_letter.Value);
                h3_number_size = Convert.ToInt32(num_history_size_number.Value);

                if (check_group_activated.Checked)
                {
                    h3_visible = 1;
                }
                else
                {
                    h3_visible = 0;
                }
            }
            else if (cbox_history_object.Text == "H4")
            {
                // H4 branch, the fourth copy of the same mapping.
                h4_x = Convert.ToInt32(num_history_num_pos_x.Value);
                h4_y = Convert.ToInt32(num_history_num_pos_y.Value);

                h4_letter_x = Convert.ToInt32(num_history_letter_pos_x.Value);
                h4_letter_y = Convert.ToInt32(num_history_letter_pos_y.Value);

                h4_title_x = Convert.ToInt32(num_history_title_pos_x.Value);
                h4_title_y = Convert.ToInt32(num_history_title_pos_y.Value);

                h4_cab_x = Convert.ToInt32(num_history_cab_pos_x.Value);
                h4_cab_y = Convert.ToInt32(num_history_cab_pos_y.Value);

                //tamanios
                h4_cab_size = Convert.ToInt32(num_history_size_cab.Value);
                h4_title_size = Convert.ToInt32(num_history_size_title.Value);
                h4_letter_size = Convert.ToInt32(num_history_size_letter.Value);
                h4_number_size = Convert.ToInt32(num_history_size_number.Value);

                if (check_group_activated.Checked)
                {
                    h4_visible = 1;
                }
                else
                {
                    h4_visible = 0;
                }
            }
            else if (cbox_history_object.Text == "H5")
            {
                // H5 is the last accepted object name; this method has no branch past it.
                h5_x = Convert.ToInt32(num_history_num_pos_x.Value);
                h5_y = Convert.ToInt32(num_history_num_pos_y.Value);

                h5_letter_x = Convert.ToInt32(num_history_letter_pos_x.Value);
                h5_letter_y = Convert.ToInt32(num_history_letter_pos_y.Value);

                h5_title_x = Convert.ToInt32(num_history_title_pos_x.Value);
                h5_title_y = Convert.ToInt32(num_history_title_pos_y.Value);

                h5_cab_x = Convert.ToInt32(num_history_cab_pos_x.Value);
                h5_cab_y = Convert.ToInt32(num_history_cab_pos_y.Value);

                //tamanios
                h5_cab_size = Convert.ToInt32(num_history_size_cab.Value);
                h5_title_size = Convert.ToInt32(num_history_size_title.Value);
                h5_letter_size = Convert.ToInt32(num_history_size_letter.Value);
                h5_number_size = Convert.ToInt32(num_history_size_number.Value);

                if (check_group_activated.Checked)
                {
                    h5_visible = 1;
                }
                else
                {
                    h5_visible = 0;
                }
            }
        }

        /// <summary>
        /// Leaving the check box stores the whole current control set for the selected object, not
        /// just the visibility flag.
        /// </summary>
        private void check_group_activated_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        /// <summary>
        /// Every position control's Leave handler saves the full set, so leaving any one of them
        /// also rewrites the unchanged values of the others.
        /// </summary>
        private void num_history_pos_x_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void num_history_pos_y_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void cbox_history_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName takes the combo text as a color name; a name that is not a known
            // color yields a color whose components are all zero.
            panel_history_basic.BackColor = Color.FromName(cbox_history_color.Text);
        }

        private void num_history_size_Leave(object sender, EventArgs e)
        {
            // Copies the font name, the header size and the color name into the grupos_ fields;
            // unlike the position handlers it does not call saveHistoryChanges, so leaving a size
            // control does not by itself write the h-numbered size fields.
            grupos_fuente = cbox_history_font.Text;
            grupos_tam = Convert.ToInt32(num_history_size_cab.Value);
            grupos_color = cbox_history_color.Text;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two order radio buttons opposite, with rbton_orderByGroup deciding:
            // checked means order by group, unchecked means order by call. Setting Checked to the
            // value it already holds raises no further CheckedChanged, so the nested events stop
            // after one round.
            if (rbton_orderByGroup.Checked)
            {
                rbton_orderByGroup.Checked = true;
                rbton_orderBycall.Checked = false;
            }
            else if (!rbton_orderByGroup.Checked)
            {
                rbton_orderByGroup.Checked = false;
                rbton_orderBycall.Checked = true;
            }

        }

        private void rbton_orderBycall_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule as the handler above, so whichever button raises the event, the call-order
            // button ends up as the complement of the group-order button.
            if (rbton_orderByGroup.Checked)
            {
                rbton_orderByGroup.Checked = true;
                rbton_orderBycall.Checked = false;
            }
            else if (!rbton_orderByGroup.Checked)
            {
                rbton_orderByGroup.Checked = false;
                rbton_orderBycall.Checked = true;
            }
        }



        /// <summary>
        /// Letter position controls save the full history set on Leave, like the number position
        /// controls.
        /// </summary>
        private void num_history_letter_pos_y_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void num_history_letter_pos_x_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }
        /// <summary>
        /// Parameterless overload with the same effect, for callers that have no event arguments to
        /// pass.
        /// </summary>
        private void num_history_letter_pos_x_Leave()
        {
            saveHistoryChanges();
        }


        private void txt_counter_number_ValueChanged(object sender, EventArgs e)
        {
            // Each value change resets this control's own Maximum from num_number_conunter_max,
            // rounded to an int first, so 99.5 becomes 100. If the new maximum is below the
            // current value, NumericUpDown lowers the value to it, which raises ValueChanged once
            // more with the same maximum.
            txt_counter_number.Maximum = Convert.ToInt32(num_number_conunter_max.Value);
        }

        private void cbox_counter_letter_Leave(object sender, EventArgs e)
        {
            // The counter, printer, color, prefix and letter-activation controls all store through
            // saveGroupInfo when they lose focus.
            saveGroupInfo();
        }

        private void txt_counter_number_Leave(object sender, EventArgs e)
        {
            saveGroupInfo();
        }

        private void cbox_printer_letter_Leave(object sender, EventArgs e)
        {
            saveGroupInfo();
        }

        private void txt_printer_number_Leave(object sender, EventArgs e)
        {
            saveGroupInfo();
        }

        private void cbox_group_color_Leave(object sender, EventArgs e)
        {
            // The color preview is refreshed only here, on Leave, not while a color is being
            // picked; the typed text is read as a color name.
            panel_group_color.BackColor = Color.FromName(cbox_group_color.Text);
            saveGroupInfo();
        }

        private void num_history_title_pos_x_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void num_history_title_pos_y_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void num_history_cab_pos_x_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void num_history_cab_pos_y_Leave(object sender, EventArgs e)
        {
            saveHistoryChanges();
        }

        private void btn_video_buscar_Click(object sender, EventArgs e)
        {
            // The path is copied only on OK; cancelling leaves the existing path text as it was.
            if (openBuscarVideo.ShowDialog() == DialogResult.OK)
            {
                txt_ruta_video_principal.Text = openBuscarVideo.FileName;
            }
        }

        private void btn_advanced_Click(object sender, EventArgs e)
        {
            ConfiguracionClientesAvanzada cca = new ConfiguracionClientesAvanzada();
            // ShowDialog runs the advanced form modally, so the next line waits until it closes.
            cca.ShowDialog();
            // A form shown with ShowDialog is hidden rather than disposed when closed, which is
            // why Dispose is called explicitly.
            cca.Dispose();
        }

        private void txt_prefix_Leave(object sender, EventArgs e)
        {
            saveGroupInfo();
        }

        private void chbox_letter_activated_Leave(object sender, EventArgs e)
        {
            saveGroupInfo();
        }

        /*AQUI VA LO DE VOZ*/
        public void initializeVoicesList()
        {
            // A new synthesizer replaces whatever speechSynthesizerObj held before; the voice list
            // comes from its GetInstalledVoices.
            speechSynthesizerObj = new System.Speech.Synthesis.SpeechSynthesizer();
            Console.WriteLine("Installed voices -");
            foreach (System.Speech.Synthesis.InstalledVoice voice in speechSynthesizerObj.GetInstalledVoices())
            {
                System.Speech.Synthesis.VoiceInfo info = voice.VoiceInfo;
                string AudioFormats = "";
                foreach (System.Speech.AudioFormat.SpeechAudioFormatInfo fmt in info.SupportedAudioFormats)
                {
                    AudioFormats += String.Format("{0}\n", fmt.EncodingFormat.ToString());
                }



                // Names are appended without clearing the list first, so each call adds every
                // installed voice's name again; these names are what btn_speech_test_Click later
                // passes to SelectVoice.
                cbox_speech_language.Items.Add(info.Name);

            }
        }

         private void btn_speech_test_Click(object sender, EventArgs e)
        {
            ///speak
            System.Speech.Synthesis.SpeechSynthesizer sp = new System.Speech.Synthesis.SpeechSynthesizer();
            // Builds the sample in a fixed order: text1, optional atiende_en plus counter 1,
            // text2, optional group 1 name, text3, optional letter A, text4, then number 98. With
            // only the letter setting on and texts "Ticket ", "", "" and " ", the result is
            // "Ticket A 98".
            string texto_sintetizar = txt_speech_text1.Text;
            if (chck_speech_Cab_number.Checked)
            {
                // The counter number is fixed at "1" in the sample, placed straight after the
                // atiende_en text with no space added.
                texto_sintetizar += txt_atiende_en.Text + "1";
            }
            texto_sintetizar += txt_speech_text2.Text;

            if (chck_speech_Cab_name.Checked)
            {
                // The header name comes from the saved group 1 setting, not from a control on this
                // form, so edits not yet saved are not heard.
                texto_sintetizar += Turnero.Properties.Settings.Default.groups_g1_name;
            }
            texto_sintetizar += txt_speech_text3.Text;

            // The letter is spoken only when the saved groups_letter_visible setting equals 1; any
            // other value leaves it out.
            if (Turnero.Properties.Settings.Default.groups_letter_visible == 1)
            {
                texto_sintetizar += "A";
            }
            texto_sintetizar += txt_speech_text4.Text;
            // The ticket number is always "98" in this test and is appended last, after text4.
            texto_sintetizar += "98";

            // Only the exact text "M" selects a male voice; anything else, including an empty box,
            // selects female.
            if (cbox_speech_genre.Text == "M")
            {
                genre = System.Speech.Synthesis.VoiceGender.Male;
            }
            else
            {
                genre = System.Speech.Synthesis.VoiceGender.Female;
            }
            // Age texts "1" to "4" map to child, teen, adult and senior; any other text leaves the
            // age field with whatever value it held before this click.
            if (cbox_speech_age.Text == "1")
            {
                age = System.Speech.Synthesis.VoiceAge.Child;
            }
            else if (cbox_speech_age.Text == "2")
            {
                age = System.Speech.Synthesis.VoiceAge.Teen;
            }
            else if (cbox_speech_age.Text == "3")
            {
                age = System.Speech.Synthesis.VoiceAge.Adult;
            }
            else if (cbox_speech_age.Text == "4")
            {
                age = System.Speech.Synthesis.VoiceAge.Senior;
            }

            // SpeechSynthesizer accepts Rate from -10 to 10 and Volume from 0 to 100 and throws
            // ArgumentOutOfRangeException otherwise, so the track bars' ranges must stay inside
            // those bounds.
            sp.Rate = tBar_speech_velocity.Value;
            sp.Volume = tBar_speech_volume.Value;
            // Selecting by hints picks a voice from the installed set; the voice picked by name, where
            // there is one, then takes its place.
            sp.SelectVoiceByHints(genre, age);
            // An empty language box skips selection by name; a name that is not an installed voice
            // makes SelectVoice throw.
            if (cbox_speech_language.Text != "") sp.SelectVoice(cbox_speech_language.Text);
            // SpeakAsync returns at once and speech plays in the background; each click uses its
            // own new synthesizer rather than speechSynthesizerObj.
            sp.SpeakAsync(texto_sintetizar);

        }

      private void btn_skin_read_Click(object sender, EventArgs e)
        {
            // idioma selects the prompt language: 1 Spanish, 0 and 3 English, 2 Portuguese. Any
            // other value leaves texto_titulo and texto_mensaje with whatever they held before.
            if (idioma == 1)//español
            {
                texto_titulo = "Atención";
                texto_mensaje = "Al cambiar de Skin se perderá toda la configuración, ¿Desea continuar?";
            }
            else if (idioma == 0)
            {
                texto_titulo = "Atention";
                texto_mensaje = "If you change the skin, all data will be lost ¿Continue?";
            }
            else if (idioma == 2)
            {
                texto_titulo = "Atenção";
                texto_mensaje = "Se você mudar de pele, as configurações serão perdidas ¿Continuar?";
            }
            else if (idioma == 3)
            {
                texto_titulo = "Atention";
                texto_mensaje = "If you change the skin, all data will be lost ¿Continue?";
            }
            // The file dialog opens only on Yes; No ends the method without touching any setting.
            DialogResult result = MessageBox.Show(this, texto_mensaje, texto_titulo, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
           if (result == DialogResult.Yes)
            {
                // Cancelling the file dialog also leaves every setting unchanged, and
                // leerConfiguracion is not called.
                if (openLoadSkin.ShowDialog() == DialogResult.OK)
                {
                    System.IO.StreamReader estructura_xml = new System.IO.StreamReader(openLoadSkin.FileName);
                    System.Xml.XmlTextReader XmlReader = new System.Xml.XmlTextReader(estructura_xml);
                    // With no resolver, external entities and DTDs referenced by the file are not
                    // fetched.
                    XmlReader.XmlResolver = null;
                    try
                    {
                        // MoveToContent skips the XML declaration, comments and whitespace before
                        // the root element.
                        XmlReader.MoveToContent();
                        // MoveToContent leaves the reader on the root element and the first Read
                        // steps past it, so the root's own name is never matched; every later
                        // node, whether start tag, text or end tag, is tested against each name
                        // below.
                        while (XmlReader.Read())
                        {

                            // ReadString returns the element's text and leaves the reader on its
                            // end tag, whose name matches no later test in this pass. An empty
                            // element gives "", which Convert.ToInt32 rejects with
                            // FormatException, as it does non-numeric text such as "12px"; that
                            // ends the loop in the catch below.
                            if (XmlReader.Name == "operador_numero_tam") Turnero.Properties.Settings.Default.operador_numero_tam = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_n_operador_fuente") Turnero.Properties.Settings.Default.principal_n_operador_fuente = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_n_operador_tam") Turnero.Properties.Settings.Default.principal_n_operador_tam = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_n_operador_x") Turnero.Properties.Settings.Default.principal_n_operador_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_n_operador_y") Turnero.Properties.Settings.Default.principal_n_operador_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_t_operador_fuente") Turnero.Properties.Settings.Default.principal_t_operador_fuente = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_t_operador_tam") Turnero.Properties.Settings.Default.principal_t_operador_tam = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_t_operador_x") Turnero.Properties.Settings.Default.principal_t_operador_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_t_operador_y") Turnero.Properties.Settings.Default.principal_t_operador_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_numero_fuente") Turnero.Properties.Settings.Default.principal_numero_fuente = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_numero_tam") Turnero.Properties.Settings.Default.principal_numero_tam = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_numero_x") Turnero.Properties.Settings.Default.principal_numero_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_numero_y") Turnero.Properties.Settings.Default.principal_numero_y = Convert.ToInt32(XmlReader.ReadString());
                            // String settings such as colors and fonts are stored exactly as
                            // written in the file, without checking that the name is a valid color
                            // or font.
                            if (XmlReader.Name == "pantalla_color_fondo") Turnero.Properties.Settings.Default.pantalla_color_fondo = XmlReader.ReadString();
                            if (XmlReader.Name == "display_x") Turnero.Properties.Settings.Default.display_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "display_y") Turnero.Properties.Settings.Default.display_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_letra_fuente") Turnero.Properties.Settings.Default.principal_letra_fuente = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_letra_x") Turnero.Properties.Settings.Default.principal_letra_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_letra_y") Turnero.Properties.Settings.Default.principal_letra_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_letra_tam") Turnero.Properties.Settings.Default.principal_letra_tam = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_numero_color") Turnero.Properties.Settings.Default.principal_numero_color = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_t_operador_color") Turnero.Properties.Settings.Default.principal_t_operador_color = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_n_operador_color") Turnero.Properties.Settings.Default.principal_n_operador_color = XmlReader.ReadString();
                            if (XmlReader.Name == "principal_letra_color") Turnero.Properties.Settings.Default.principal_letra_color = XmlReader.ReadString();



                            // Group settings: a shared font, five group colors and, for each
                            // history object h1 to h5, position, visibility, letter, title and
                            // header coordinates.
                            if (XmlReader.Name == "groups_font") Turnero.Properties.Settings.Default.groups_font = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_g1_color") Turnero.Properties.Settings.Default.groups_g1_color = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_g2_color") Turnero.Properties.Settings.Default.groups_g2_color = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_g3_color") Turnero.Properties.Settings.Default.groups_g3_color = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_g4_color") Turnero.Properties.Settings.Default.groups_g4_color = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_g5_color") Turnero.Properties.Settings.Default.groups_g5_color = XmlReader.ReadString();
                            if (XmlReader.Name == "groups_h1_x") Turnero.Properties.Settings.Default.groups_h1_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_y") Turnero.Properties.Settings.Default.groups_h1_y = Convert.ToInt32(XmlReader.ReadString());
                            // Visibility is read as an int, matching the 1/0 flag
                            // saveHistoryChanges keeps; text such as "true" throws
                            // FormatException.
                            if (XmlReader.Name == "groups_h1_visible") Turnero.Properties.Settings.Default.groups_h1_visible = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_letter_x") Turnero.Properties.Settings.Default.groups_h1_letter_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_letter_y") Turnero.Properties.Settings.Default.groups_h1_letter_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_title_x") Turnero.Properties.Settings.Default.groups_h1_title_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_title_y") Turnero.Properties.Settings.Default.groups_h1_title_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_cab_x") Turnero.Properties.Settings.Default.groups_h1_cab_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h1_cab_y") Turnero.Properties.Settings.Default.groups_h1_cab_y = Convert.ToInt32(XmlReader.ReadString());

                            //tamanios

                            if (XmlReader.Name == "h1_cab_size") Turnero.Properties.Settings.Default.h1_cab_size = Convert.ToInt32(XmlReader.ReadString());
                            // Size settings have no groups_ prefix, so the skin file must use
                            // these exact element names, h1_cab_size and the rest.
                            if (XmlReader.Name == "h1_title_size") Turnero.Properties.Settings.Default.h1_title_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h1_letter_size") Turnero.Properties.Settings.Default.h1_letter_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h1_number_size") Turnero.Properties.Settings.Default.h1_number_size = Convert.ToInt32(XmlReader.ReadString());


                            /////////////////////////////h2//////////////////////////////

                            if (XmlReader.Name == "groups_h2_x") Turnero.Properties.Settings.Default.groups_h2_x = Convert.ToInt32(XmlReader.ReadString());
                            // The h2 to h5 blocks repeat the h1 names with the digit changed; a
                            // name absent from the file leaves that setting at its previous value.
                            if (XmlReader.Name == "groups_h2_y") Turnero.Properties.Settings.Default.groups_h2_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_visible") Turnero.Properties.Settings.Default.groups_h2_visible = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_letter_x") Turnero.Properties.Settings.Default.groups_h2_letter_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_letter_y") Turnero.Properties.Settings.Default.groups_h2_letter_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_title_x") Turnero.Properties.Settings.Default.groups_h2_title_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_title_y") Turnero.Properties.Settings.Default.groups_h2_title_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_cab_x") Turnero.Properties.Settings.Default.groups_h2_cab_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h2_cab_y") Turnero.Properties.Settings.Default.groups_h2_cab_y = Convert.ToInt32(XmlReader.ReadString());

                            //tamanios

                            if (XmlReader.Name == "h2_cab_size") Turnero.Properties.Settings.Default.h2_cab_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h2_title_size") Turnero.Properties.Settings.Default.h2_title_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h2_letter_size") Turnero.Properties.Settings.Default.h2_letter_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h2_number_size") Turnero.Properties.Settings.Default.h2_number_size = Convert.ToInt32(XmlReader.ReadString());



                            /////////////////////////////h3//////////////////////////////

                            if (XmlReader.Name == "groups_h3_x") Turnero.Properties.Settings.Default.groups_h3_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_y") Turnero.Properties.Settings.Default.groups_h3_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_visible") Turnero.Properties.Settings.Default.groups_h3_visible = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_letter_x") Turnero.Properties.Settings.Default.groups_h3_letter_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_letter_y") Turnero.Properties.Settings.Default.groups_h3_letter_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_title_x") Turnero.Properties.Settings.Default.groups_h3_title_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_title_y") Turnero.Properties.Settings.Default.groups_h3_title_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_cab_x") Turnero.Properties.Settings.Default.groups_h3_cab_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h3_cab_y") Turnero.Properties.Settings.Default.groups_h3_cab_y = Convert.ToInt32(XmlReader.ReadString());

                            //tamanios

                            if (XmlReader.Name == "h3_cab_size") Turnero.Properties.Settings.Default.h3_cab_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h3_title_size") Turnero.Properties.Settings.Default.h3_title_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h3_letter_size") Turnero.Properties.Settings.Default.h3_letter_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h3_number_size") Turnero.Properties.Settings.Default.h3_number_size = Convert.ToInt32(XmlReader.ReadString());



                            /////////////////////////////h4//////////////////////////////

                            if (XmlReader.Name == "groups_h4_x") Turnero.Properties.Settings.Default.groups_h4_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_y") Turnero.Properties.Settings.Default.groups_h4_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_visible") Turnero.Properties.Settings.Default.groups_h4_visible = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_letter_x") Turnero.Properties.Settings.Default.groups_h4_letter_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_letter_y") Turnero.Properties.Settings.Default.groups_h4_letter_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_title_x") Turnero.Properties.Settings.Default.groups_h4_title_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_title_y") Turnero.Properties.Settings.Default.groups_h4_title_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_cab_x") Turnero.Properties.Settings.Default.groups_h4_cab_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h4_cab_y") Turnero.Properties.Settings.Default.groups_h4_cab_y = Convert.ToInt32(XmlReader.ReadString());

                            //tamanios

                            if (XmlReader.Name == "h4_cab_size") Turnero.Properties.Settings.Default.h4_cab_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h4_title_size") Turnero.Properties.Settings.Default.h4_title_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h4_letter_size") Turnero.Properties.Settings.Default.h4_letter_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h4_number_size") Turnero.Properties.Settings.Default.h4_number_size = Convert.ToInt32(XmlReader.ReadString());


                            /////////////////////////////h5//////////////////////////////

                            if (XmlReader.Name == "groups_h5_x") Turnero.Properties.Settings.Default.groups_h5_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_y") Turnero.Properties.Settings.Default.groups_h5_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_visible") Turnero.Properties.Settings.Default.groups_h5_visible = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_letter_x") Turnero.Properties.Settings.Default.groups_h5_letter_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_letter_y") Turnero.Properties.Settings.Default.groups_h5_letter_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_title_x") Turnero.Properties.Settings.Default.groups_h5_title_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_title_y") Turnero.Properties.Settings.Default.groups_h5_title_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_cab_x") Turnero.Properties.Settings.Default.groups_h5_cab_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "groups_h5_cab_y") Turnero.Properties.Settings.Default.groups_h5_cab_y = Convert.ToInt32(XmlReader.ReadString());

                            //tamanios

                            if (XmlReader.Name == "h5_cab_size") Turnero.Properties.Settings.Default.h5_cab_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h5_title_size") Turnero.Properties.Settings.Default.h5_title_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h5_letter_size") Turnero.Properties.Settings.Default.h5_letter_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "h5_number_size") Turnero.Properties.Settings.Default.h5_number_size = Convert.ToInt32(XmlReader.ReadString());


                            if (XmlReader.Name == "groups_color") Turnero.Properties.Settings.Default.groups_color = XmlReader.ReadString();
                            if (XmlReader.Name == "history_type") Turnero.Properties.Settings.Default.history_type = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "history_colors_type") Turnero.Properties.Settings.Default.history_colors_type = Convert.ToInt32(XmlReader.ReadString());





                            // Area settings for url, image and video each use _x, _y, _a and _l
                            // suffixes, and all are read as ints.
                            if (XmlReader.Name == "url_x") Turnero.Properties.Settings.Default.url_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "url_y") Turnero.Properties.Settings.Default.url_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "url_a") Turnero.Properties.Settings.Default.url_a = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "url_l") Turnero.Properties.Settings.Default.url_l = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "image_x") Turnero.Properties.Settings.Default.image_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "image_y") Turnero.Properties.Settings.Default.image_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "image_a") Turnero.Properties.Settings.Default.image_a = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "image_l") Turnero.Properties.Settings.Default.image_l = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "principal_usar_color_grupo") Turnero.Properties.Settings.Default.principal_usar_color_grupo = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "video_x") Turnero.Properties.Settings.Default.video_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "video_y") Turnero.Properties.Settings.Default.video_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "video_a") Turnero.Properties.Settings.Default.video_a = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "video_l") Turnero.Properties.Settings.Default.video_l = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "marquee_x") Turnero.Properties.Settings.Default.marquee_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "marquee_y") Turnero.Properties.Settings.Default.marquee_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "marquee_font") Turnero.Properties.Settings.Default.marquee_font = XmlReader.ReadString();
                            if (XmlReader.Name == "marquee_size") Turnero.Properties.Settings.Default.marquee_size = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "marquee_color") Turnero.Properties.Settings.Default.marquee_color = XmlReader.ReadString();

                            // Clock position and size are numeric, while its color and font are
                            // stored as names.
                            if (XmlReader.Name == "clock_x") Turnero.Properties.Settings.Default.clock_x = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "clock_y") Turnero.Properties.Settings.Default.clock_y = Convert.ToInt32(XmlReader.ReadString());
                            if (XmlReader.Name == "clock_color") Turnero.Properties.Settings.Default.clock_color = XmlReader.ReadString();
                            if (XmlReader.Name == "clock_font") Turnero.Properties.Settings.Default.clock_font = XmlReader.ReadString();
                            if (XmlReader.Name == "clock_size") Turnero.Properties.Settings.Default.clock_size = Convert.ToInt32(XmlReader.ReadString());
                            // The background image path is stored as text; whether the file exists
                            // is not checked here.
                            if (XmlReader.Name == "principal_url_imagen_fondo") Turnero.Properties.Settings.Default.principal_url_imagen_fondo = XmlReader.ReadString();

                            // Save runs after every node, not once at the end, so each value read
                            // is persisted immediately; a file with many nodes triggers many
                            // saves, including for nodes that changed nothing.
                            Turnero.Properties.Settings.Default.Save();

                        }
                    }
                    catch (Exception em)
                    {

                        // Errors are logged and shown; the values read before the error are kept
                        // and applied below.
                        grabarLog("error al leer el archivo de configuracion");
                        // texto_titulo still holds the confirmation title chosen above, so the
                        // error box uses the same language.
                        MessageBox.Show(this, em.Message, texto_titulo, MessageBoxButtons.OK, MessageBoxIcon.Error);


                        // The full exception text, with stack trace, goes to the log after the
                        // short message.
                        grabarLog(em.ToString());

                    }
                    // Closing the StreamReader also releases the file; this runs whether or not
                    // the loop threw, because every exception from the loop is caught above.
                    estructura_xml.Close();
                    // leerConfiguracion(1) runs after any load attempt that reached the file,
                    // including one that stopped partway.
                    leerConfiguracion(1);
                }
            }




        }

        private void btn_video_buscar_Click_1(object sender, EventArgs e)
        {
            // Same as btn_video_buscar_Click but through the open_video_buscar dialog; the path
            // changes only on OK.
            if (open_video_buscar.ShowDialog() == DialogResult.OK)
            {
                txt_ruta_video_principal.Text = open_video_buscar.FileName;
            }
        }

        private void cbox_marquee_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Recolors the marquee preview panel from the selected color name, as the history
            // color handler does for its panel.
            pane_marquee.BackColor = Color.FromName(cbox_marquee_color.Text);
        }



    }
}
