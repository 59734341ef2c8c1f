/*
 * Handles the events of the configuration form. These cover choosing files, keeping a list of
 * Puesto entries that is shown in a grid and stored as XML beside the executable, appending log
 * lines, and editing display settings for screen elements, groups and history entries. Each family
 * of settings shares one set of editing controls, and a selector combo decides which fields those
 * controls read from and write to. For groups, grupo_editado records which group the controls
 * show, so saveGroupInfo has to run before that value changes. Saving asks for confirmation first,
 * then calls guardarConfiguracion and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Reflection;



namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
       
        private void btn_guardar_Click(object sender, EventArgs e)
        {
            // The prompt text depends on idioma: the values 0 to 3 each set a title and a message.
            // Any other value keeps whatever texto_titulo and texto_mensaje already held from an
            // earlier assignment.
            if (idioma == 1){
                texto_titulo = "Atención";
                texto_mensaje = "Deberá reiniciar TurneroServer para que los cambios sean tomados, ¿Desea continuar?";
            } else if (idioma == 0) {
                texto_titulo = "Atention";
                texto_mensaje = "This application must be restarted, ¿Continue?";
            } else if (idioma == 2) {
                texto_titulo = "Atenção";
                texto_mensaje = "É necessário reiniciar TuneroServer para tomar as configurações ¿Continuar?";
            } else if (idioma == 3) {
                texto_titulo = "Atention";
                texto_mensaje = "If you change the skin, all data will be lost ¿Continue?";
            }        
            // Cancel leaves the dialog open and saves nothing.
            DialogResult result = System.Windows.Forms.MessageBox.Show(this, texto_mensaje, texto_titulo,
                                                                   System.Windows.Forms.MessageBoxButtons.OKCancel,
                                                                   System.Windows.Forms.MessageBoxIcon.Asterisk);
            if (result != DialogResult.OK) return;
            // guardarConfiguracion runs while the form is still open, so its controls and fields
            // are still readable; only after that does Close run.
            guardarConfiguracion();

            this.Close();
        }

        private void btn_examinar_Click(object sender, EventArgs e)
        {
            // Only OK copies the chosen path into the text box; cancelling the dialog leaves the
            // earlier path untouched.
            if (open_buscar_imagen.ShowDialog() == DialogResult.OK){
                txt_ruta_imagen.Text = open_buscar_imagen.FileName;
            }
        }

        private void btn_sonido_examinar_Click(object sender, EventArgs e)
        {
            // Same pattern as the image picker, but for the sound path text box.
            if (open_buscar_sonido.ShowDialog() == DialogResult.OK)
            {
                txt_ruta_sonido.Text = open_buscar_sonido.FileName;
            }
        }

        private void btn_cancelar_Click(object sender, EventArgs e)
        {
            // This closes without calling guardarConfiguracion, so values edited only in this form
            // are not written along this path. Close runs first and the cursor is hidden after it.
            this.Close();
            System.Windows.Forms.Cursor.Hide(); 
        }

        private void btn_buscar_imagen_imprimir_Click(object sender, EventArgs e)
        {
            if (open_buscar_imagen_imprimir.ShowDialog() == DialogResult.OK)
            {
                txt_imprimir_imagen.Text = open_buscar_imagen_imprimir.FileName;
            }
        }
       
        private void btn_ordenador_agregar_Click(object sender, EventArgs e)
        {
            // The entry is added before validarbotones runs, so the delete button's state reflects
            // the list after the new entry.
            agregar_ordenador();
            validarbotones();
        }

        /// <summary>
        /// Adds one Puesto built from the entry controls unless an entry with the same numero
        /// already exists; a duplicate is dropped without any message. The comparison is an exact,
        /// case-sensitive text match, so "5" and "05" count as different entries, and an empty
        /// number is accepted once and then blocks a second empty one.
        /// </summary>
        public void agregar_ordenador(){
            
           bool duplicado = false; 

            // The loop scans the whole list even after a match; all that matters is whether any
            // entry matched.
            for (int i = 0; i < listaPuestos.Count(); i++){
                if (listaPuestos[i].numero == cbox_ordenador_num.Text){
                    duplicado = true;
                }
            }

            if (!duplicado)
            {
                Puesto puestoNuevo = new Puesto();
                puestoNuevo.numero = cbox_ordenador_num.Text;
                puestoNuevo.ip = txt_ordenador_ip.Text;
                puestoNuevo.tipo = cbox_ordenador_tipo.Text;
                // Convert.ToInt16 on the decimal value rounds to the nearest integer, with halves
                // going to even (80.5 becomes 80). It throws OverflowException outside
                // -32768..32767, for example for 40000 if the control allows that value.
                puestoNuevo.puerto = Convert.ToInt16(cbox_ordenador_puerto.Value);
                listaPuestos.Add(puestoNuevo);

                // When the keep-settings box is unchecked, port, type and IP are reset for the
                // next entry; the number combo keeps its text either way. SelectedIndex 0 needs
                // the type combo to hold at least one item.
                if (!chk_mantener_conf.Checked)
                {
                    cbox_ordenador_puerto.Value = 0;
                    cbox_ordenador_tipo.SelectedIndex = 0;
                    txt_ordenador_ip.Text = "";
                }           

                // A List raises no change events and assigning the same DataSource again is no
                // change. So another source is bound first, which makes rebinding listaPuestos
                // rebuild the grid's rows.
                dgv_ordenadores.DataSource = listaPuestos_null;
                dgv_ordenadores.DataSource = listaPuestos;
            }
        }

        //---------------- Metodos xml ------------------
        public void generarXml()
        {
            XmlSerializer x = new XmlSerializer(typeof(List<Puesto>));
            TextWriter TextWriter = new StreamWriter(Path.GetDirectoryName(
                              Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\direcciones_puestos.xml");
            // The whole list is written in list order, which is also grid order, replacing any
            // earlier content of the file.
            x.Serialize(TextWriter, listaPuestos);
            TextWriter.Close();
        }

        public void leerXml(){
            try
            {
                // The list is emptied before reading. If deserialization fails, the list stays
                // empty; the catch block below writes it only where there is no file yet.
                listaPuestos.Clear();
                XmlSerializer x = new XmlSerializer(typeof(List<Puesto>));
                using (TextReader TextReader = new StreamReader(Path.GetDirectoryName(
                                  Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\direcciones_puestos.xml"))
                {
                    // Deserialize returns a new list object, so listaPuestos no longer refers to
                    // the list the grid was showing, and the grid has to be bound to it again.
                    listaPuestos = (List<Puesto>)x.Deserialize(TextReader);
                    TextReader.Close();
                }
                
                dgv_ordenadores.DataSource = listaPuestos;
            }
            catch  (Exception ex){
                // Both messages go to log.txt in the folder given by the assembly's Location. That
                // path is found differently from the CodeBase-based path used for the XML file.
                grabarLog("error al leer xml");
                grabarLog(ex.ToString());              
                // A file that is there but can't be read now is kept as it is.
                if (!(ex is FileNotFoundException)) return;
                // With no file present, the list emptied above is serialized. The next read then
                // finds a file that holds an empty list.
                XmlSerializer x = new XmlSerializer(typeof(List<Puesto>));
                TextWriter TextWriter = new StreamWriter(Path.GetDirectoryName(
                                  Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\direcciones_puestos.xml");
                x.Serialize(TextWriter, listaPuestos);
                TextWriter.Close();
            }
        }

        /// <summary>
        /// Appends one line to log.txt: the local time in the current culture's format, then " - ",
        /// then the message. It also leaves the executable's folder in m_exePath.
        /// </summary>
        public void grabarLog(string mensage)
        {
            m_exePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            // A missing file is first created empty. The writer below opens it in append mode, so
            // earlier lines are kept.
            if (!File.Exists(m_exePath + "\\log.txt"))
                File.Create(m_exePath + "\\log.txt").Close();
            using (StreamWriter outputFile = new StreamWriter(m_exePath + "\\log.txt", true))
            {
                outputFile.WriteLine(DateTime.Now + " - " +  mensage);
                outputFile.Close();
            }
        }
        
        private void btn_ordenador_eliminar_Click(object sender, EventArgs e)
        {
            // The grid is bound directly to listaPuestos, so the current row's index is the
            // matching list index. CurrentRow is null when no row is current, and validarbotones
            // keeps this button disabled while the list is empty.
            listaPuestos.RemoveAt(dgv_ordenadores.CurrentRow.Index);
            // A plain list tells the grid's CurrencyManager nothing: Refresh brings its position
            // back inside the shorter list, or the rebinding below fails after the last row goes.
            ((CurrencyManager)dgv_ordenadores.BindingContext[listaPuestos]).Refresh();

            // This is the same two-step rebinding as when adding, so the grid drops the removed
            // row.
            dgv_ordenadores.DataSource = listaPuestos_null;
            dgv_ordenadores.DataSource = listaPuestos;
            validarbotones();
        }

        /// <summary>
        /// Called after each add and each delete in this file. An empty list disables the delete
        /// button, so the delete handler is not reached with no rows to remove.
        /// </summary>
        public void validarbotones() {
            if (listaPuestos.Count > 0){
                btn_ordenador_eliminar.Enabled = true;
            } else {
                btn_ordenador_eliminar.Enabled = false;
            }
        }

        

        private void num_principal_x_ValueChanged(object sender, EventArgs e)
        {
            
        }

        private void num_principal_y_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// cbox_principal picks which of four screen elements the shared controls edit, and each
        /// element matches any of its alternative labels. The size is stored as an Int32 in that
        /// element's field, rounded to nearest with halves to even; text that matches no label
        /// stores nothing.
        /// </summary>
        private void num_principal_tam_ValueChanged(object sender, EventArgs e)
        {
            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                principal_n_operador_tam = Convert.ToInt32(num_principal_tam.Value);
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                principal_t_operador_tam = Convert.ToInt32(num_principal_tam.Value);
            }
            else if (cbox_principal.Text == "Numero" || cbox_principal.Text == "Number")
            {
                principal_numero_tam = Convert.ToInt32(num_principal_tam.Value);
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                principal_letra_tam = Convert.ToInt32(num_principal_tam.Value);
            }
        } // principal_tam_change



        /// <summary>
        /// Uses the same label matching as the size handler. The font is stored as the combo's
        /// text, with no check that it names an installed font.
        /// </summary>
        private void cbox_principal_fuente_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                principal_n_operador_fuente = cbox_principal_fuente.Text;
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                principal_t_operador_fuente = cbox_principal_fuente.Text;
            }
            else if (cbox_principal.Text == "Numero" || cbox_principal.Text == "Number")
            {
                principal_numero_fuente = cbox_principal_fuente.Text;
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                principal_letra_fuente = cbox_principal_fuente.Text;
            }
        } // principal_fuente_change

        /// <summary>
        /// Loads the selected element's stored values into the shared controls. Setting the size,
        /// font and color controls can raise their own change handlers. Because cbox_principal
        /// already shows the new element, those handlers write the just-loaded values back into the
        /// same element's fields, not into the previous element's.
        /// </summary>
        private void cbox_principal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                // A stored number outside a NumericUpDown's Minimum..Maximum makes the Value
                // setter throw ArgumentOutOfRangeException, and the controls after it then stay as
                // they were.
                num_principal_y.Value = principal_n_operador_y;
                num_principal_x.Value = principal_n_operador_x;
                num_principal_tam.Value = principal_n_operador_tam;
                cbox_principal_fuente.Text = principal_n_operador_fuente;
                cbox_principal_color.Text = principal_n_operador_color;
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                num_principal_y.Value = principal_t_operador_y;
                num_principal_x.Value = principal_t_operador_x;
                num_principal_tam.Value = principal_t_operador_tam;
                cbox_principal_fuente.Text = principal_t_operador_fuente;
                cbox_principal_color.Text = principal_t_operador_color;
            }
            else if (cbox_principal.Text == "Numero" || cbox_principal.Text == "Number")
            {
                num_principal_y.Value = principal_numero_y;
                num_principal_x.Value = principal_numero_x;
                num_principal_tam.Value = principal_numero_tam;
                cbox_principal_fuente.Text = principal_numero_fuente;
                cbox_principal_color.Text = principal_numero_color;
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                num_principal_y.Value = principal_letra_y;
                num_principal_x.Value = principal_letra_x;
                num_principal_tam.Value = principal_letra_tam;
                cbox_principal_fuente.Text = principal_letra_fuente;
                cbox_principal_color.Text = principal_letra_color;
            }   
        } // fin change box_ppal

        private void cbox_pantalla_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName gives a color whose ARGB values are all zero for a name it doesn't
            // know. The name string is stored either way.
            panel_colores_ejemplo.BackColor = Color.FromName(cbox_pantalla_color.Text);
            pantalla_color_fondo = cbox_pantalla_color.Text;
        }

        private void cbox_impresora_letra_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void cbox_sistema_letra_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label40_Click(object sender, EventArgs e)
        {

        }

        private void cbox_principal_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The preview is painted first, then the color name is stored for the element chosen
            // in cbox_principal, using the same label matching as the size and font handlers.
            panel_principal_color.BackColor = Color.FromName(cbox_principal_color.Text);

            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                principal_n_operador_color = cbox_principal_color.Text;
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                principal_t_operador_color = cbox_principal_color.Text;
            }
            else if (cbox_principal.Text == "Numero" || cbox_principal.Text == "Number")
            {
                principal_numero_color = cbox_principal_color.Text;
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                principal_letra_color = cbox_principal_color.Text;
            }
        } // color change

        /// <summary>The group whose values the shared editing controls show.</summary>
        private string grupo_editado;

        private void cbox_groups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The controls still hold the edits of the group picked before: they are stored first.
            saveGroupInfo();
            // This is updated only after the save above, so that save went to the group shown
            // before. For example, moving from G2 to G5 writes the controls into the g2 fields and
            // then loads the g5 fields.
            grupo_editado = cbox_groups.Text;
            if (cbox_groups.Text == "G1"){
                txt_group_name.Text = g1_nombre;
                cbox_group_color.Text = g1_color;
                cbox_counter_letter.Text = puesto_1_letra;
                cbox_printer_letter.Text = printer_1_letter;
                // The counter values go into NumericUpDown controls; a stored count outside the
                // control's range throws, and the fields after it are not loaded.
                txt_counter_number.Value = puesto_1_contador;
                txt_printer_number.Value = printer_1_counter;
                txt_prefix.Text = groups_g1_prefix;
            } else if (cbox_groups.Text == "G2"){
                txt_group_name.Text = g2_nombre;
                cbox_group_color.Text = g2_color;
                cbox_counter_letter.Text = puesto_2_letra;
                cbox_printer_letter.Text = printer_2_letter;
                txt_counter_number.Value = puesto_2_contador;
                txt_printer_number.Value = printer_2_counter;
                txt_prefix.Text = groups_g2_prefix;
            } else if (cbox_groups.Text == "G3"){
                txt_group_name.Text = g3_nombre;
                cbox_group_color.Text = g3_color;
                cbox_counter_letter.Text = puesto_3_letra;
                cbox_printer_letter.Text = printer_3_letter;
                txt_counter_number.Value = puesto_3_contador;
                txt_printer_number.Value = printer_3_counter;
                txt_prefix.Text = groups_g3_prefix;
            } else if (cbox_groups.Text == "G4"){
                txt_group_name.Text = g4_nombre;
                cbox_group_color.Text = g4_color;
                cbox_counter_letter.Text = puesto_4_letra;
                cbox_printer_letter.Text = printer_4_letter;
                txt_counter_number.Value = puesto_4_contador;
                txt_printer_number.Value = printer_4_counter;
                txt_prefix.Text = groups_g4_prefix;
            } else if (cbox_groups.Text == "G5"){
                txt_group_name.Text = g5_nombre;
                cbox_group_color.Text = g5_color;
                cbox_counter_letter.Text = puesto_5_letra;
                cbox_printer_letter.Text = printer_5_letter;
                txt_counter_number.Value = puesto_5_contador;
                txt_printer_number.Value = printer_5_counter;
                txt_prefix.Text = groups_g5_prefix;
            } else if (cbox_groups.Text == "G6"){
                txt_group_name.Text = g6_nombre;
                cbox_group_color.Text = g6_color;
                cbox_counter_letter.Text = puesto_6_letra;
                cbox_printer_letter.Text = printer_6_letter;
                txt_counter_number.Value = puesto_6_contador;
                txt_printer_number.Value = printer_6_counter;
                txt_prefix.Text = groups_g6_prefix;
            } else if (cbox_groups.Text == "G7") {
                txt_group_name.Text = g7_nombre;
                cbox_group_color.Text = g7_color;
                cbox_counter_letter.Text = puesto_7_letra;
                cbox_printer_letter.Text = printer_7_letter;
                txt_counter_number.Value = puesto_7_contador;
                txt_printer_number.Value = printer_7_counter;
                txt_prefix.Text = groups_g7_prefix;
            } else if (cbox_groups.Text == "G8") {
                txt_group_name.Text = g8_nombre;
                cbox_group_color.Text = g8_color;
                cbox_counter_letter.Text = puesto_8_letra;
                cbox_printer_letter.Text = printer_8_letter;
                txt_counter_number.Value = puesto_8_contador;
                txt_printer_number.Value = printer_8_counter;
                txt_prefix.Text = groups_g8_prefix;
            } else if (cbox_groups.Text == "G9") {
                txt_group_name.Text = g9_nombre;
                cbox_group_color.Text = g9_color;
                cbox_counter_letter.Text = puesto_9_letra;
                cbox_printer_letter.Text = printer_9_letter;
                txt_counter_number.Value = puesto_9_contador;
                txt_printer_number.Value = printer_9_counter;
                txt_prefix.Text = groups_g9_prefix;
            } else if (cbox_groups.Text == "G10") {
                txt_group_name.Text = g10_nombre;
                cbox_group_color.Text = g10_color;
                cbox_counter_letter.Text = puesto_10_letra;
                cbox_printer_letter.Text = printer_10_letter;
                txt_counter_number.Value = puesto_10_contador;
                txt_printer_number.Value = printer_10_counter;
                txt_prefix.Text = groups_g10_prefix;
            } else if (cbox_groups.Text == "G11") {
                txt_group_name.Text = g11_nombre;
                cbox_group_color.Text = g11_color;
                cbox_counter_letter.Text = puesto_11_letra;
                cbox_printer_letter.Text = printer_11_letter;
                txt_counter_number.Value = puesto_11_contador;
                txt_printer_number.Value = printer_11_counter;
                txt_prefix.Text = groups_g11_prefix;
            } else if (cbox_groups.Text == "G12") {
                txt_group_name.Text = g12_nombre;
                cbox_group_color.Text = g12_color;
                cbox_counter_letter.Text = puesto_12_letra;
                cbox_printer_letter.Text = printer_12_letter;
                txt_counter_number.Value = puesto_12_contador;
                txt_printer_number.Value = printer_12_counter;
                txt_prefix.Text = groups_g12_prefix;
            }
            // This runs with grupo_editado already set to the new group, so it copies the
            // just-loaded values back through the controls; each field ends up holding what its
            // control accepted. A name other than G1 to G12 loads nothing, and this call stores
            // nothing but the letter flag.
            saveGroupInfo();
        }

        private void cbox_history_object_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Loads the stored layout of one of five history entries, H1 to H5, into the shared
            // controls: positions and sizes for number, letter, title and cab. Any other text
            // leaves the controls as they were.
            if (cbox_history_object.Text == "H1"){
                num_history_num_pos_x.Value = h1_x;
                num_history_num_pos_y.Value = h1_y;
                num_history_letter_pos_x.Value = h1_letter_x;
                num_history_letter_pos_y.Value = h1_letter_y;
                num_history_title_pos_x.Value = h1_title_x;
                num_history_title_pos_y.Value = h1_title_y;
                num_history_cab_pos_x.Value = h1_cab_x;
                num_history_cab_pos_y.Value = h1_cab_y;
                num_history_cab_pos_y.Value = h1_cab_y;
                num_history_size_cab.Value = h1_cab_size;
                num_history_size_title.Value = h1_title_size;
                num_history_size_letter.Value = h1_letter_size;
                num_history_size_number.Value = h1_number_size;
                // Only the value 1 checks the box; 0 or any other number leaves it unchecked.
                if (h1_visible == 1) {
                    check_group_activated.Checked = true;
                } else {
                    check_group_activated.Checked = false;
                }
            } else if (cbox_history_object.Text == "H2") {
                num_history_num_pos_x.Value = h2_x;
                num_history_num_pos_y.Value = h2_y;
                num_history_letter_pos_x.Value = h2_letter_x;
                num_history_letter_pos_y.Value = h2_letter_y;
                num_history_title_pos_x.Value = h2_title_x;
                num_history_title_pos_y.Value = h2_title_y;
                num_history_cab_pos_x.Value = h2_cab_x;
                num_history_cab_pos_y.Value = h2_cab_y;
                num_history_size_cab.Value = h2_cab_size;
                num_history_size_title.Value = h2_title_size;
                num_history_size_letter.Value = h2_letter_size;
                num_history_size_number.Value = h2_number_size;
                if (h2_visible == 1) {
                    check_group_activated.Checked = true;
                } else {
                    check_group_activated.Checked = false;
                }
            } else if (cbox_history_object.Text == "H3") {
                num_history_num_pos_x.Value = h3_x;
                num_history_num_pos_y.Value = h3_y;
                num_history_letter_pos_x.Value = h3_letter_x;
                num_history_letter_pos_y.Value = h3_letter_y;
                num_history_title_pos_x.Value = h3_title_x;
                num_history_title_pos_y.Value = h3_title_y;
                num_history_cab_pos_x.Value = h3_cab_x;
                num_history_cab_pos_y.Value = h3_cab_y;
                num_history_size_cab.Value = h3_cab_size;
                num_history_size_title.Value = h3_title_size;
                num_history_size_letter.Value = h3_letter_size;
                num_history_size_number.Value = h3_number_size;
                if (h3_visible == 1) {
                    check_group_activated.Checked = true;
                } else {
                    check_group_activated.Checked = false;
                }
            } else if (cbox_history_object.Text == "H4") {
                num_history_num_pos_x.Value = h4_x;
                num_history_num_pos_y.Value = h4_y;
                num_history_letter_pos_x.Value = h4_letter_x;
                num_history_letter_pos_y.Value = h4_letter_y;
                num_history_title_pos_x.Value = h4_title_x;
                num_history_title_pos_y.Value = h4_title_y;
                num_history_cab_pos_x.Value = h4_cab_x;
                num_history_cab_pos_y.Value = h4_cab_y;
                num_history_size_cab.Value = h4_cab_size;
                num_history_size_title.Value = h4_title_size;
                num_history_size_letter.Value = h4_letter_size;
                num_history_size_number.Value = h4_number_size;
                if (h4_visible == 1) {
                    check_group_activated.Checked = true;
                } else {
                    check_group_activated.Checked = false;
                }
            } else if (cbox_history_object.Text == "H5") {
                num_history_num_pos_x.Value = h5_x;
                num_history_num_pos_y.Value = h5_y;
                num_history_letter_pos_x.Value = h5_letter_x;
                num_history_letter_pos_y.Value = h5_letter_y;
                num_history_title_pos_x.Value = h5_title_x;
                num_history_title_pos_y.Value = h5_title_y;
                num_history_cab_pos_x.Value = h5_cab_x;
                num_history_cab_pos_y.Value = h5_cab_y;
                num_history_size_cab.Value = h5_cab_size;
                num_history_size_title.Value = h5_title_size;
                num_history_size_letter.Value = h5_letter_size;
                num_history_size_number.Value = h5_number_size;
                if (h5_visible == 1) {
                    check_group_activated.Checked = true;
                } else {
                    check_group_activated.Checked = false;
                }
            }
        }

        private void cbox_group_color_SelectedIndexChanged(object sender, EventArgs e){
            // This only updates the preview. The color name reaches the gN_color fields when
            // saveGroupInfo runs.
            panel_group_color.BackColor = Color.FromName(cbox_group_color.Text);
        }

        private void txt_group_name_TextChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Copies the shared editing controls into the fields of the group whose values they show,
        /// grupo_editado. Unknown group names store nothing except the letter flag.
        /// </summary>
        public void saveGroupInfo()
        {
            // groups_letter_visible is a single value shared by every group. It is set from the
            // checkbox on each call, whichever group is being edited, even when grupo_editado
            // matches no group.
            if (chbox_letter_activated.Checked){
                groups_letter_visible = 1;
            }else{
                groups_letter_visible = 0;
            }

            // Before the first group selection grupo_editado is null, so no group field changes.
            // The order of the branches doesn't matter, because each test is an exact match on the
            // group name.
            if (grupo_editado == "G1"){
                g1_nombre = txt_group_name.Text;
                g1_color = cbox_group_color.Text;
                puesto_1_letra = cbox_counter_letter.Text;
                printer_1_letter = cbox_printer_letter.Text;
                // NumericUpDown values are decimals. Convert.ToInt32 rounds to nearest with halves
                // going to even, so 2.5 becomes 2, and it throws OverflowException beyond the
                // Int32 range.
                puesto_1_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_1_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g1_prefix = txt_prefix.Text;
            }else if(grupo_editado == "G2"){
                g2_nombre = txt_group_name.Text;
                g2_color = cbox_group_color.Text;
                puesto_2_letra = cbox_counter_letter.Text;
                printer_2_letter = cbox_printer_letter.Text;
                puesto_2_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_2_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g2_prefix = txt_prefix.Text;
            }else if(grupo_editado == "G3"){
                g3_nombre = txt_group_name.Text;
                g3_color = cbox_group_color.Text;
                puesto_3_letra = cbox_counter_letter.Text;
                printer_3_letter = cbox_printer_letter.Text;
                puesto_3_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_3_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g3_prefix = txt_prefix.Text;
            }else if(grupo_editado == "G4"){
                g4_nombre = txt_group_name.Text;
                g4_color = cbox_group_color.Text;
                puesto_4_letra = cbox_counter_letter.Text;
                printer_4_letter = cbox_printer_letter.Text;
                puesto_4_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_4_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g4_prefix = txt_prefix.Text;
            }else if(grupo_editado == "G5"){
                g5_nombre = txt_group_name.Text;
                g5_color = cbox_group_color.Text;
                puesto_5_letra = cbox_counter_letter.Text;
                printer_5_letter = cbox_printer_letter.Text;
                puesto_5_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_5_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g5_prefix = txt_prefix.Text;
            } else if(grupo_editado == "G6"){
                g6_nombre = txt_group_name.Text;
                g6_color = cbox_group_color.Text;
                puesto_6_letra = cbox_counter_letter.Text;
                printer_6_letter = cbox_printer_letter.Text;
                puesto_6_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_6_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g6_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G7") {
                g7_nombre = txt_group_name.Text;
                g7_color = cbox_group_color.Text;
                puesto_7_letra = cbox_counter_letter.Text;
                printer_7_letter = cbox_printer_letter.Text;
                puesto_7_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_7_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g7_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G8") {
                g8_nombre = txt_group_name.Text;
                g8_color = cbox_group_color.Text;
                puesto_8_letra = cbox_counter_letter.Text;
                printer_8_letter = cbox_printer_letter.Text;
                puesto_8_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_8_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g8_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G9") {
                g9_nombre = txt_group_name.Text;
                g9_color = cbox_group_color.Text;
                puesto_9_letra = cbox_counter_letter.Text;
                printer_9_letter = cbox_printer_letter.Text;
                puesto_9_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_9_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g9_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G10") {
                g10_nombre = txt_group_name.Text;
                g10_color = cbox_group_color.Text;
                puesto_10_letra = cbox_counter_letter.Text;
                printer_10_letter = cbox_printer_letter.Text;
                puesto_10_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_10_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g10_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G12") {
                g12_nombre = txt_group_name.Text;
                g12_color = cbox_group_color.Text;
                puesto_12_letra = cbox_counter_letter.Text;
                printer_12_letter = cbox_printer_letter.Text;
                puesto_12_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_12_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g12_prefix = txt_prefix.Text;
            } else if (grupo_editado == "G11") {
                g11_nombre = txt_group_name.Text;
                g11_color = cbox_group_color.Text;
                puesto_11_letra = cbox_counter_letter.Text;
                printer_11_letter = cbox_printer_letter.Text;
                puesto_11_contador = Convert.ToInt32(txt_counter_number.Value);
                printer_11_counter = Convert.ToInt32(txt_printer_number.Value);
                groups_g11_prefix = txt_prefix.Text;
            } 
        }

        private void txt_group_name_Leave(object sender, EventArgs e)
        {
            // Leaving the name box stores the controls into the currently edited group's fields,
            // so a renamed group is kept without waiting for a switch to another group.
            saveGroupInfo();
        }

    }
}
