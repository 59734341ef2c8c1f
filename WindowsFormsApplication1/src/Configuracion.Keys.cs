/*
 * Event handlers for part of the Configuracion settings form. The X and Y boxes store their value
 * into one of the principal_* position fields, chosen by the text shown in cbox_principal when the
 * box loses focus. The keys checkboxes turn whole sets of per-group key combo boxes on or off. The
 * group 1 key combos record a pressed key as its name instead of typed text. A colour combo
 * previews its choice on a panel, and Dispose releases the designer's components.
 */
using System;
using System.Speech.Synthesis;
using System.Windows.Forms;
using System.Drawing;
using System.Management;
using Newtonsoft.Json;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void num_principal_tam_Leave(object sender, EventArgs e)
        {

        }
        private void num_principal_x_Leave(object sender, EventArgs e)
        {
         
        }

        private void num_principal_y_ValueChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when the X box loses focus. Each label is accepted in Spanish or English, so
        /// renaming any item in cbox_principal means changing this chain and the Y handler
        /// together. If the text matches no branch, nothing is stored. Example: with "Cab Type"
        /// selected and 120 in the box, principal_t_operador_x becomes 120.
        /// </summary>
        private void num_principal_x_Leave_1(object sender, EventArgs e)
        {
            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                // Value is a decimal, and Convert.ToInt32 rounds half to even, so 12.5 stores 12
                // and 13.5 stores 14.
                principal_n_operador_x = Convert.ToInt32(num_principal_x.Value);
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                principal_t_operador_x = Convert.ToInt32(num_principal_x.Value);
            }
            else if (cbox_principal.Text == "Numero"  || cbox_principal.Text == "Number")
            {
                principal_numero_x = Convert.ToInt32(num_principal_x.Value);
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                principal_letra_x = Convert.ToInt32(num_principal_x.Value);
            }
        }

        /// <summary>
        /// Same dispatch as the X handler, writing the matching *_y field. The element must be
        /// selected in cbox_principal before the box is left, because the combo text at that moment
        /// decides which field is written.
        /// </summary>
        private void num_principal_y_Leave_1(object sender, EventArgs e)
        {
            if (cbox_principal.Text == "N° Operador" || cbox_principal.Text == "Cab Number" || cbox_principal.Text == "Numero box")
            {
                principal_n_operador_y = Convert.ToInt32(num_principal_y.Value);
            }
            else if (cbox_principal.Text == "Tipo Operador" || cbox_principal.Text == "Cab Type" || cbox_principal.Text == "Tipo box")
            {
                principal_t_operador_y = Convert.ToInt32(num_principal_y.Value);
            }
            else if (cbox_principal.Text == "Numero" || cbox_principal.Text == "Number")
            {
                principal_numero_y = Convert.ToInt32(num_principal_y.Value);
            }
            else if (cbox_principal.Text == "Letra" || cbox_principal.Text == "Letter")
            {
                principal_letra_y = Convert.ToInt32(num_principal_y.Value);
            }
        }
        private void label2_Click(object sender, EventArgs e)
        {

        }

        private void lbl_back_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turns next/back key mode on or off. Checking it disables the network clients group, the
        /// advanced button and the local port box, and shows lbl_offline_by_keys. It also enables
        /// all 24 next and back combos for groups 1 to 12. Unchecking restores each of these
        /// settings in reverse.
        /// </summary>
        private void chk_keys_nextback_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_keys_nextback.Checked == true)
            {
                groupClientesRed.Enabled = false;
                btn_advanced.Enabled = false;
                txt_puerto_local.Enabled = false;
                lbl_offline_by_keys.Visible = true;
                cbox_key_back_g1.Enabled = true;
                cbox_key_back_g2.Enabled = true;
                cbox_key_back_g3.Enabled = true;
                cbox_key_back_g4.Enabled = true;
                cbox_key_back_g5.Enabled = true;
                cbox_key_back_g6.Enabled = true;
                cbox_key_back_g7.Enabled = true;
                cbox_key_back_g8.Enabled = true;
                cbox_key_back_g9.Enabled = true;
                cbox_key_back_g10.Enabled = true;
                cbox_key_back_g11.Enabled = true;
                cbox_key_back_g12.Enabled = true;
                cbox_key_next_g1.Enabled = true;
                cbox_key_next_g2.Enabled = true;
                cbox_key_next_g3.Enabled = true;
                cbox_key_next_g4.Enabled = true;
                cbox_key_next_g5.Enabled = true;
                cbox_key_next_g6.Enabled = true;
                cbox_key_next_g7.Enabled = true;
                cbox_key_next_g8.Enabled = true;
                cbox_key_next_g9.Enabled = true;
                cbox_key_next_g10.Enabled = true;
                cbox_key_next_g11.Enabled = true;
                cbox_key_next_g12.Enabled = true;
            }
            else
            {
                // Mirror of the checked branch. A control added to one branch must be added to
                // this one too, or it stays stuck in one state after toggling.
                lbl_offline_by_keys.Visible = false;
                groupClientesRed.Enabled = true;
                btn_advanced.Enabled = true;
                txt_puerto_local.Enabled = true;
                cbox_key_back_g1.Enabled = false;
                cbox_key_back_g2.Enabled = false;
                cbox_key_back_g3.Enabled = false;
                cbox_key_back_g4.Enabled = false;
                cbox_key_back_g5.Enabled = false;
                cbox_key_back_g6.Enabled = false;
                cbox_key_back_g7.Enabled = false;
                cbox_key_back_g8.Enabled = false;
                cbox_key_back_g9.Enabled = false;
                cbox_key_back_g10.Enabled = false;
                cbox_key_back_g11.Enabled = false;
                cbox_key_back_g12.Enabled = false;
                cbox_key_next_g1.Enabled = false;
                cbox_key_next_g2.Enabled = false;
                cbox_key_next_g3.Enabled = false;
                cbox_key_next_g4.Enabled = false;
                cbox_key_next_g5.Enabled = false;
                cbox_key_next_g6.Enabled = false;
                cbox_key_next_g7.Enabled = false;
                cbox_key_next_g8.Enabled = false;
                cbox_key_next_g9.Enabled = false;
                cbox_key_next_g10.Enabled = false;
                cbox_key_next_g11.Enabled = false;
                cbox_key_next_g12.Enabled = false;

            }
        }

        /// <summary>
        /// Enables the twelve print-key combos for groups 1 to 12 only while chk_keys_printer is
        /// checked, and disables all twelve otherwise.
        /// </summary>
        private void chk_keys_printer_CheckedChanged(object sender, EventArgs e)
        {

            if (chk_keys_printer.Checked == true)
            {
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
            }
            else
            {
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

            }
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbtn_activate_history_color_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbtn_history_color_by_group_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void rbtn_history_color_disabled_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cbox_key_next_g1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cbox_key_next_g1_KeyPress(object sender, KeyPressEventArgs e)
        {
          
        }

        /// <summary>
        /// Shows a message box echoing each typed character whose code is at most 199.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar >= 0 && e.KeyChar <= 199)
            {

                MessageBox.Show("Form.KeyPress: '" + e.KeyChar.ToString() + "' pressed.");
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Records the pressed key and its modifiers as the Keys enum name, since Keys is a flags
        /// enum. F5 gives "F5", and Ctrl+A gives "A, Control".
        /// </summary>
        private void cbox_key_next_g1_KeyDown(object sender, KeyEventArgs e)
        {
             cbox_key_next_g1.Text = e.KeyData.ToString();
             // Suppressing the key stops KeyPress and stops the character being typed into the
             // combo. Without this the combo text would be the typed character rather than the key
             // name.
             e.SuppressKeyPress = true;

        
           
        }

        /// <summary>
        /// Same capture as the group 1 next combo, for the group 1 back key.
        /// </summary>
        private void cbox_key_back_g1_KeyDown(object sender, KeyEventArgs e)
        {
             cbox_key_back_g1.Text = e.KeyData.ToString();
             e.SuppressKeyPress = true;
             
        }

        /// <summary>
        /// Same capture for the group 1 print key.
        /// </summary>
        private void cbox_key_print_g1_KeyDown(object sender, KeyEventArgs e)
        {
            cbox_key_print_g1.Text = e.KeyData.ToString();
            e.SuppressKeyPress = true;
        }

        private void cbox_tiempo_temp_color_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Color.FromName takes a known colour name such as "Red". An unknown name yields a
            // colour with all ARGB components zero, so the preview panel shows no visible colour
            // instead of throwing.
            panel_tiempo_temp_color.BackColor = Color.FromName(cbox_tiempo_temp_color.Text);
        }

        private void chk_send_data_online_CheckedChanged(object sender, EventArgs e)
        {
            // The online data name box is editable only while sending data online is checked.
            if (chk_send_data_online.Checked == true)
            {
                txt_data_online_name.Enabled = true;
            }
            else
            {
                txt_data_online_name.Enabled = false;
            }
        }

        private void cbox_key_back_g2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer. It is skipped when the designer created no container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so the Form base class releases its own resources, including the
            // window handle.
            base.Dispose(disposing);
        }
    }
}
