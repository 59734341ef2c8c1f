/*
 * Sets up the key-assignment controls, the database tab, the skin file dialogs and the form
 * itself. It then finishes layout and initialization for every container, numeric box, slider,
 * picture and grid on the form. Each key row pairs a group label with back, next and print combo
 * boxes, and all of them offer the same 34 key names. Several of these controls are wired to
 * handlers of this class for selection, key-down, click and check changes. Every property is
 * assigned first, and the ResumeLayout, PerformLayout and EndInit calls come only at the end, so
 * layout and value checks run once, against final sizes, ranges and values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AxWMPLib;

namespace WindowsFormsApplication1
{
	public partial class Configuracion : Form
	{
		/// <summary>
		/// Run this last: it resumes layout and ends every control's initialization.
		/// </summary>
		private void InitializeKeysDatabaseTabs()
		{
			// The resource manager reads the class's embedded resources and is used at one point
			// only: the Icon assignment near the end, under the key "$this.Icon".
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Configuracion));
			// 
			// cbox_key_next_g5
			// 
			this.cbox_key_next_g5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// With DropDownList style the user can only pick one of the listed entries and never
			// types free text. Until something selects an entry, SelectedIndex is -1 and Text is
			// empty.
			this.cbox_key_next_g5.FormattingEnabled = true;
			// The choices are F4 to F12 followed by single letters A to Z, with U not among them.
			// They are stored as strings, so reading the selection gives text such as "F7" or "Q",
			// not a Keys value. Every key combo box repeats these same 34 entries, so changing the
			// allowed keys means editing each list.
			this.cbox_key_next_g5.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// Key rows are 27 pixels apart, starting at Y 24 for group 1, so group 5 sits at 24 +
			// 4 × 27 = 132. The back column is at X 63 and the next column at X 126, 63 pixels
			// apart for boxes 57 pixels wide, which leaves a 6-pixel gap.
			this.cbox_key_next_g5.Location = new System.Drawing.Point(126, 132);
			this.cbox_key_next_g5.Name = "cbox_key_next_g5";
			this.cbox_key_next_g5.Size = new System.Drawing.Size(57, 21);
			// Back and next boxes are numbered row by row, back then next, from 602 for group 1 up
			// to 613 here for group 5's next box. Only the relative order of TabIndex values
			// matters for tabbing.
			this.cbox_key_next_g5.TabIndex = 613;
			// 
			// cbox_key_back_g5
			// 
			this.cbox_key_back_g5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			// This box uses the same style and list as the next box in its row. Only position,
			// name and TabIndex differ between the key boxes.
			this.cbox_key_back_g5.FormattingEnabled = true;
			this.cbox_key_back_g5.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_back_g5.Location = new System.Drawing.Point(63, 132);
			this.cbox_key_back_g5.Name = "cbox_key_back_g5";
			this.cbox_key_back_g5.Size = new System.Drawing.Size(57, 21);
			// At 612, group 5's back box comes just before its next box at 613, so tabbing within
			// a row goes back, then next.
			this.cbox_key_back_g5.TabIndex = 612;
			// 
			// lbl_keys_group_5
			// 
			this.lbl_keys_group_5.AutoSize = true;
			// Each group label sits 3 pixels below its row so its 13-pixel text lines up with the
			// text of the 21-pixel combo boxes: 135 = 132 + 3.
			this.lbl_keys_group_5.Location = new System.Drawing.Point(9, 135);
			this.lbl_keys_group_5.Name = "lbl_keys_group_5";
			this.lbl_keys_group_5.Size = new System.Drawing.Size(48, 13);
			// Labels cannot receive focus, so their TabIndex values have no effect on moving
			// between the key boxes.
			this.lbl_keys_group_5.TabIndex = 20;
			this.lbl_keys_group_5.Text = "Grupo 5:";
			// 
			// cbox_key_print_g4
			// 
			this.cbox_key_print_g4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_print_g4.FormattingEnabled = true;
			this.cbox_key_print_g4.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// Print boxes form a third column at X 254 and share their group's row Y, here 105 for
			// group 4. This leaves a wide gap after the next column, which ends at 126 + 57 = 183.
			this.cbox_key_print_g4.Location = new System.Drawing.Point(254, 105);
			this.cbox_key_print_g4.Name = "cbox_key_print_g4";
			this.cbox_key_print_g4.Size = new System.Drawing.Size(57, 21);
			// Print boxes are numbered 631 to 634 for groups 1 to 4. That places them after every
			// back and next box and right after the printer checkbox at 630.
			this.cbox_key_print_g4.TabIndex = 634;
			// Print boxes for groups 2 to 4 start hidden, group 1's stays visible, and group 5 has
			// no print box here. A hidden control is skipped by tab navigation and cannot be
			// chosen until its Visible property becomes true.
			this.cbox_key_print_g4.Visible = false;
			// 
			// cbox_key_next_g4
			// 
			this.cbox_key_next_g4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_next_g4.FormattingEnabled = true;
			this.cbox_key_next_g4.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// Row Y for group 4 is 24 + 3 × 27 = 105, the same value as its back and print boxes.
			this.cbox_key_next_g4.Location = new System.Drawing.Point(126, 105);
			this.cbox_key_next_g4.Name = "cbox_key_next_g4";
			this.cbox_key_next_g4.Size = new System.Drawing.Size(57, 21);
			// Group 4 uses 610 and 611, and no control here takes 608 or 609. The gap does not
			// change tab order, because only the relative order counts.
			this.cbox_key_next_g4.TabIndex = 611;
			// 
			// cbox_key_back_g4
			// 
			this.cbox_key_back_g4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_back_g4.FormattingEnabled = true;
			this.cbox_key_back_g4.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// All five back boxes share X 63, so the column lines up from Y 24 down to Y 132.
			this.cbox_key_back_g4.Location = new System.Drawing.Point(63, 105);
			this.cbox_key_back_g4.Name = "cbox_key_back_g4";
			this.cbox_key_back_g4.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_back_g4.TabIndex = 610;
			// 
			// lbl_keys_group_4
			// 
			this.lbl_keys_group_4.AutoSize = true;
			// 108 = 105 + 3, the same 3-pixel label offset used on every row.
			this.lbl_keys_group_4.Location = new System.Drawing.Point(9, 108);
			this.lbl_keys_group_4.Name = "lbl_keys_group_4";
			this.lbl_keys_group_4.Size = new System.Drawing.Size(48, 13);
			this.lbl_keys_group_4.TabIndex = 16;
			this.lbl_keys_group_4.Text = "Grupo 4:";
			// 
			// cbox_key_print_g3
			// 
			this.cbox_key_print_g3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_print_g3.FormattingEnabled = true;
			this.cbox_key_print_g3.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// Group 3's print box is on row Y 78 = 24 + 2 × 27, like the other controls of that
			// row.
			this.cbox_key_print_g3.Location = new System.Drawing.Point(254, 78);
			this.cbox_key_print_g3.Name = "cbox_key_print_g3";
			this.cbox_key_print_g3.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_print_g3.TabIndex = 633;
			this.cbox_key_print_g3.Visible = false;
			// 
			// cbox_key_next_g3
			// 
			this.cbox_key_next_g3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_next_g3.FormattingEnabled = true;
			this.cbox_key_next_g3.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_next_g3.Location = new System.Drawing.Point(126, 78);
			this.cbox_key_next_g3.Name = "cbox_key_next_g3";
			this.cbox_key_next_g3.Size = new System.Drawing.Size(57, 21);
			// Group 3's pair is 606 and 607, which keeps it after group 2's 604 and 605 and before
			// group 4's 610 and 611.
			this.cbox_key_next_g3.TabIndex = 607;
			// 
			// cbox_key_back_g3
			// 
			this.cbox_key_back_g3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_back_g3.FormattingEnabled = true;
			this.cbox_key_back_g3.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_back_g3.Location = new System.Drawing.Point(63, 78);
			this.cbox_key_back_g3.Name = "cbox_key_back_g3";
			this.cbox_key_back_g3.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_back_g3.TabIndex = 606;
			// 
			// lbl_keys_group_3
			// 
			this.lbl_keys_group_3.AutoSize = true;
			this.lbl_keys_group_3.Location = new System.Drawing.Point(9, 81);
			this.lbl_keys_group_3.Name = "lbl_keys_group_3";
			this.lbl_keys_group_3.Size = new System.Drawing.Size(48, 13);
			this.lbl_keys_group_3.TabIndex = 12;
			this.lbl_keys_group_3.Text = "Grupo 3:";
			// 
			// cbox_key_print_g2
			// 
			this.cbox_key_print_g2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_print_g2.FormattingEnabled = true;
			this.cbox_key_print_g2.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			// Group 2's print box takes row Y 51 = 24 + 27.
			this.cbox_key_print_g2.Location = new System.Drawing.Point(254, 51);
			this.cbox_key_print_g2.Name = "cbox_key_print_g2";
			this.cbox_key_print_g2.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_print_g2.TabIndex = 632;
			this.cbox_key_print_g2.Visible = false;
			// 
			// cbox_key_next_g2
			// 
			this.cbox_key_next_g2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_next_g2.FormattingEnabled = true;
			this.cbox_key_next_g2.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_next_g2.Location = new System.Drawing.Point(126, 51);
			this.cbox_key_next_g2.Name = "cbox_key_next_g2";
			this.cbox_key_next_g2.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_next_g2.TabIndex = 605;
			// 
			// cbox_key_back_g2
			// 
			this.cbox_key_back_g2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbox_key_back_g2.FormattingEnabled = true;
			this.cbox_key_back_g2.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_back_g2.Location = new System.Drawing.Point(63, 51);
			this.cbox_key_back_g2.Name = "cbox_key_back_g2";
			this.cbox_key_back_g2.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_back_g2.TabIndex = 604;
			// Only group 2's back box reports selection changes. SelectedIndexChanged is raised
			// when the user picks an entry and also when code changes SelectedIndex.
			this.cbox_key_back_g2.SelectedIndexChanged += new System.EventHandler(this.cbox_key_back_g2_SelectedIndexChanged);
			// 
			// lbl_keys_group_2
			// 
			this.lbl_keys_group_2.AutoSize = true;
			this.lbl_keys_group_2.Location = new System.Drawing.Point(9, 54);
			this.lbl_keys_group_2.Name = "lbl_keys_group_2";
			this.lbl_keys_group_2.Size = new System.Drawing.Size(48, 13);
			this.lbl_keys_group_2.TabIndex = 8;
			this.lbl_keys_group_2.Text = "Grupo 2:";
			// 
			// cbox_key_print_g1
			// 
			this.cbox_key_print_g1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			// Group 1's three key boxes use Simple style instead of DropDownList. The list area
			// sits under an editable text area, so Text can hold typed input that matches none of
			// the listed entries.
			this.cbox_key_print_g1.FormattingEnabled = true;
			this.cbox_key_print_g1.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_print_g1.Location = new System.Drawing.Point(254, 24);
			this.cbox_key_print_g1.Name = "cbox_key_print_g1";
			this.cbox_key_print_g1.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_print_g1.TabIndex = 631;
			// Key presses in this box go to cbox_key_print_g1_KeyDown. KeyDown is raised before
			// the keystroke reaches the text area, so a handler that sets SuppressKeyPress can
			// keep the typed character out of the box.
			this.cbox_key_print_g1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbox_key_print_g1_KeyDown);
			// 
			// cbox_key_next_g1
			// 
			this.cbox_key_next_g1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.cbox_key_next_g1.FormattingEnabled = true;
			this.cbox_key_next_g1.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_next_g1.Location = new System.Drawing.Point(126, 24);
			this.cbox_key_next_g1.Name = "cbox_key_next_g1";
			this.cbox_key_next_g1.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_next_g1.TabIndex = 603;
			// Group 1's next box is the only key box with both handlers. Choosing from the list
			// raises SelectedIndexChanged, while each key press first raises KeyDown.
			this.cbox_key_next_g1.SelectedIndexChanged += new System.EventHandler(this.cbox_key_next_g1_SelectedIndexChanged);
			this.cbox_key_next_g1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbox_key_next_g1_KeyDown);
			// 
			// cbox_key_back_g1
			// 
			this.cbox_key_back_g1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.cbox_key_back_g1.FormattingEnabled = true;
			this.cbox_key_back_g1.Items.AddRange(new object[] {
            "F4",
            "F5",
            "F6",
            "F7",
            "F8",
            "F9",
            "F10",
            "F11",
            "F12",
            "A",
            "B",
            "C",
            "D",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "K",
            "L",
            "M",
            "N",
            "O",
            "P",
            "Q",
            "R",
            "S",
            "T",
            "V",
            "W",
            "X",
            "Y",
            "Z"});
			this.cbox_key_back_g1.Location = new System.Drawing.Point(63, 24);
			this.cbox_key_back_g1.Name = "cbox_key_back_g1";
			this.cbox_key_back_g1.Size = new System.Drawing.Size(57, 21);
			this.cbox_key_back_g1.TabIndex = 602;
			// Group 1's back box gets a key-down handler but no selection handler, unlike the next
			// box in its row.
			this.cbox_key_back_g1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbox_key_back_g1_KeyDown);
			// 
			// lbl_keys_group_1
			// 
			this.lbl_keys_group_1.AutoSize = true;
			// Y 27 is 3 pixels below group 1's key boxes at Y 24, the offset every group label
			// uses.
			this.lbl_keys_group_1.Location = new System.Drawing.Point(9, 27);
			this.lbl_keys_group_1.Name = "lbl_keys_group_1";
			this.lbl_keys_group_1.Size = new System.Drawing.Size(48, 13);
			this.lbl_keys_group_1.TabIndex = 3;
			this.lbl_keys_group_1.Text = "Grupo 1:";
			// 
			// chk_keys_printer
			// 
			this.chk_keys_printer.AutoSize = true;
			// Both checkboxes sit on the header line at Y 6. This one is above the print column at
			// X 254, and the other is at X 66 above the back column. Each is followed by a caption
			// label to its right.
			this.chk_keys_printer.Location = new System.Drawing.Point(254, 6);
			this.chk_keys_printer.Name = "chk_keys_printer";
			this.chk_keys_printer.Size = new System.Drawing.Size(15, 14);
			this.chk_keys_printer.TabIndex = 630;
			this.chk_keys_printer.UseVisualStyleBackColor = true;
			// Toggling this box runs chk_keys_printer_CheckedChanged. CheckedChanged is raised on
			// every change of Checked, including changes made in code.
			this.chk_keys_printer.CheckedChanged += new System.EventHandler(this.chk_keys_printer_CheckedChanged);
			// 
			// chk_keys_nextback
			// 
			this.chk_keys_nextback.AutoSize = true;
			// X 66 puts the checkbox 3 pixels right of the back boxes' left edge at 63.
			this.chk_keys_nextback.Location = new System.Drawing.Point(66, 6);
			this.chk_keys_nextback.Name = "chk_keys_nextback";
			this.chk_keys_nextback.Size = new System.Drawing.Size(15, 14);
			this.chk_keys_nextback.TabIndex = 600;
			this.chk_keys_nextback.UseVisualStyleBackColor = true;
			// This checkbox has its own CheckedChanged handler, chk_keys_nextback_CheckedChanged,
			// separate from the printer checkbox's handler.
			this.chk_keys_nextback.CheckedChanged += new System.EventHandler(this.chk_keys_nextback_CheckedChanged);
			// 
			// lbl_back
			// 
			this.lbl_back.AutoSize = true;
			// The back caption starts at X 82, just past the 15-pixel checkbox at X 66 (66 + 15 =
			// 81).
			this.lbl_back.Location = new System.Drawing.Point(82, 6);
			this.lbl_back.Name = "lbl_back";
			this.lbl_back.Size = new System.Drawing.Size(43, 13);
			// All three caption labels share TabIndex 0, which has no effect on navigation because
			// labels never take focus.
			this.lbl_back.TabIndex = 0;
			this.lbl_back.Text = "Anterior";
			// Clicking this caption runs lbl_back_Click. A label has no link to the checkbox
			// beside it, so the click alone does not toggle that checkbox.
			this.lbl_back.Click += new System.EventHandler(this.lbl_back_Click);
			// 
			// lbl_print
			// 
			this.lbl_print.AutoSize = true;
			this.lbl_print.Location = new System.Drawing.Point(275, 6);
			this.lbl_print.Name = "lbl_print";
			this.lbl_print.Size = new System.Drawing.Size(52, 13);
			this.lbl_print.TabIndex = 0;
			this.lbl_print.Text = "Impresión";
			// The print and next captions share label2_Click, so that handler can tell them apart
			// only through its sender argument.
			this.lbl_print.Click += new System.EventHandler(this.label2_Click);
			// 
			// lbl_next
			// 
			this.lbl_next.AutoSize = true;
			// X 131 puts the next caption 5 pixels in from the next column's left edge at 126.
			this.lbl_next.Location = new System.Drawing.Point(131, 6);
			this.lbl_next.Name = "lbl_next";
			this.lbl_next.Size = new System.Drawing.Size(51, 13);
			this.lbl_next.TabIndex = 0;
			this.lbl_next.Text = "Siguiente";
			this.lbl_next.Click += new System.EventHandler(this.label2_Click);
			// 
			// tab_database
			// 
			this.tab_database.Controls.Add(this.group_DB);
			// A TabControl sets the bounds of its pages itself, so these Location and Size values
			// record the page area and do not position it.
			this.tab_database.Location = new System.Drawing.Point(4, 40);
			this.tab_database.Name = "tab_database";
			this.tab_database.Padding = new System.Windows.Forms.Padding(3);
			// The page's 3-pixel padding and the group box's 3 + 368 = 371 width leave 3 pixels
			// free on the right of the 374-pixel page.
			this.tab_database.Size = new System.Drawing.Size(374, 347);
			this.tab_database.TabIndex = 13;
			this.tab_database.Text = "BDD";
			this.tab_database.UseVisualStyleBackColor = true;
			// 
			// group_DB
			// 
			this.group_DB.Controls.Add(this.txt_string_db);
			// The database group holds the enable checkbox, plus the text box and the "String BD:"
			// label that describes it.
			this.group_DB.Controls.Add(this.lbl_DB);
			this.group_DB.Controls.Add(this.chk_db_activated);
			this.group_DB.Location = new System.Drawing.Point(3, 1);
			this.group_DB.Name = "group_DB";
			// At 122 pixels tall the group takes only the top part of the 347-pixel page.
			this.group_DB.Size = new System.Drawing.Size(368, 122);
			this.group_DB.TabIndex = 0;
			this.group_DB.TabStop = false;
			this.group_DB.Text = "Base de datos";
			// 
			// txt_string_db
			// 
			this.txt_string_db.Location = new System.Drawing.Point(77, 57);
			this.txt_string_db.Name = "txt_string_db";
			this.txt_string_db.Size = new System.Drawing.Size(279, 20);
			// TabIndex 1303 comes after the checkbox's 1301, so tabbing moves from the checkbox to
			// the text box.
			this.txt_string_db.TabIndex = 1303;
			// 
			// lbl_DB
			// 
			this.lbl_DB.AutoSize = true;
			// The label is 3 pixels below the 20-pixel text box at Y 57, so the label text lines
			// up with the text inside the box.
			this.lbl_DB.Location = new System.Drawing.Point(16, 60);
			this.lbl_DB.Name = "lbl_DB";
			this.lbl_DB.Size = new System.Drawing.Size(55, 13);
			this.lbl_DB.TabIndex = 1;
			this.lbl_DB.Text = "String BD:";
			// 
			// chk_db_activated
			// 
			this.chk_db_activated.AutoSize = true;
			// The checkbox shares X 77 with the text box below it, so both line up to the right of
			// the label column.
			this.chk_db_activated.Location = new System.Drawing.Point(77, 34);
			this.chk_db_activated.Name = "chk_db_activated";
			this.chk_db_activated.Size = new System.Drawing.Size(134, 17);
			this.chk_db_activated.TabIndex = 1301;
			this.chk_db_activated.Text = "Habilitar base de datos";
			this.chk_db_activated.UseVisualStyleBackColor = true;
			// Changing the enable checkbox runs chk_db_activated_CheckedChanged. Nothing here sets
			// the text box's Enabled state.
			this.chk_db_activated.CheckedChanged += new System.EventHandler(this.chk_db_activated_CheckedChanged);
			// 
			// open_buscar_imagen_skin
			// 
			this.open_buscar_imagen_skin.FileName = "*.png; *.jpg; *.gif";
			// 
			// openLoadSkin
			// 
			this.openLoadSkin.FileName = "*.turs";
			// A Filter string alternates display text and a pattern, separated by |. This one
			// offers a single entry for .turs files, and FileName starts the name box showing the
			// same pattern. The image dialog above only fills its name box with the image
			// patterns.
			this.openLoadSkin.Filter = "TurneroServer Skin(*.turs)|*.turs";
			// 
			// saveSkinFile
			// 
			this.saveSkinFile.FileName = "TurneroSkin";
			// The save dialog proposes a fixed default name and uses the same filter as the open
			// dialog, so both list only .turs files.
			this.saveSkinFile.Filter = "TurneroServer Skin(*.turs)|*.turs";
			// 
			// Configuracion
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			// In Font mode, the 6 by 13 AutoScaleDimensions are the font measurements this layout
			// assumes. On a system whose font measures larger, every location and size in this
			// method is scaled by the ratio; for example, an average width of 7.5 gives 7.5 / 6 =
			// 1.25 horizontally.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			// Pressing Esc activates btn_cancelar just as a click on it would.
			this.CancelButton = this.btn_cancelar;
			// ClientSize excludes the title bar and borders, while MinimumSize counts the whole
			// window. The 428 minimum height is therefore below the first-shown height and does
			// not shrink the form.
			this.ClientSize = new System.Drawing.Size(409, 444);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.btn_guardar);
			this.Controls.Add(this.btn_cancelar);
			// The icon is loaded from the resources read through the manager created at the top of
			// this method.
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			// With both boxes off, the title bar offers only close. FormBorderStyle is not changed
			// here, so the window can still be resized, down to MinimumSize.
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(419, 428);
			this.Name = "Configuracion";
			// CenterScreen places the window in the middle of the screen it opens on, overriding
			// any Location.
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Configuración";
			// TopMost keeps this window above every non-topmost window, including the
			// application's other windows, while it is open.
			this.TopMost = true;
			// ResumeLayout(false) re-enables layout without running it at once. The PerformLayout
			// that follows for most containers then lays out their children one time, with every
			// property above already in place.
			this.tab_about.ResumeLayout(false);
			this.tab_about.PerformLayout();
			this.about_registered.ResumeLayout(false);
			this.about_registered.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			// EndInit ends the batch-initialization mode of controls that implement
			// ISupportInitialize. A NumericUpDown, for instance, checks its Value against Minimum
			// and Maximum only at that point, so the order in which those three were assigned
			// raises no error.
			this.tab_skins.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureSkin_image)).EndInit();
			this.tab_print.ResumeLayout(false);
			this.tab_print.PerformLayout();
			this.groupPrinter_footer.ResumeLayout(false);
			this.groupPrinter_footer.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbox_pie_tamaño)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_pie_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_pie_x)).EndInit();
			this.groupPrinter_prefix_letter_num.ResumeLayout(false);
			this.groupPrinter_prefix_letter_num.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbox_num_tamaño)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_numero_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_numero_x)).EndInit();
			this.groupPrinter_Title.ResumeLayout(false);
			this.groupPrinter_Title.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbox_titulo_tam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_titulo_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbox_titulo_x)).EndInit();
			// Containers that get only ResumeLayout(false), such as this tab page, are laid out on
			// their next layout pass rather than here.
			this.tab_history.ResumeLayout(false);
			this.groupHistory_History.ResumeLayout(false);
			this.groupHistory_History.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_history_size_number)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_size_letter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_size_title)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_cab_pos_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_cab_pos_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_title_pos_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_title_pos_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_size_cab)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_letter_pos_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_letter_pos_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_num_pos_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_history_num_pos_x)).EndInit();
			this.groupHistory_Basic.ResumeLayout(false);
			this.groupHistory_Basic.PerformLayout();
			this.tab_groups.ResumeLayout(false);
			this.tab_groups.PerformLayout();
			this.group_contador.ResumeLayout(false);
			this.group_contador.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_number_conunter_max)).EndInit();
			this.groupGroups_group.ResumeLayout(false);
			this.groupGroups_group.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_printer_number)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_counter_number)).EndInit();
			this.tab_speech.ResumeLayout(false);
			this.groupSpeechLeer.ResumeLayout(false);
			this.groupSpeechLeer.PerformLayout();
			this.groupSpeechVoice.ResumeLayout(false);
			this.groupSpeechVoice.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_SpeechWait)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tBar_speech_velocity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tBar_speech_volume)).EndInit();
			this.tab_server.ResumeLayout(false);
			this.tab_server.PerformLayout();
			this.groupServerVideo.ResumeLayout(false);
			this.groupServerVideo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_video_a)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_video_l)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_video_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_video_x)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_url_a)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_url_l)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_url_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_url_y)).EndInit();
			this.groupServerMultimedia.ResumeLayout(false);
			this.groupServerMultimedia.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_image_a)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_image_l)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_image_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_image_x)).EndInit();
			this.tab_clients.ResumeLayout(false);
			this.tab_clients.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupClientesRed.ResumeLayout(false);
			this.groupClientesRed.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbox_ordenador_puerto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgv_ordenadores)).EndInit();
			this.tab_screen.ResumeLayout(false);
			this.groupPAntalla.ResumeLayout(false);
			this.groupPAntalla.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_principal_parpadeos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_display_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_display_y)).EndInit();
			this.group_principal.ResumeLayout(false);
			this.group_principal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_principal_tam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_principal_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_principal_x)).EndInit();
			// tabControl1 receives ResumeLayout(false) with no PerformLayout, so its pages are
			// arranged on its next layout pass.
			this.tabControl1.ResumeLayout(false);
			this.tab_marquee.ResumeLayout(false);
			this.groupMArquee.ResumeLayout(false);
			this.groupMArquee.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_marquesina_refresco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbar_marquee_velocity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_marquee_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_marquee_size)).EndInit();
			this.tabTiempo.ResumeLayout(false);
			this.gbox_basico.ResumeLayout(false);
			this.gbox_basico.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_a)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_l)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_icono_x)).EndInit();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_tiempo_temp_tam)).EndInit();
			this.tab_clock.ResumeLayout(false);
			this.groupClock_Example.ResumeLayout(false);
			this.groupClock_Example.PerformLayout();
			this.groupClock_clock.ResumeLayout(false);
			this.groupClock_clock.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.num_clock_y)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_clock_x)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.num_clock_size)).EndInit();
			// The keys tab gets both calls, so the AutoSize labels and checkboxes above are
			// measured and placed here.
			this.tab_keys.ResumeLayout(false);
			this.tab_keys.PerformLayout();
			// group_DB holds an AutoSize label and checkbox and is laid out at once with
			// PerformLayout. Its parent tab page only resumes.
			this.tab_database.ResumeLayout(false);
			this.group_DB.ResumeLayout(false);
			this.group_DB.PerformLayout();
			// The form resumes last, after all its descendants, so its own layout pass runs over
			// children that are already in their final state.
			this.ResumeLayout(false);

		}
	}
}
