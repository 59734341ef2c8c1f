using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Configuracion : Form
    {                       
        /// <summary>
        /// History position boxes allow -1; size boxes reuse num_history_cab_pos_x_Leave.
        /// </summary>
        private void InitializeHistoryGroupsSpeechServerTabs()
        {            
            // The title block is laid out as three rows inside a parent container that this method
            // never names. Row one is at y 18–21 and holds Posición with X and Y boxes. Row two is
            // at y 44–47 and holds Texto with txt_titulo. Row three is at y 68–71 and holds Fuente
            // with cbox_titulo_fuente. All labels in the block start at x 6, and the inputs start
            // at x 62 or, for X, at x 86.
            this.lbl_printer_t_font.Location = new System.Drawing.Point(6, 71);
            this.lbl_printer_t_font.Name = "lbl_printer_t_font";
            this.lbl_printer_t_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_printer_t_font.TabIndex = 7;
            this.lbl_printer_t_font.Text = "Fuente:";

            // DropDownList lets the user pick only from the list, not type free text. This method
            // adds no items, so the list has to be filled before the user can choose a font. The
            // TabIndex values 1101–1104 put the title inputs in order X, Y, text, font when
            // tabbing.
            this.cbox_titulo_fuente.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_titulo_fuente.FormattingEnabled = true;
            this.cbox_titulo_fuente.Location = new System.Drawing.Point(62, 68);
            this.cbox_titulo_fuente.Name = "cbox_titulo_fuente";
            this.cbox_titulo_fuente.Size = new System.Drawing.Size(131, 21);
            this.cbox_titulo_fuente.TabIndex = 1104;

            // txt_titulo runs from x 62 to 62 + 261 = 323 and is the widest input in the block. It
            // has no handler in this method, so edits to it are picked up only by code that reads
            // the Text property directly.
            this.txt_titulo.Location = new System.Drawing.Point(62, 44);
            this.txt_titulo.Name = "txt_titulo";
            this.txt_titulo.Size = new System.Drawing.Size(261, 20);
            this.txt_titulo.TabIndex = 1103;

            this.lbl_printer_t_text.Location = new System.Drawing.Point(6, 47);
            this.lbl_printer_t_text.Name = "lbl_printer_t_text";
            this.lbl_printer_t_text.Size = new System.Drawing.Size(47, 23);
            this.lbl_printer_t_text.TabIndex = 4;
            this.lbl_printer_t_text.Text = "Texto:";

            // new decimal(int[]) takes four ints: the low, middle and high 32 bits of the 96-bit
            // integer, then a flags word holding the scale and the sign. {2000, 0, 0, 0} is
            // therefore scale 0, positive, value 2000. No Minimum is set here, so the lower bound
            // stays at the control's default.
            this.cbox_titulo_y.Location = new System.Drawing.Point(154, 18);
            this.cbox_titulo_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.cbox_titulo_y.Name = "cbox_titulo_y";
            this.cbox_titulo_y.Size = new System.Drawing.Size(39, 20);
            this.cbox_titulo_y.TabIndex = 1102;

            // The X box sits at x 86 and the Y box at x 154, each 39 wide. X ends at 125, so the
            // Y: label at 131 and the Y box fit after it without overlap. TabIndex 1101 puts X
            // before Y, 1102, when tabbing. Neither box has an event handler in this method.
            this.cbox_titulo_x.Location = new System.Drawing.Point(86, 18);
            this.cbox_titulo_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.cbox_titulo_x.Name = "cbox_titulo_x";
            this.cbox_titulo_x.Size = new System.Drawing.Size(39, 20);
            this.cbox_titulo_x.TabIndex = 1101;

            // label5 and label3 share TabIndex 1. Labels do not take focus, so their place in the
            // tab sequence does not affect keyboard navigation between the inputs.
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(131, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 13);
            this.label5.TabIndex = 1;
            this.label5.Text = "Y:";

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(63, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 13);
            this.label3.TabIndex = 1;
            this.label3.Text = "X:";

            // AutoSize is true, so at run time the label's width follows its text. The Size given
            // here is only the value recorded at design time.
            this.lbl_printer_t_pos.AutoSize = true;
            this.lbl_printer_t_pos.Location = new System.Drawing.Point(6, 21);
            this.lbl_printer_t_pos.Name = "lbl_printer_t_pos";
            this.lbl_printer_t_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_printer_t_pos.TabIndex = 0;
            this.lbl_printer_t_pos.Text = "Posición:";

            // The tab receives two groups. groupHistory_Basic sits at the top, from y 1 down to 1
            // + 109 = 110. groupHistory_History starts at y 116 and ends at 116 + 228 = 344. That
            // bottom edge fits inside the tab's 347-pixel height with 3 pixels to spare.
            this.tab_history.Controls.Add(this.groupHistory_History);
            this.tab_history.Controls.Add(this.groupHistory_Basic);
            // All four tabs in this method use the same Location (4, 40) and Size (374, 347).
            // Every group inside them is therefore planned against a 374 by 347 client area. A
            // group wider than 374, or reaching below y 347, would be clipped.
            this.tab_history.Location = new System.Drawing.Point(4, 40);
            this.tab_history.Name = "tab_history";
            this.tab_history.Padding = new System.Windows.Forms.Padding(3);
            this.tab_history.Size = new System.Drawing.Size(374, 347);
            // Among the tabs in this method, TabIndex runs tab_server 1, tab_groups 7, tab_history
            // 8, tab_speech 9. That number orders the pages' focus sequence. It is not their
            // position in the tab strip, which follows the order in which they are added to the
            // tab control.
            this.tab_history.TabIndex = 8;
            this.tab_history.Text = "Historial";
            this.tab_history.UseVisualStyleBackColor = true;
            // groupHistory_History

            this.groupHistory_History.Controls.Add(this.rbton_orderByGroup);
            // The children of groupHistory_History form a grid. The rows are Objeto (y ≈ 26–30),
            // Puesto (y 53–56), Título (y 79–82), Letra (y 105–108), Numero (y 131–134) and
            // Ordenar por (y 177–179). The columns are the row label at x 17, the X box at 90, the
            // Y box at 165 and the size box at 272. The order of these Add calls does not decide
            // tab order; TabIndex does.
            this.groupHistory_History.Controls.Add(this.rbton_orderBycall);
            this.groupHistory_History.Controls.Add(this.lbl_history_order_by);
            this.groupHistory_History.Controls.Add(this.lbl_history_size_number);
            this.groupHistory_History.Controls.Add(this.num_history_size_number);
            this.groupHistory_History.Controls.Add(this.lbl_history_size_letter);
            this.groupHistory_History.Controls.Add(this.num_history_size_letter);
            this.groupHistory_History.Controls.Add(this.lbl_history_size_title);
            this.groupHistory_History.Controls.Add(this.num_history_size_title);
            this.groupHistory_History.Controls.Add(this.num_history_cab_pos_y);
            this.groupHistory_History.Controls.Add(this.num_history_cab_pos_x);
            this.groupHistory_History.Controls.Add(this.label68);
            this.groupHistory_History.Controls.Add(this.label71);
            this.groupHistory_History.Controls.Add(this.lbl_history_Cab);
            this.groupHistory_History.Controls.Add(this.num_history_title_pos_y);
            this.groupHistory_History.Controls.Add(this.num_history_title_pos_x);
            this.groupHistory_History.Controls.Add(this.lbl_history_size_cab);
            this.groupHistory_History.Controls.Add(this.label69);
            this.groupHistory_History.Controls.Add(this.num_history_size_cab);
            this.groupHistory_History.Controls.Add(this.label70);
            this.groupHistory_History.Controls.Add(this.lbl_history_title);
            this.groupHistory_History.Controls.Add(this.lbl_history_letter);
            this.groupHistory_History.Controls.Add(this.num_history_letter_pos_y);
            this.groupHistory_History.Controls.Add(this.num_history_letter_pos_x);
            this.groupHistory_History.Controls.Add(this.label50);
            this.groupHistory_History.Controls.Add(this.label51);
            this.groupHistory_History.Controls.Add(this.check_group_activated);
            this.groupHistory_History.Controls.Add(this.cbox_history_object);
            this.groupHistory_History.Controls.Add(this.lbl_history_object);
            this.groupHistory_History.Controls.Add(this.num_history_num_pos_y);
            this.groupHistory_History.Controls.Add(this.num_history_num_pos_x);
            this.groupHistory_History.Controls.Add(this.label36);
            this.groupHistory_History.Controls.Add(this.label38);
            this.groupHistory_History.Controls.Add(this.lbl_history_number);
            // The Y of 116 leaves a 6-pixel gap below groupHistory_Basic, which ends at 1 + 109 =
            // 110. The x of 0 is 3 pixels left of the basic group's x of 3, so the two group edges
            // do not line up. Growing the basic group past y 116 would make it overlap this one.
            this.groupHistory_History.Location = new System.Drawing.Point(0, 116);
            this.groupHistory_History.Name = "groupHistory_History";
            this.groupHistory_History.Size = new System.Drawing.Size(371, 228);
            // TabStop false keeps the group box itself out of the focus cycle, so Tab moves
            // straight through its children. TabIndex 51 places the whole group after
            // groupHistory_Basic, which has 50. Its inputs, 706–721, are therefore reached after
            // the basic inputs, 701–705.
            this.groupHistory_History.TabIndex = 51;
            this.groupHistory_History.TabStop = false;
            this.groupHistory_History.Text = "Historial";
            // rbton_orderByGroup
            this.rbton_orderByGroup.AutoSize = true;
            // The two ordering options share row y 177. llamado is at x 90 with TabIndex 720, and
            // grupo is at x 184 with TabIndex 721. Tabbing therefore reaches llamado first, in
            // left-to-right order. Neither option has a handler in this method, so the chosen
            // ordering is known only to code that reads their Checked state directly.
            this.rbton_orderByGroup.Location = new System.Drawing.Point(184, 177);
            this.rbton_orderByGroup.Name = "rbton_orderByGroup";
            this.rbton_orderByGroup.Size = new System.Drawing.Size(52, 17);
            this.rbton_orderByGroup.TabIndex = 721;
            this.rbton_orderByGroup.TabStop = true;
            this.rbton_orderByGroup.Text = "grupo";
            this.rbton_orderByGroup.UseVisualStyleBackColor = true;
            // rbton_orderBycall
            this.rbton_orderBycall.AutoSize = true;
            this.rbton_orderBycall.Location = new System.Drawing.Point(90, 177);
            this.rbton_orderBycall.Name = "rbton_orderBycall";
            this.rbton_orderBycall.Size = new System.Drawing.Size(61, 17);
            this.rbton_orderBycall.TabIndex = 720;
            this.rbton_orderBycall.TabStop = true;
            this.rbton_orderBycall.Text = "llamado";
            this.rbton_orderBycall.UseVisualStyleBackColor = true;
            // lbl_history_order_by
            this.lbl_history_order_by.AutoSize = true;
            // The label's Y of 179 is 2 pixels lower than the options' 177. This offset recurs
            // throughout the tab: the row label sits a couple of pixels below its inputs, so the
            // text lines up with the inputs' text baseline.
            this.lbl_history_order_by.Location = new System.Drawing.Point(17, 179);
            this.lbl_history_order_by.Name = "lbl_history_order_by";
            this.lbl_history_order_by.Size = new System.Drawing.Size(66, 13);
            this.lbl_history_order_by.TabIndex = 61;
            this.lbl_history_order_by.Text = "Ordenar por:";
            // lbl_history_size_number
            this.lbl_history_size_number.AutoSize = true;
            // Each size box in the right column is preceded by a Tamaño: label at x 217. The label
            // is 49 wide, so it ends at 266, and the box starts at 272. This leaves a 6-pixel gap
            // that repeats on every row.
            this.lbl_history_size_number.Location = new System.Drawing.Point(217, 134);
            this.lbl_history_size_number.Name = "lbl_history_size_number";
            this.lbl_history_size_number.Size = new System.Drawing.Size(49, 13);
            this.lbl_history_size_number.TabIndex = 45;
            this.lbl_history_size_number.Text = "Tamaño:";
            // num_history_size_number
            this.num_history_size_number.Location = new System.Drawing.Point(272, 132);
            // Every history size box uses the same bounds. The Maximum is {2000, 0, 0, 0}, which
            // is 2000. No Minimum is set, so unlike the position boxes these keep the control's
            // default lower bound.
            this.num_history_size_number.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_size_number.Name = "num_history_size_number";
            this.num_history_size_number.Size = new System.Drawing.Size(39, 20);
            this.num_history_size_number.TabIndex = 719;
            // The size boxes are wired only to Leave, so their handler runs once when focus moves
            // away, not on every arrow click or keystroke. A value changed while the box keeps
            // focus is not handled until focus leaves, for example when the user tabs out or
            // clicks elsewhere.
            this.num_history_size_number.Leave += new System.EventHandler(this.num_history_cab_pos_x_Leave);
            // lbl_history_size_letter
            this.lbl_history_size_letter.AutoSize = true;
            this.lbl_history_size_letter.Location = new System.Drawing.Point(217, 108);
            this.lbl_history_size_letter.Name = "lbl_history_size_letter";
            this.lbl_history_size_letter.Size = new System.Drawing.Size(49, 13);
            this.lbl_history_size_letter.TabIndex = 43;
            this.lbl_history_size_letter.Text = "Tamaño:";
            // num_history_size_letter
            this.num_history_size_letter.Location = new System.Drawing.Point(272, 106);
            this.num_history_size_letter.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_size_letter.Name = "num_history_size_letter";
            this.num_history_size_letter.Size = new System.Drawing.Size(39, 20);
            this.num_history_size_letter.TabIndex = 716;
            // num_history_size_letter, num_history_size_title, num_history_size_number and
            // num_history_size_cab all call num_history_cab_pos_x_Leave. Any change to that
            // handler's body therefore changes what happens on leaving all four size boxes as well
            // as the Puesto X box.
            this.num_history_size_letter.Leave += new System.EventHandler(this.num_history_cab_pos_x_Leave);
            // lbl_history_size_title
            this.lbl_history_size_title.AutoSize = true;
            this.lbl_history_size_title.Location = new System.Drawing.Point(217, 82);
            this.lbl_history_size_title.Name = "lbl_history_size_title";
            this.lbl_history_size_title.Size = new System.Drawing.Size(49, 13);
            this.lbl_history_size_title.TabIndex = 41;
            this.lbl_history_size_title.Text = "Tamaño:";
            // num_history_size_title
            this.num_history_size_title.Location = new System.Drawing.Point(272, 80);
            this.num_history_size_title.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_size_title.Name = "num_history_size_title";
            this.num_history_size_title.Size = new System.Drawing.Size(39, 20);
            this.num_history_size_title.TabIndex = 713;
            this.num_history_size_title.Leave += new System.EventHandler(this.num_history_cab_pos_x_Leave);
            // num_history_cab_pos_y
            this.num_history_cab_pos_y.Location = new System.Drawing.Point(165, 53);
            this.num_history_cab_pos_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // In {1, 0, 0, -2147483648} the first int is the magnitude 1. The flags word
            // -2147483648 has only bit 31 set, which is the sign bit, with scale 0. The decimal is
            // therefore -1. With the Maximum of 2000, the Puesto Y box accepts -1 through 2000.
            this.num_history_cab_pos_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_cab_pos_y.Name = "num_history_cab_pos_y";
            this.num_history_cab_pos_y.Size = new System.Drawing.Size(46, 20);
            this.num_history_cab_pos_y.TabIndex = 709;
            // Each position box gets a Leave handler of its own for its axis.
            // num_history_cab_pos_y goes to num_history_cab_pos_y_Leave, and the Título and Letra
            // rows have matching _x_Leave and _y_Leave handlers. The one exception is the Puesto X
            // box, whose handler is shared with the size boxes.
            this.num_history_cab_pos_y.Leave += new System.EventHandler(this.num_history_cab_pos_y_Leave);
            // num_history_cab_pos_x
            this.num_history_cab_pos_x.Location = new System.Drawing.Point(90, 53);
            this.num_history_cab_pos_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // Same range as the Y box: Maximum 2000 from {2000, 0, 0, 0}, and Minimum -1 from a
            // magnitude of 1 with the sign bit set in the flags word. A position box can therefore
            // hold -1, which no size box can unless the control's default minimum allows it.
            this.num_history_cab_pos_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_cab_pos_x.Name = "num_history_cab_pos_x";
            this.num_history_cab_pos_x.Size = new System.Drawing.Size(49, 20);
            this.num_history_cab_pos_x.TabIndex = 708;
            // num_history_cab_pos_x_Leave is the handler shared with the four size boxes. If that
            // handler reads one specific box rather than the sender, leaving any of those boxes
            // runs the same logic.
            this.num_history_cab_pos_x.Leave += new System.EventHandler(this.num_history_cab_pos_x_Leave);
            // label68
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(142, 56);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 13);
            this.label68.TabIndex = 36;
            this.label68.Text = "Y:";
            // label71
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(67, 56);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(17, 13);
            this.label71.TabIndex = 37;
            this.label71.Text = "X:";
            // lbl_history_Cab
            this.lbl_history_Cab.AutoSize = true;
            // The Puesto row is at y 53–56, directly under the Objeto row, and starts the block of
            // four position rows. Each following row (Título, Letra, Numero) is 26 pixels lower:
            // 53, 79, 105, 131.
            this.lbl_history_Cab.Location = new System.Drawing.Point(17, 55);
            this.lbl_history_Cab.Name = "lbl_history_Cab";
            this.lbl_history_Cab.Size = new System.Drawing.Size(43, 13);
            this.lbl_history_Cab.TabIndex = 35;
            this.lbl_history_Cab.Text = "Puesto:";
            // num_history_title_pos_y
            this.num_history_title_pos_y.Location = new System.Drawing.Point(165, 79);
            this.num_history_title_pos_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // The Minimum is again -1, from {1, 0, 0, -2147483648}. The box's range is -1 to 2000
            // inclusive.
            this.num_history_title_pos_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_title_pos_y.Name = "num_history_title_pos_y";
            this.num_history_title_pos_y.Size = new System.Drawing.Size(46, 20);
            this.num_history_title_pos_y.TabIndex = 712;
            // num_history_title_pos_y_Leave runs only when focus leaves the Título Y box. The
            // value typed there is not seen by that handler until then.
            this.num_history_title_pos_y.Leave += new System.EventHandler(this.num_history_title_pos_y_Leave);
            // num_history_title_pos_x
            this.num_history_title_pos_x.Location = new System.Drawing.Point(90, 79);
            this.num_history_title_pos_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_title_pos_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_title_pos_x.Name = "num_history_title_pos_x";
            this.num_history_title_pos_x.Size = new System.Drawing.Size(49, 20);
            this.num_history_title_pos_x.TabIndex = 711;
            // TabIndex 711 for Título X follows Puesto's 708 (X), 709 (Y) and 710 (size). The
            // history tab order therefore runs row by row: X, then Y, then size, before moving
            // down a row.
            this.num_history_title_pos_x.Leave += new System.EventHandler(this.num_history_title_pos_x_Leave);
            // lbl_history_size_cab
            this.lbl_history_size_cab.AutoSize = true;
            this.lbl_history_size_cab.Location = new System.Drawing.Point(217, 55);
            this.lbl_history_size_cab.Name = "lbl_history_size_cab";
            this.lbl_history_size_cab.Size = new System.Drawing.Size(49, 13);
            this.lbl_history_size_cab.TabIndex = 9;
            this.lbl_history_size_cab.Text = "Tamaño:";
            // label69
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(142, 82);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(17, 13);
            this.label69.TabIndex = 31;
            this.label69.Text = "Y:";
            // num_history_size_cab
            this.num_history_size_cab.Location = new System.Drawing.Point(272, 53);
            this.num_history_size_cab.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_size_cab.Name = "num_history_size_cab";
            this.num_history_size_cab.Size = new System.Drawing.Size(39, 20);
            this.num_history_size_cab.TabIndex = 710;
            // This fourth size box is wired the same way as the others. It is the reason a new
            // size box added here should also be checked against what num_history_cab_pos_x_Leave
            // does.
            this.num_history_size_cab.Leave += new System.EventHandler(this.num_history_cab_pos_x_Leave);
            // label70
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(67, 82);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(17, 13);
            this.label70.TabIndex = 32;
            this.label70.Text = "X:";
            // lbl_history_title
            this.lbl_history_title.AutoSize = true;
            this.lbl_history_title.Location = new System.Drawing.Point(17, 82);
            this.lbl_history_title.Name = "lbl_history_title";
            this.lbl_history_title.Size = new System.Drawing.Size(38, 13);
            this.lbl_history_title.TabIndex = 30;
            this.lbl_history_title.Text = "Título:";
            // lbl_history_letter
            this.lbl_history_letter.AutoSize = true;
            this.lbl_history_letter.Location = new System.Drawing.Point(17, 108);
            this.lbl_history_letter.Name = "lbl_history_letter";
            this.lbl_history_letter.Size = new System.Drawing.Size(34, 13);
            this.lbl_history_letter.TabIndex = 25;
            this.lbl_history_letter.Text = "Letra:";
            // num_history_letter_pos_y
            this.num_history_letter_pos_y.Location = new System.Drawing.Point(165, 105);
            this.num_history_letter_pos_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_letter_pos_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_letter_pos_y.Name = "num_history_letter_pos_y";
            this.num_history_letter_pos_y.Size = new System.Drawing.Size(46, 20);
            this.num_history_letter_pos_y.TabIndex = 715;
            // The Letra row's Y box has its own num_history_letter_pos_y_Leave. The row's TabIndex
            // values run 714 (X), 715 (Y), 716 (size), continuing the row-by-row sequence.
            this.num_history_letter_pos_y.Leave += new System.EventHandler(this.num_history_letter_pos_y_Leave);
            // num_history_letter_pos_x
            this.num_history_letter_pos_x.Location = new System.Drawing.Point(90, 105);
            this.num_history_letter_pos_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_letter_pos_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_letter_pos_x.Name = "num_history_letter_pos_x";
            this.num_history_letter_pos_x.Size = new System.Drawing.Size(49, 20);
            this.num_history_letter_pos_x.TabIndex = 714;
            // num_history_letter_pos_x_Leave handles the Letra X box. Its bounds, -1 to 2000,
            // match every other history position box.
            this.num_history_letter_pos_x.Leave += new System.EventHandler(this.num_history_letter_pos_x_Leave);
            // label50
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(142, 108);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(17, 13);
            this.label50.TabIndex = 21;
            this.label50.Text = "Y:";
            // label51
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(67, 108);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(17, 13);
            this.label51.TabIndex = 22;
            this.label51.Text = "X:";
            // check_group_activated
            this.check_group_activated.AutoSize = true;
            // The checkbox shares the top row with the Objeto selector, which is at x 90 and 46
            // wide, so it ends at 136. The checkbox starts at x 152. TabIndex 707 places it right
            // after the selector's 706.
            this.check_group_activated.Location = new System.Drawing.Point(152, 29);
            this.check_group_activated.Name = "check_group_activated";
            this.check_group_activated.Size = new System.Drawing.Size(68, 17);
            this.check_group_activated.TabIndex = 707;
            this.check_group_activated.Text = "Activado";
            this.check_group_activated.UseVisualStyleBackColor = true;
            // The Activado box is wired to Leave rather than to a change event. Ticking or
            // unticking it does not reach check_group_activated_Leave until focus moves to another
            // control.
            this.check_group_activated.Leave += new System.EventHandler(this.check_group_activated_Leave);
            // cbox_history_object
            this.cbox_history_object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_history_object.FormattingEnabled = true;
            // The five entries are added in order, so SelectedIndex 0 is H1 and 4 is H5.
            // DropDownList stops the user from entering any other value. No SelectedIndex is set
            // here, so the list starts with no selection (-1) until code or the user picks one.
            this.cbox_history_object.Items.AddRange(new object[] {
            "H1",
            "H2",
            "H3",
            "H4",
            "H5"});
            this.cbox_history_object.Location = new System.Drawing.Point(90, 26);
            this.cbox_history_object.Name = "cbox_history_object";
            this.cbox_history_object.Size = new System.Drawing.Size(46, 21);
            this.cbox_history_object.TabIndex = 706;
            // Changing the selected object raises cbox_history_object_SelectedIndexChanged. In
            // WinForms this event also fires when SelectedIndex is set from code, not only on a
            // user pick.
            this.cbox_history_object.SelectedIndexChanged += new System.EventHandler(this.cbox_history_object_SelectedIndexChanged);
            // lbl_history_object
            this.lbl_history_object.AutoSize = true;
            this.lbl_history_object.Location = new System.Drawing.Point(18, 30);
            this.lbl_history_object.Name = "lbl_history_object";
            this.lbl_history_object.Size = new System.Drawing.Size(41, 13);
            this.lbl_history_object.TabIndex = 17;
            this.lbl_history_object.Text = "Objeto:";
            // num_history_num_pos_y
            this.num_history_num_pos_y.Location = new System.Drawing.Point(165, 131);
            this.num_history_num_pos_y.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_num_pos_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_num_pos_y.Name = "num_history_num_pos_y";
            this.num_history_num_pos_y.Size = new System.Drawing.Size(46, 20);
            this.num_history_num_pos_y.TabIndex = 718;
            // The Numero row's Y box is wired to num_history_pos_y_Leave, not to a
            // num_history_num_pos_y_* handler. Its X box, below, likewise uses
            // num_history_pos_x_Leave. Renaming or moving those handlers must keep both of these
            // wirings.
            this.num_history_num_pos_y.Leave += new System.EventHandler(this.num_history_pos_y_Leave);
            // num_history_num_pos_x
            this.num_history_num_pos_x.Location = new System.Drawing.Point(90, 131);
            this.num_history_num_pos_x.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.num_history_num_pos_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_history_num_pos_x.Name = "num_history_num_pos_x";
            this.num_history_num_pos_x.Size = new System.Drawing.Size(49, 20);
            this.num_history_num_pos_x.TabIndex = 717;
            // Numero X has TabIndex 717, Y has 718 and size has 719, continuing the row order. The
            // next stop after the Numero size box is the llamado ordering option at 720.
            this.num_history_num_pos_x.Leave += new System.EventHandler(this.num_history_pos_x_Leave);
            // label36
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(142, 134);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 13);
            this.label36.TabIndex = 13;
            this.label36.Text = "Y:";
            // label38
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(67, 134);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 13);
            this.label38.TabIndex = 14;
            this.label38.Text = "X:";
            // lbl_history_number
            this.lbl_history_number.AutoSize = true;
            // The Numero label is at y 133, while its X: and Y: labels are at y 134 and the boxes
            // at y 131–132. This keeps the row within a pixel or two of the other rows' label
            // offsets.
            this.lbl_history_number.Location = new System.Drawing.Point(17, 133);
            this.lbl_history_number.Name = "lbl_history_number";
            this.lbl_history_number.Size = new System.Drawing.Size(47, 13);
            this.lbl_history_number.TabIndex = 12;
            this.lbl_history_number.Text = "Numero:";
            // groupHistory_Basic
            this.groupHistory_Basic.Controls.Add(this.rbtn_history_color_disabled);
            this.groupHistory_Basic.Controls.Add(this.rbtn_history_color_by_group);
            this.groupHistory_Basic.Controls.Add(this.label1);
            this.groupHistory_Basic.Controls.Add(this.rbtn_activate_history_color);
            this.groupHistory_Basic.Controls.Add(this.panel_history_basic);
            this.groupHistory_Basic.Controls.Add(this.cbox_history_color);
            this.groupHistory_Basic.Controls.Add(this.lbl_history_color);
            this.groupHistory_Basic.Controls.Add(this.lbl_history_font);
            this.groupHistory_Basic.Controls.Add(this.cbox_history_font);
            // The group is 368 wide from x 3, ending at 371. This is 3 pixels inside the tab's 374
            // width, the same margin used by the groups on the other tabs.
            this.groupHistory_Basic.Location = new System.Drawing.Point(3, 1);
            this.groupHistory_Basic.Name = "groupHistory_Basic";
            this.groupHistory_Basic.Size = new System.Drawing.Size(368, 109);
            this.groupHistory_Basic.TabIndex = 50;
            this.groupHistory_Basic.TabStop = false;
            this.groupHistory_Basic.Text = "Básico";
            // rbtn_history_color_disabled
            this.rbtn_history_color_disabled.AutoSize = true;
            // The three color-mode options sit on one row at x 68, 162 and 272. Their TabIndex
            // values run 703 (fijo del grupo), 704 (por historial grupo) and 705 (básico), so
            // tabbing goes left to right. The last option's width of 56 takes it to 328, inside
            // the group's 368.
            this.rbtn_history_color_disabled.Location = new System.Drawing.Point(272, 86);
            this.rbtn_history_color_disabled.Name = "rbtn_history_color_disabled";
            this.rbtn_history_color_disabled.Size = new System.Drawing.Size(56, 17);
            this.rbtn_history_color_disabled.TabIndex = 705;
            this.rbtn_history_color_disabled.TabStop = true;
            this.rbtn_history_color_disabled.Text = "básico";
            this.rbtn_history_color_disabled.UseVisualStyleBackColor = true;
            // Each color-mode option has its own CheckedChanged handler. CheckedChanged also fires
            // when Checked is set from code, so switching options can raise both the handler of
            // the option losing its check and that of the option gaining it.
            this.rbtn_history_color_disabled.CheckedChanged += new System.EventHandler(this.rbtn_history_color_disabled_CheckedChanged);
            // rbtn_history_color_by_group
            this.rbtn_history_color_by_group.AutoSize = true;
            this.rbtn_history_color_by_group.Location = new System.Drawing.Point(162, 86);
            this.rbtn_history_color_by_group.Name = "rbtn_history_color_by_group";
            this.rbtn_history_color_by_group.Size = new System.Drawing.Size(108, 17);
            this.rbtn_history_color_by_group.TabIndex = 704;
            this.rbtn_history_color_by_group.TabStop = true;
            this.rbtn_history_color_by_group.Text = "por historial grupo";
            this.rbtn_history_color_by_group.UseVisualStyleBackColor = true;
            // rbtn_history_color_by_group_CheckedChanged handles the middle option. Its width of
            // 108 from x 162 ends at 270, 2 pixels before the básico option.
            this.rbtn_history_color_by_group.CheckedChanged += new System.EventHandler(this.rbtn_history_color_by_group_CheckedChanged);
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 59;
            this.label1.Text = "Colores:";
            // rbtn_activate_history_color
            this.rbtn_activate_history_color.AutoSize = true;
            this.rbtn_activate_history_color.Location = new System.Drawing.Point(68, 86);
            this.rbtn_activate_history_color.Name = "rbtn_activate_history_color";
            this.rbtn_activate_history_color.Size = new System.Drawing.Size(85, 17);
            this.rbtn_activate_history_color.TabIndex = 703;
            this.rbtn_activate_history_color.TabStop = true;
            this.rbtn_activate_history_color.Text = "fijo del grupo";
            this.rbtn_activate_history_color.UseVisualStyleBackColor = true;
            // rbtn_activate_history_color_CheckedChanged handles the first option. With TabIndex
            // 703 it is the first color-mode option reached by Tab after the color combo box.
            this.rbtn_activate_history_color.CheckedChanged += new System.EventHandler(this.rbtn_activate_history_color_CheckedChanged);
            // panel_history_basic
            this.panel_history_basic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The panel sits 9 pixels right of the color combo box: 68 + 131 = 199, and the panel
            // starts at 208. The two share y 57. It has no child controls and no handlers in this
            // method, so anything shown in it comes from code that sets its properties.
            this.panel_history_basic.Location = new System.Drawing.Point(208, 57);
            this.panel_history_basic.Name = "panel_history_basic";
            this.panel_history_basic.Size = new System.Drawing.Size(34, 21);
            this.panel_history_basic.TabIndex = 54;
            // cbox_history_color
            this.cbox_history_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_history_color.FormattingEnabled = true;
            this.cbox_history_color.Location = new System.Drawing.Point(68, 57);
            this.cbox_history_color.Name = "cbox_history_color";
            this.cbox_history_color.Size = new System.Drawing.Size(131, 21);
            this.cbox_history_color.TabIndex = 702;
            this.cbox_history_color.SelectedIndexChanged += new System.EventHandler(this.cbox_history_color_SelectedIndexChanged);
            // lbl_history_color
            this.lbl_history_color.AutoSize = true;
            this.lbl_history_color.Location = new System.Drawing.Point(18, 60);
            this.lbl_history_color.Name = "lbl_history_color";
            this.lbl_history_color.Size = new System.Drawing.Size(34, 13);
            this.lbl_history_color.TabIndex = 52;
            this.lbl_history_color.Text = "Color:";
            // lbl_history_font
            this.lbl_history_font.AutoSize = true;
            this.lbl_history_font.Location = new System.Drawing.Point(18, 33);
            this.lbl_history_font.Name = "lbl_history_font";
            this.lbl_history_font.Size = new System.Drawing.Size(43, 13);
            this.lbl_history_font.TabIndex = 7;
            this.lbl_history_font.Text = "Fuente:";
            // cbox_history_font
            this.cbox_history_font.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_history_font.FormattingEnabled = true;
            this.cbox_history_font.Location = new System.Drawing.Point(68, 30);
            this.cbox_history_font.Name = "cbox_history_font";
            this.cbox_history_font.Size = new System.Drawing.Size(131, 21);
            this.cbox_history_font.TabIndex = 701;
            // tab_groups
            this.tab_groups.Controls.Add(this.chk_one_counter);
            this.tab_groups.Controls.Add(this.group_contador);
            this.tab_groups.Controls.Add(this.groupGroups_group);
            this.tab_groups.Location = new System.Drawing.Point(4, 40);
            this.tab_groups.Name = "tab_groups";
            this.tab_groups.Size = new System.Drawing.Size(374, 347);
            this.tab_groups.TabIndex = 7;
            this.tab_groups.Text = "Grupos";
            this.tab_groups.UseVisualStyleBackColor = true;
            // chk_one_counter
            this.chk_one_counter.AutoSize = true;
            // chk_one_counter sits directly on the tab, not inside a group, with TabIndex 522
            // after every counter control. No handler is wired here, so its state is read only
            // where code checks it.
            this.chk_one_counter.Location = new System.Drawing.Point(20, 300);
            this.chk_one_counter.Name = "chk_one_counter";
            this.chk_one_counter.Size = new System.Drawing.Size(124, 17);
            this.chk_one_counter.TabIndex = 522;
            this.chk_one_counter.Text = "Usar solo 1 contador";
            this.chk_one_counter.UseVisualStyleBackColor = true;
            // group_contador
            this.group_contador.Controls.Add(this.chbox_letter_activated);
            this.group_contador.Controls.Add(this.Cbox_Letter_counterMAx);
            this.group_contador.Controls.Add(this.lbl_groups_max_value);
            this.group_contador.Controls.Add(this.num_number_conunter_max);
            // The Contador group starts 6 pixels below groupGroups_group's bottom edge of 1 + 196
            // = 197. TabIndex 517 places it after the Grupos group's 500.
            this.group_contador.Location = new System.Drawing.Point(3, 203);
            this.group_contador.Name = "group_contador";
            this.group_contador.Size = new System.Drawing.Size(368, 72);
            this.group_contador.TabIndex = 517;
            this.group_contador.TabStop = false;
            this.group_contador.Text = "Contador";
            // chbox_letter_activated
            this.chbox_letter_activated.AutoSize = true;
            // Utilizar letra sits above the max-value row. Its handler is wired to Leave, so a
            // change in the tick is handled only once focus leaves the checkbox.
            this.chbox_letter_activated.Location = new System.Drawing.Point(86, 11);
            this.chbox_letter_activated.Name = "chbox_letter_activated";
            this.chbox_letter_activated.Size = new System.Drawing.Size(80, 17);
            this.chbox_letter_activated.TabIndex = 518;
            this.chbox_letter_activated.Text = "Utilizar letra";
            this.chbox_letter_activated.UseVisualStyleBackColor = true;
            this.chbox_letter_activated.Leave += new System.EventHandler(this.chbox_letter_activated_Leave);
            // Cbox_Letter_counterMAx
            this.Cbox_Letter_counterMAx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cbox_Letter_counterMAx.FormattingEnabled = true;
            this.Cbox_Letter_counterMAx.Location = new System.Drawing.Point(86, 34);
            this.Cbox_Letter_counterMAx.Name = "Cbox_Letter_counterMAx";
            this.Cbox_Letter_counterMAx.Size = new System.Drawing.Size(40, 21);
            this.Cbox_Letter_counterMAx.TabIndex = 520;
            // lbl_groups_max_value
            this.lbl_groups_max_value.AutoSize = true;
            this.lbl_groups_max_value.Location = new System.Drawing.Point(6, 37);
            this.lbl_groups_max_value.Name = "lbl_groups_max_value";
            this.lbl_groups_max_value.Size = new System.Drawing.Size(73, 13);
            this.lbl_groups_max_value.TabIndex = 519;
            this.lbl_groups_max_value.Text = "Valor Máximo:";
            // num_number_conunter_max
            this.num_number_conunter_max.Location = new System.Drawing.Point(132, 35);
            // The number maximum is capped at 1000 by {1000, 0, 0, 0}. No Minimum is set. It sits
            // at x 132, directly right of the letter combo, which ends at 86 + 40 = 126.
            this.num_number_conunter_max.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.num_number_conunter_max.Name = "num_number_conunter_max";
            this.num_number_conunter_max.Size = new System.Drawing.Size(46, 20);
            this.num_number_conunter_max.TabIndex = 521;
            // groupGroups_group
            this.groupGroups_group.Controls.Add(this.lbl_groups_prefix);
            this.groupGroups_group.Controls.Add(this.txt_prefix);
            this.groupGroups_group.Controls.Add(this.lbl_groups_counter);
            this.groupGroups_group.Controls.Add(this.lbl_groups_number_counter);
            this.groupGroups_group.Controls.Add(this.lbl_groups_printer);
            this.groupGroups_group.Controls.Add(this.cbox_printer_letter);
            this.groupGroups_group.Controls.Add(this.txt_printer_number);
            this.groupGroups_group.Controls.Add(this.cbox_counter_letter);
            this.groupGroups_group.Controls.Add(this.txt_counter_number);
            this.groupGroups_group.Controls.Add(this.panel_group_color);
            this.groupGroups_group.Controls.Add(this.cbox_group_color);
            this.groupGroups_group.Controls.Add(this.lbl_groups_color);
            this.groupGroups_group.Controls.Add(this.txt_group_name);
            this.groupGroups_group.Controls.Add(this.lbl_groups_name);
            this.groupGroups_group.Controls.Add(this.cbox_groups);
            this.groupGroups_group.Controls.Add(this.lbl_groups_group);
            this.groupGroups_group.Location = new System.Drawing.Point(3, 1);
            this.groupGroups_group.Name = "groupGroups_group";
            this.groupGroups_group.Size = new System.Drawing.Size(368, 196);
            this.groupGroups_group.TabIndex = 500;
            this.groupGroups_group.TabStop = false;
            this.groupGroups_group.Text = "Grupos";
            // lbl_groups_prefix
            this.lbl_groups_prefix.AutoSize = true;
            // The Prefijo label at y 137 sits above txt_prefix at y 155, like the Numeración and
            // Impresora labels above their columns. Together they act as column headings for the
            // counter row.
            this.lbl_groups_prefix.Location = new System.Drawing.Point(79, 137);
            this.lbl_groups_prefix.Name = "lbl_groups_prefix";
            this.lbl_groups_prefix.Size = new System.Drawing.Size(36, 13);
            this.lbl_groups_prefix.TabIndex = 508;
            this.lbl_groups_prefix.Text = "Prefijo";
            // txt_prefix
            this.txt_prefix.Location = new System.Drawing.Point(67, 155);
            this.txt_prefix.Name = "txt_prefix";
            this.txt_prefix.Size = new System.Drawing.Size(54, 20);
            this.txt_prefix.TabIndex = 510;
            this.txt_prefix.Leave += new System.EventHandler(this.txt_prefix_Leave);
            // lbl_groups_counter
            this.lbl_groups_counter.AutoSize = true;
            this.lbl_groups_counter.Location = new System.Drawing.Point(6, 158);
            this.lbl_groups_counter.Name = "lbl_groups_counter";
            this.lbl_groups_counter.Size = new System.Drawing.Size(53, 13);
            this.lbl_groups_counter.TabIndex = 509;
            this.lbl_groups_counter.Text = "Contador:";
            // lbl_groups_number_counter
            this.lbl_groups_number_counter.AutoSize = true;
            // Numeración at x 144 heads a letter combo at x 134 (width 40, ending at 174) and a
            // number box at x 180. Impresora at x 263 heads a letter combo at 241 and a number box
            // at 287.
            this.lbl_groups_number_counter.Location = new System.Drawing.Point(144, 136);
            this.lbl_groups_number_counter.Name = "lbl_groups_number_counter";
            this.lbl_groups_number_counter.Size = new System.Drawing.Size(64, 13);
            this.lbl_groups_number_counter.TabIndex = 511;
            this.lbl_groups_number_counter.Text = "Numeración";
            // lbl_groups_printer
            this.lbl_groups_printer.AutoSize = true;
            this.lbl_groups_printer.Location = new System.Drawing.Point(263, 136);
            this.lbl_groups_printer.Name = "lbl_groups_printer";
            this.lbl_groups_printer.Size = new System.Drawing.Size(53, 13);
            this.lbl_groups_printer.TabIndex = 514;
            this.lbl_groups_printer.Text = "Impresora";
            // cbox_printer_letter
            this.cbox_printer_letter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_printer_letter.FormattingEnabled = true;
            this.cbox_printer_letter.Location = new System.Drawing.Point(241, 154);
            this.cbox_printer_letter.Name = "cbox_printer_letter";
            this.cbox_printer_letter.Size = new System.Drawing.Size(40, 21);
            this.cbox_printer_letter.TabIndex = 515;
            this.cbox_printer_letter.Leave += new System.EventHandler(this.cbox_printer_letter_Leave);
            // txt_printer_number
            this.txt_printer_number.Location = new System.Drawing.Point(287, 155);
            // The printer number is capped at 1000 via {1000, 0, 0, 0}, with no Minimum set here.
            // It is wired only to txt_printer_number_Leave.
            this.txt_printer_number.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txt_printer_number.Name = "txt_printer_number";
            this.txt_printer_number.Size = new System.Drawing.Size(46, 20);
            this.txt_printer_number.TabIndex = 516;
            this.txt_printer_number.Leave += new System.EventHandler(this.txt_printer_number_Leave);
            // cbox_counter_letter
            this.cbox_counter_letter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_counter_letter.FormattingEnabled = true;
            this.cbox_counter_letter.Location = new System.Drawing.Point(134, 154);
            this.cbox_counter_letter.Name = "cbox_counter_letter";
            this.cbox_counter_letter.Size = new System.Drawing.Size(40, 21);
            this.cbox_counter_letter.TabIndex = 512;
            this.cbox_counter_letter.SelectedIndexChanged += new System.EventHandler(this.cbox_counter_letter_SelectedIndexChanged);
            this.cbox_counter_letter.Leave += new System.EventHandler(this.cbox_counter_letter_Leave);
            // txt_counter_number
            this.txt_counter_number.Location = new System.Drawing.Point(180, 155);
            this.txt_counter_number.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.txt_counter_number.Name = "txt_counter_number";
            this.txt_counter_number.Size = new System.Drawing.Size(46, 20);
            this.txt_counter_number.TabIndex = 513;
            // txt_counter_number has the same pair of handlers. ValueChanged fires for each new
            // Value, whether from the arrows, typing or code, and Leave fires when the box loses
            // focus. The range tops out at 1000 from {1000, 0, 0, 0}.
            this.txt_counter_number.ValueChanged += new System.EventHandler(this.txt_counter_number_ValueChanged);
            this.txt_counter_number.Leave += new System.EventHandler(this.txt_counter_number_Leave);
            // panel_group_color
            this.panel_group_color.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The group color panel sits right of cbox_group_color, which spans 67 to 67 + 121 =
            // 188, with a 6-pixel gap at x 194. It has no handlers in this method.
            this.panel_group_color.Location = new System.Drawing.Point(194, 84);
            this.panel_group_color.Name = "panel_group_color";
            this.panel_group_color.Size = new System.Drawing.Size(34, 21);
            this.panel_group_color.TabIndex = 507;
            // cbox_group_color
            this.cbox_group_color.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_group_color.FormattingEnabled = true;
            this.cbox_group_color.Location = new System.Drawing.Point(67, 84);
            this.cbox_group_color.Name = "cbox_group_color";
            this.cbox_group_color.Size = new System.Drawing.Size(121, 21);
            this.cbox_group_color.TabIndex = 506;
            // Like the counter letter combo, the group color combo raises SelectedIndexChanged on
            // each index change and its Leave handler once focus leaves it.
            this.cbox_group_color.SelectedIndexChanged += new System.EventHandler(this.cbox_group_color_SelectedIndexChanged);
            this.cbox_group_color.Leave += new System.EventHandler(this.cbox_group_color_Leave);
            // lbl_groups_color
            this.lbl_groups_color.AutoSize = true;
            this.lbl_groups_color.Location = new System.Drawing.Point(14, 87);
            this.lbl_groups_color.Name = "lbl_groups_color";
            this.lbl_groups_color.Size = new System.Drawing.Size(34, 13);
            this.lbl_groups_color.TabIndex = 505;
            this.lbl_groups_color.Text = "Color:";
            // txt_group_name
            this.txt_group_name.Location = new System.Drawing.Point(67, 58);
            this.txt_group_name.Name = "txt_group_name";
            this.txt_group_name.Size = new System.Drawing.Size(121, 20);
            this.txt_group_name.TabIndex = 504;
            // TextChanged fires on every edit of the group name, one keystroke at a time, and also
            // when Text is set from code. Leave fires once when focus departs, so the two handlers
            // see the name at different moments.
            this.txt_group_name.TextChanged += new System.EventHandler(this.txt_group_name_TextChanged);
            this.txt_group_name.Leave += new System.EventHandler(this.txt_group_name_Leave);
            // lbl_groups_name
            this.lbl_groups_name.AutoSize = true;
            this.lbl_groups_name.Location = new System.Drawing.Point(12, 61);
            this.lbl_groups_name.Name = "lbl_groups_name";
            this.lbl_groups_name.Size = new System.Drawing.Size(47, 13);
            this.lbl_groups_name.TabIndex = 503;
            this.lbl_groups_name.Text = "Nombre:";
            // cbox_groups
            this.cbox_groups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_groups.FormattingEnabled = true;
            // Twelve entries are added in order, so SelectedIndex 0 is G1 and 11 is G12. No
            // initial selection is set, so the index starts at -1 until code or the user picks
            // one. With DropDownList, no other value can be entered.
            this.cbox_groups.Items.AddRange(new object[] {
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
            this.cbox_groups.Location = new System.Drawing.Point(67, 31);
            this.cbox_groups.Name = "cbox_groups";
            this.cbox_groups.Size = new System.Drawing.Size(121, 21);
            this.cbox_groups.TabIndex = 502;
            // cbox_groups_SelectedIndexChanged runs whenever the chosen group changes, including
            // when the index is set from code.
            this.cbox_groups.SelectedIndexChanged += new System.EventHandler(this.cbox_groups_SelectedIndexChanged);
            // lbl_groups_group
            this.lbl_groups_group.AutoSize = true;
            this.lbl_groups_group.Location = new System.Drawing.Point(13, 34);
            this.lbl_groups_group.Name = "lbl_groups_group";
            this.lbl_groups_group.Size = new System.Drawing.Size(39, 13);
            this.lbl_groups_group.TabIndex = 501;
            this.lbl_groups_group.Text = "Grupo:";
            // tab_speech
            this.tab_speech.Controls.Add(this.groupSpeechLeer);
            this.tab_speech.Controls.Add(this.groupSpeechVoice);
            this.tab_speech.Location = new System.Drawing.Point(4, 40);
            this.tab_speech.Name = "tab_speech";
            this.tab_speech.Size = new System.Drawing.Size(374, 347);
            this.tab_speech.TabIndex = 9;
            this.tab_speech.Text = "Lector";
            this.tab_speech.UseVisualStyleBackColor = true;
            // groupSpeechLeer
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_number);
            this.groupSpeechLeer.Controls.Add(this.label97);
            this.groupSpeechLeer.Controls.Add(this.txt_speech_text4);
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_text_4);
            // btn_speech_activated sits at the top of the group with TabIndex 401, the first input
            // on the tab. It is the only control in the group with an event handler in this
            // method.
            this.groupSpeechLeer.Controls.Add(this.btn_speech_activated);
            this.groupSpeechLeer.Controls.Add(this.label86);
            this.groupSpeechLeer.Controls.Add(this.label85);
            this.groupSpeechLeer.Controls.Add(this.label84);
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_text1);
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_letter);
            this.groupSpeechLeer.Controls.Add(this.txt_speech_text1);
            this.groupSpeechLeer.Controls.Add(this.label90);
            this.groupSpeechLeer.Controls.Add(this.chck_speech_Cab_number);
            this.groupSpeechLeer.Controls.Add(this.txt_speech_text3);
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_text2);
            this.groupSpeechLeer.Controls.Add(this.lbl_Speech_text3);
            this.groupSpeechLeer.Controls.Add(this.txt_speech_text2);
            this.groupSpeechLeer.Controls.Add(this.label87);
            this.groupSpeechLeer.Controls.Add(this.chck_speech_Cab_name);
            this.groupSpeechLeer.Location = new System.Drawing.Point(3, 1);
            this.groupSpeechLeer.Name = "groupSpeechLeer";
            this.groupSpeechLeer.Size = new System.Drawing.Size(368, 140);
            this.groupSpeechLeer.TabIndex = 400;
            this.groupSpeechLeer.TabStop = false;
            this.groupSpeechLeer.Text = "Leer";
            // lbl_Speech_number
            this.lbl_Speech_number.AutoSize = true;
            this.lbl_Speech_number.Location = new System.Drawing.Point(218, 119);
            this.lbl_Speech_number.Name = "lbl_Speech_number";
            this.lbl_Speech_number.Size = new System.Drawing.Size(44, 13);
            this.lbl_Speech_number.TabIndex = 419;
            this.lbl_Speech_number.Text = "Número";
            // label97
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(199, 119);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(13, 13);
            this.label97.TabIndex = 418;
            this.label97.Text = "+";
            // txt_speech_text4
            this.txt_speech_text4.Enabled = false;
            this.txt_speech_text4.Location = new System.Drawing.Point(71, 116);
            this.txt_speech_text4.Name = "txt_speech_text4";
            this.txt_speech_text4.Size = new System.Drawing.Size(121, 20);
            this.txt_speech_text4.TabIndex = 417;
            // lbl_Speech_text_4
            this.lbl_Speech_text_4.AutoSize = true;
            this.lbl_Speech_text_4.Location = new System.Drawing.Point(28, 119);
            this.lbl_Speech_text_4.Name = "lbl_Speech_text_4";
            this.lbl_Speech_text_4.Size = new System.Drawing.Size(37, 13);
            this.lbl_Speech_text_4.TabIndex = 416;
            this.lbl_Speech_text_4.Text = "Texto:";
            // btn_speech_activated
            this.btn_speech_activated.AutoSize = true;
            this.btn_speech_activated.Location = new System.Drawing.Point(71, 15);
            this.btn_speech_activated.Name = "btn_speech_activated";
            this.btn_speech_activated.Size = new System.Drawing.Size(68, 17);
            this.btn_speech_activated.TabIndex = 401;
            this.btn_speech_activated.Text = "Activado";
            this.btn_speech_activated.UseVisualStyleBackColor = true;
            // The handler btn_speech_activated_CheckedChanged_1 runs on each change of the checked
            // state, both from a user click and when Checked is set from code.
            this.btn_speech_activated.CheckedChanged += new System.EventHandler(this.btn_speech_activated_CheckedChanged_1);
            // label86
            this.label86.AutoSize = true;
            // The + labels are plain text, 13 wide, with no handlers. They appear at x 199,
            // between each text box and its second item, and at x 323 after the two Puesto
            // checkboxes.
            this.label86.Location = new System.Drawing.Point(323, 67);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(13, 13);
            this.label86.TabIndex = 411;
            this.label86.Text = "+";
            // label85
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(323, 41);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(13, 13);
            this.label85.TabIndex = 406;
            this.label85.Text = "+";
            // label84
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(199, 41);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(13, 13);
            this.label84.TabIndex = 404;
            this.label84.Text = "+";
            // lbl_Speech_text1
            this.lbl_Speech_text1.AutoSize = true;
            this.lbl_Speech_text1.Location = new System.Drawing.Point(28, 41);
            this.lbl_Speech_text1.Name = "lbl_Speech_text1";
            this.lbl_Speech_text1.Size = new System.Drawing.Size(37, 13);
            this.lbl_Speech_text1.TabIndex = 402;
            this.lbl_Speech_text1.Text = "Texto:";
            // lbl_Speech_letter
            this.lbl_Speech_letter.AutoSize = true;
            this.lbl_Speech_letter.Location = new System.Drawing.Point(218, 93);
            this.lbl_Speech_letter.Name = "lbl_Speech_letter";
            this.lbl_Speech_letter.Size = new System.Drawing.Size(31, 13);
            this.lbl_Speech_letter.TabIndex = 415;
            this.lbl_Speech_letter.Text = "Letra";
            // txt_speech_text1
            this.txt_speech_text1.Enabled = false;
            this.txt_speech_text1.Location = new System.Drawing.Point(71, 38);
            this.txt_speech_text1.Name = "txt_speech_text1";
            this.txt_speech_text1.Size = new System.Drawing.Size(121, 20);
            this.txt_speech_text1.TabIndex = 403;
            // label90
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(199, 93);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(13, 13);
            this.label90.TabIndex = 414;
            this.label90.Text = "+";
            // chck_speech_Cab_number
            this.chck_speech_Cab_number.AutoSize = true;
            // The Número Puesto and Nombre Puesto checkboxes are disabled at design time, like the
            // text boxes. No CheckedChanged handler is attached to either here.
            this.chck_speech_Cab_number.Enabled = false;
            this.chck_speech_Cab_number.Location = new System.Drawing.Point(218, 40);
            this.chck_speech_Cab_number.Name = "chck_speech_Cab_number";
            this.chck_speech_Cab_number.Size = new System.Drawing.Size(99, 17);
            this.chck_speech_Cab_number.TabIndex = 405;
            this.chck_speech_Cab_number.Text = "Número Puesto";
            this.chck_speech_Cab_number.UseVisualStyleBackColor = true;
            // txt_speech_text3
            this.txt_speech_text3.Enabled = false;
            this.txt_speech_text3.Location = new System.Drawing.Point(71, 90);
            this.txt_speech_text3.Name = "txt_speech_text3";
            this.txt_speech_text3.Size = new System.Drawing.Size(121, 20);
            this.txt_speech_text3.TabIndex = 413;
            // lbl_Speech_text2
            this.lbl_Speech_text2.AutoSize = true;
            this.lbl_Speech_text2.Location = new System.Drawing.Point(28, 67);
            this.lbl_Speech_text2.Name = "lbl_Speech_text2";
            this.lbl_Speech_text2.Size = new System.Drawing.Size(37, 13);
            this.lbl_Speech_text2.TabIndex = 407;
            this.lbl_Speech_text2.Text = "Texto:";
            // lbl_Speech_text3
            this.lbl_Speech_text3.AutoSize = true;
            this.lbl_Speech_text3.Location = new System.Drawing.Point(28, 93);
            this.lbl_Speech_text3.Name = "lbl_Speech_text3";
            this.lbl_Speech_text3.Size = new System.Drawing.Size(37, 13);
            this.lbl_Speech_text3.TabIndex = 412;
            this.lbl_Speech_text3.Text = "Texto:";
            // txt_speech_text2
            this.txt_speech_text2.Enabled = false;
            this.txt_speech_text2.Location = new System.Drawing.Point(71, 64);
            this.txt_speech_text2.Name = "txt_speech_text2";
            this.txt_speech_text2.Size = new System.Drawing.Size(121, 20);
            this.txt_speech_text2.TabIndex = 408;
            // label87
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(199, 67);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(13, 13);
            this.label87.TabIndex = 409;
            this.label87.Text = "+";
            // chck_speech_Cab_name
            this.chck_speech_Cab_name.AutoSize = true;
            this.chck_speech_Cab_name.Enabled = false;
            this.chck_speech_Cab_name.Location = new System.Drawing.Point(218, 67);
            this.chck_speech_Cab_name.Name = "chck_speech_Cab_name";
            this.chck_speech_Cab_name.Size = new System.Drawing.Size(99, 17);
            this.chck_speech_Cab_name.TabIndex = 410;
            this.chck_speech_Cab_name.Text = "Nombre Puesto";
            this.chck_speech_Cab_name.UseVisualStyleBackColor = true;
            // groupSpeechVoice
            this.groupSpeechVoice.Controls.Add(this.num_SpeechWait);
            this.groupSpeechVoice.Controls.Add(this.lbl_speech_wait);
            this.groupSpeechVoice.Controls.Add(this.cbox_speech_age);
            this.groupSpeechVoice.Controls.Add(this.lbl_Speech_age);
            this.groupSpeechVoice.Controls.Add(this.cbox_speech_genre);
            this.groupSpeechVoice.Controls.Add(this.lbl_Speech_genre);
            this.groupSpeechVoice.Controls.Add(this.lbl_Speech_velocity);
            this.groupSpeechVoice.Controls.Add(this.tBar_speech_velocity);
            this.groupSpeechVoice.Controls.Add(this.btn_speech_test);
            this.groupSpeechVoice.Controls.Add(this.lbl_Speech_volume);
            this.groupSpeechVoice.Controls.Add(this.tBar_speech_volume);
            this.groupSpeechVoice.Controls.Add(this.cbox_speech_language);
            this.groupSpeechVoice.Controls.Add(this.lbl_Speech_voice);
            this.groupSpeechVoice.Location = new System.Drawing.Point(3, 147);
            this.groupSpeechVoice.Name = "groupSpeechVoice";
            this.groupSpeechVoice.Size = new System.Drawing.Size(368, 182);
            this.groupSpeechVoice.TabIndex = 420;
            this.groupSpeechVoice.TabStop = false;
            this.groupSpeechVoice.Text = "Voz";
            // num_SpeechWait
            this.num_SpeechWait.Location = new System.Drawing.Point(318, 92);
            this.num_SpeechWait.Name = "num_SpeechWait";
            this.num_SpeechWait.Size = new System.Drawing.Size(38, 20);
            this.num_SpeechWait.TabIndex = 430;
            // lbl_speech_wait
            this.lbl_speech_wait.AutoSize = true;
            this.lbl_speech_wait.Location = new System.Drawing.Point(272, 94);
            this.lbl_speech_wait.Name = "lbl_speech_wait";
            this.lbl_speech_wait.Size = new System.Drawing.Size(47, 13);
            this.lbl_speech_wait.TabIndex = 429;
            this.lbl_speech_wait.Text = "Retraso:";
            // cbox_speech_age
            this.cbox_speech_age.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_speech_age.FormattingEnabled = true;
            // Four entries "1" to "4" are added in order, so index 0 is "1". The items are
            // strings, so code reading SelectedItem gets text, not a number.
            this.cbox_speech_age.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
            this.cbox_speech_age.Location = new System.Drawing.Point(155, 46);
            this.cbox_speech_age.Name = "cbox_speech_age";
            this.cbox_speech_age.Size = new System.Drawing.Size(57, 21);
            this.cbox_speech_age.TabIndex = 426;
            // lbl_Speech_age
            this.lbl_Speech_age.AutoSize = true;
            this.lbl_Speech_age.Location = new System.Drawing.Point(112, 49);
            this.lbl_Speech_age.Name = "lbl_Speech_age";
            this.lbl_Speech_age.Size = new System.Drawing.Size(35, 13);
            this.lbl_Speech_age.TabIndex = 425;
            this.lbl_Speech_age.Text = "Edad:";
            // cbox_speech_genre
            this.cbox_speech_genre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_speech_genre.FormattingEnabled = true;
            // Two entries are added, "M" at index 0 and "F" at index 1. With DropDownList, no
            // other value can be chosen.
            this.cbox_speech_genre.Items.AddRange(new object[] {
            "M",
            "F"});
            this.cbox_speech_genre.Location = new System.Drawing.Point(71, 46);
            this.cbox_speech_genre.Name = "cbox_speech_genre";
            this.cbox_speech_genre.Size = new System.Drawing.Size(33, 21);
            this.cbox_speech_genre.TabIndex = 424;
            // lbl_Speech_genre
            this.lbl_Speech_genre.AutoSize = true;
            this.lbl_Speech_genre.Location = new System.Drawing.Point(6, 49);
            this.lbl_Speech_genre.Name = "lbl_Speech_genre";
            this.lbl_Speech_genre.Size = new System.Drawing.Size(45, 13);
            this.lbl_Speech_genre.TabIndex = 423;
            this.lbl_Speech_genre.Text = "Género:";
            // lbl_Speech_velocity
            this.lbl_Speech_velocity.AutoSize = true;
            this.lbl_Speech_velocity.Location = new System.Drawing.Point(6, 94);
            this.lbl_Speech_velocity.Name = "lbl_Speech_velocity";
            this.lbl_Speech_velocity.Size = new System.Drawing.Size(57, 13);
            this.lbl_Speech_velocity.TabIndex = 427;
            this.lbl_Speech_velocity.Text = "Velocidad:";
            // tBar_speech_velocity
            this.tBar_speech_velocity.Location = new System.Drawing.Point(69, 77);
            this.tBar_speech_velocity.Minimum = -10;
            this.tBar_speech_velocity.Name = "tBar_speech_velocity";
            this.tBar_speech_velocity.Size = new System.Drawing.Size(197, 45);
            this.tBar_speech_velocity.TabIndex = 428;
            // btn_speech_test
            this.btn_speech_test.Location = new System.Drawing.Point(281, 148);
            this.btn_speech_test.Name = "btn_speech_test";
            this.btn_speech_test.Size = new System.Drawing.Size(75, 23);
            this.btn_speech_test.TabIndex = 433;
            this.btn_speech_test.Text = "Probar";
            this.btn_speech_test.UseVisualStyleBackColor = true;
            // btn_speech_test_Click is the only handler on the test button. The button sits at x
            // 281, y 148, the bottom-right corner of the Voz group.
            this.btn_speech_test.Click += new System.EventHandler(this.btn_speech_test_Click);
            // lbl_Speech_volume
            this.lbl_Speech_volume.AutoSize = true;
            this.lbl_Speech_volume.Location = new System.Drawing.Point(6, 148);
            this.lbl_Speech_volume.Name = "lbl_Speech_volume";
            this.lbl_Speech_volume.Size = new System.Drawing.Size(51, 13);
            // lbl_Speech_volume has TabIndex 43 and tBar_speech_volume has 3, outside the 421–433
            // run used by the rest of the group. The volume bar therefore comes before the other
            // Voz inputs in the focus order.
            this.lbl_Speech_volume.TabIndex = 43;
            this.lbl_Speech_volume.Text = "Volumen:";
            // tBar_speech_volume
            this.tBar_speech_volume.Location = new System.Drawing.Point(69, 128);
            // Only Maximum is set, to 100. The lower bound is the control's default. The bar is
            // 197 wide, starting at x 69.
            this.tBar_speech_volume.Maximum = 100;
            this.tBar_speech_volume.Name = "tBar_speech_volume";
            this.tBar_speech_volume.Size = new System.Drawing.Size(197, 45);
            this.tBar_speech_volume.TabIndex = 3;
            // cbox_speech_language
            this.cbox_speech_language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_speech_language.FormattingEnabled = true;
            // cbox_speech_language_SelectedIndexChanged fires on every index change, including
            // ones set from code. No items are added here, so the list has to be filled before the
            // user can choose a voice.
            this.cbox_speech_language.Location = new System.Drawing.Point(71, 19);
            this.cbox_speech_language.Name = "cbox_speech_language";
            this.cbox_speech_language.Size = new System.Drawing.Size(121, 21);
            this.cbox_speech_language.TabIndex = 422;
            this.cbox_speech_language.SelectedIndexChanged += new System.EventHandler(this.cbox_speech_language_SelectedIndexChanged);
            // lbl_Speech_voice
            this.lbl_Speech_voice.AutoSize = true;
            this.lbl_Speech_voice.Location = new System.Drawing.Point(6, 22);
            this.lbl_Speech_voice.Name = "lbl_Speech_voice";
            this.lbl_Speech_voice.Size = new System.Drawing.Size(28, 13);
            this.lbl_Speech_voice.TabIndex = 421;
            this.lbl_Speech_voice.Text = "Voz:";
            // tab_server
            this.tab_server.Controls.Add(this.chk_sonido_activo);
            this.tab_server.Controls.Add(this.txt_ruta_sonido);
            this.tab_server.Controls.Add(this.btn_sonido_examinar);
            this.tab_server.Controls.Add(this.lbl_sonido);
            this.tab_server.Controls.Add(this.groupServerVideo);
            this.tab_server.Controls.Add(this.groupBox12);
            this.tab_server.Controls.Add(this.groupServerMultimedia);
            this.tab_server.Location = new System.Drawing.Point(4, 40);
            this.tab_server.Name = "tab_server";
            this.tab_server.Padding = new System.Windows.Forms.Padding(3);
            this.tab_server.Size = new System.Drawing.Size(374, 347);
            this.tab_server.TabIndex = 1;
            this.tab_server.Text = "Multimedia";
            this.tab_server.UseVisualStyleBackColor = true;
            // chk_sonido_activo
            this.chk_sonido_activo.AutoSize = true;
            // chk_sonido_activo sets Margin to 2 on all sides. Margin matters only to layout
            // containers that honour it, and it does not move the checkbox from its Location of
            // (315, 307).
            this.chk_sonido_activo.Location = new System.Drawing.Point(315, 307);
            this.chk_sonido_activo.Margin = new System.Windows.Forms.Padding(2);
            this.chk_sonido_activo.Name = "chk_sonido_activo";
            this.chk_sonido_activo.Size = new System.Drawing.Size(56, 17);
            this.chk_sonido_activo.TabIndex = 347;
            this.chk_sonido_activo.Text = "Activo";
            this.chk_sonido_activo.UseVisualStyleBackColor = true;
            // txt_ruta_sonido
            this.txt_ruta_sonido.Location = new System.Drawing.Point(69, 305);
            this.txt_ruta_sonido.Name = "txt_ruta_sonido";
            this.txt_ruta_sonido.Size = new System.Drawing.Size(142, 20);
            this.txt_ruta_sonido.TabIndex = 345;
            // btn_sonido_examinar
            this.btn_sonido_examinar.Location = new System.Drawing.Point(217, 303);
            this.btn_sonido_examinar.Name = "btn_sonido_examinar";
            this.btn_sonido_examinar.Size = new System.Drawing.Size(87, 23);
            this.btn_sonido_examinar.TabIndex = 346;
            this.btn_sonido_examinar.Text = "Examinar";
            this.btn_sonido_examinar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_sonido_examinar.UseVisualStyleBackColor = true;
            // btn_sonido_examinar_Click is the only handler wired for the sound row.
            // ImageBeforeText takes effect only if the button is given an Image, which this method
            // does not set.
            this.btn_sonido_examinar.Click += new System.EventHandler(this.btn_sonido_examinar_Click);
            // lbl_sonido
            this.lbl_sonido.AutoSize = true;
            this.lbl_sonido.Location = new System.Drawing.Point(9, 308);
            this.lbl_sonido.Name = "lbl_sonido";
            this.lbl_sonido.Size = new System.Drawing.Size(43, 13);
            this.lbl_sonido.TabIndex = 344;
            this.lbl_sonido.Text = "Sonido:";
            // groupServerVideo
            this.groupServerVideo.Controls.Add(this.chk_video_activo);
            this.groupServerVideo.Controls.Add(this.num_video_a);
            this.groupServerVideo.Controls.Add(this.label74);
            this.groupServerVideo.Controls.Add(this.num_video_l);
            this.groupServerVideo.Controls.Add(this.label75);
            this.groupServerVideo.Controls.Add(this.lbl_video_size);
            this.groupServerVideo.Controls.Add(this.num_video_y);
            this.groupServerVideo.Controls.Add(this.label77);
            this.groupServerVideo.Controls.Add(this.num_video_x);
            this.groupServerVideo.Controls.Add(this.label78);
            this.groupServerVideo.Controls.Add(this.lbl_video_pos);
            this.groupServerVideo.Controls.Add(this.txt_ruta_video_principal);
            this.groupServerVideo.Controls.Add(this.btn_video_buscar);
            this.groupServerVideo.Controls.Add(this.lbl_video_url);
            // The group runs from y 94 to 94 + 103 = 197. Its inputs use TabIndex 317–329, while
            // the group itself has 315.
            this.groupServerVideo.Location = new System.Drawing.Point(3, 94);
            this.groupServerVideo.Name = "groupServerVideo";
            this.groupServerVideo.Size = new System.Drawing.Size(368, 103);
            this.groupServerVideo.TabIndex = 315;
            this.groupServerVideo.TabStop = false;
            this.groupServerVideo.Text = "Video";
            // chk_video_activo
            this.chk_video_activo.AutoSize = true;
            this.chk_video_activo.Location = new System.Drawing.Point(312, 72);
            this.chk_video_activo.Margin = new System.Windows.Forms.Padding(2);
            this.chk_video_activo.Name = "chk_video_activo";
            this.chk_video_activo.Size = new System.Drawing.Size(56, 17);
            this.chk_video_activo.TabIndex = 329;
            this.chk_video_activo.Text = "Activo";
            this.chk_video_activo.UseVisualStyleBackColor = true;
            // num_video_a
            this.num_video_a.Location = new System.Drawing.Point(163, 70);
            // The a box accepts -1 to 5000. The Maximum is {5000, 0, 0, 0}, and the Minimum is a
            // magnitude of 1 with the sign bit set in the flags word, which is -1.
            this.num_video_a.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.num_video_a.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_video_a.Name = "num_video_a";
            this.num_video_a.Size = new System.Drawing.Size(59, 20);
            this.num_video_a.TabIndex = 328;
            // label74
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(145, 74);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(13, 13);
            this.label74.TabIndex = 327;
            this.label74.Text = "a";
            // num_video_l
            this.num_video_l.Location = new System.Drawing.Point(81, 70);
            // The l box uses the same -1 to 5000 range as the a box. Its label l sits at x 66,
            // just before the box at x 81.
            this.num_video_l.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.num_video_l.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.num_video_l.Name = "num_video_l";
            this.num_video_l.Size = new System.Drawing.Size(57, 20);
            this.num_video_l.TabIndex = 326;
            // label75
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(66, 74);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(9, 13);
            this.label75.TabIndex = 325;
            this.label75.Text = "l";
            // lbl_video_size
            this.lbl_video_size.AutoSize = true;
            this.lbl_video_size.Location = new System.Drawing.Point(6, 72);
            this.lbl_video_size.Name = "lbl_video_size";
            this.lbl_video_size.Size = new System.Drawing.Size(49, 13);
            this.lbl_video_size.TabIndex = 324;
            this.lbl_video_size.Text = "Tamaño:";
            // num_video_y
            this.num_video_y.Location = new System.Drawing.Point(162, 45);
            this.num_video_y.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // Here the magnitude is 100 with the sign bit set, so the Minimum is -100. The y
            // position therefore ranges from -100 to 5000, a wider negative range than the -1
            // allowed for the size boxes.
            this.num_video_y.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.num_video_y.Name = "num_video_y";
            this.num_video_y.Size = new System.Drawing.Size(60, 20);
            this.num_video_y.TabIndex = 323;
            // label77
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(144, 49);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(12, 13);
            this.label77.TabIndex = 322;
            this.label77.Text = "y";
            // num_video_x
            this.num_video_x.Location = new System.Drawing.Point(80, 45);
            this.num_video_x.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            // The x position uses the same {100, 0, 0, -2147483648} Minimum, which is -100, and
            // the Maximum of 5000. This lets the position start up to 100 pixels before the
            // origin.
            this.num_video_x.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.num_video_x.Name = "num_video_x";
            this.num_video_x.Size = new System.Drawing.Size(58, 20);
            this.num_video_x.TabIndex = 321;
            // label78
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(63, 49);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(12, 13);
            this.label78.TabIndex = 320;
            this.label78.Text = "x";
            // lbl_video_pos
            this.lbl_video_pos.AutoSize = true;
            this.lbl_video_pos.Location = new System.Drawing.Point(6, 47);
            this.lbl_video_pos.Name = "lbl_video_pos";
            this.lbl_video_pos.Size = new System.Drawing.Size(50, 13);
            this.lbl_video_pos.TabIndex = 319;
            this.lbl_video_pos.Text = "Posición:";
            // txt_ruta_video_principal
            this.txt_ruta_video_principal.Location = new System.Drawing.Point(64, 19);
            this.txt_ruta_video_principal.Name = "txt_ruta_video_principal";
            this.txt_ruta_video_principal.Size = new System.Drawing.Size(142, 20);
            this.txt_ruta_video_principal.TabIndex = 317;
            // btn_video_buscar
            this.btn_video_buscar.Location = new System.Drawing.Point(213, 17);
            this.btn_video_buscar.Name = "btn_video_buscar";
            this.btn_video_buscar.Size = new System.Drawing.Size(87, 23);
            this.btn_video_buscar.TabIndex = 318;
            this.btn_video_buscar.Text = "Examinar";
            this.btn_video_buscar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn_video_buscar.UseVisualStyleBackColor = true;
            // btn_video_buscar_Click_1 is the video button's only handler. As with the sound
            // button, ImageBeforeText matters only if an Image is set.
            this.btn_video_buscar.Click += new System.EventHandler(this.btn_video_buscar_Click_1);
            // lbl_video_url
            this.lbl_video_url.AutoSize = true;
        }
    }
}
