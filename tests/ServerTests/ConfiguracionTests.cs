/*
 * Exercises the display's settings dialog through the Display helper. Each test opens the dialog
 * with F1, drives it from a timer inside its modal loop, and then checks what it showed, what was
 * stored after Settings.Default.Reload, and what a new Display reads on start. Helpers work around
 * Mono: Ctl brings a control's tab forward, Type moves the focus in and out, Answer clicks buttons
 * on Mono's own message box and file dialog forms, and Press feeds keystrokes through XplatUI by
 * reflection. A helper that waits on a modal window must be armed before the click that opens it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
using Turnero.Properties;
using WindowsFormsApplication1;
using Xunit;

namespace ServerTests
{
    /// <summary>
    /// The settings dialog as the display opens it: F1 on the display shows it modally, a timer in
    /// its message loop fills in its controls and presses its buttons as a user would. What the
    /// dialog shows is kept and checked once it is closed.
    /// </summary>
    public class ConfiguracionTests : IDisposable
    {
        public void Dispose()
        {
            Display.Restore();
        }

        /// <summary>Presses F1 on the display and runs act on the dialog it opens; returns once it is closed.</summary>
        static void F1(Display d, Action<Configuracion> act)
        {
            // Armed first, because the key handler shows the dialog modally and does not return
            // until the dialog is closed.
            Display.OnDialog(act);
            // Calls the display's handler named pantalla_KeyDown directly with an F1 key event.
            d.Raise("pantalla_KeyDown", new KeyEventArgs(Keys.F1));
        }

        /// <summary>Finds a control of the dialog and brings its tab to the front, as a user's click does.</summary>
        static T Ctl<T>(Form f, string name) where T : Control
        {
            Control c = f.Controls.Find(name, true).Single();
            // Walks up from the control and selects every TabPage ancestor in its parent
            // TabControl, so a control on a nested tab is brought forward at each level.
            for (Control p = c; p != null; p = p.Parent)
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            return (T)c;
        }

        /// <summary>Types into a control: it gets the focus, its value changes, the focus leaves it.</summary>
        static void Type(Form f, string name, string value)
        {
            Control c = Ctl<Control>(f, name);
            // Focusing the control before the change, and moving the focus to btn_guardar after
            // it, lets handlers tied to the focus entering and leaving the control run as they
            // would for a user.
            f.ActiveControl = c;
            // decimal.Parse and bool.Parse throw on text that does not parse. A NumericUpDown also
            // throws when the value is outside its Minimum to Maximum range.
            if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(value);
            else if (c is CheckBox) ((CheckBox)c).Checked = bool.Parse(value);
            else c.Text = value;
            f.ActiveControl = Ctl<Control>(f, "btn_guardar");
        }

        static string Shown(Control c)
        {
            // Gives the value the way the test rows write it, for example "300" for a
            // NumericUpDown or "True" for a checked CheckBox.
            return c is NumericUpDown ? ((NumericUpDown)c).Value.ToString() : c is CheckBox ? ((CheckBox)c).Checked.ToString() : c.Text;
        }

        /// <summary>
        /// Answers the next message box or file dialog (Mono shows both as forms of its own) with the
        /// button of that text; a message box's text goes to said.
        /// </summary>
        static void Answer(string button, Action<string> said = null)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                // MessageBoxForm and DialogForm are Mono's own form types and are only reachable
                // by name; the most recently opened visible one is taken.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && (x.GetType().Name == "MessageBoxForm" || x.GetType().Name == "DialogForm"));
                if (f == null) return;
                // The timer is disposed before the callback and the click. A callback can
                // therefore arm the next Answer before this window closes, which is how chained
                // answers reach a second and third dialog.
                timer.Dispose();
                // A file dialog has no msgbox_text field, so said gets null for it.
                FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (said != null) said(text == null ? null : (string)text.GetValue(f));
                // First throws when no button on the window has that text.
                Buttons(f).First(b => b.Text == button).PerformClick();
            };
            timer.Start();
        }

        static IEnumerable<Button> Buttons(Control c)
        {
            // Collects buttons depth first through every nested container, since the dialog
            // buttons may sit inside panels.
            return c.Controls.Cast<Control>().SelectMany(x => x is Button ? new[] { (Button)x } : Buttons(x));
        }

        /// <summary>
        /// A key typed into a control as SendKeys types it: Mono's X11 driver turns it into the key
        /// events a keyboard gives. Sent to the control itself, as no window manager makes a form active.
        /// </summary>
        static void Press(Control c, char key)
        {
            Type msg = typeof(Control).Assembly.GetType("System.Windows.Forms.MSG");
            FieldInfo message = msg.GetField("message", BindingFlags.Instance | BindingFlags.NonPublic);
            var keys = new System.Collections.Queue();
            // Builds one MSG for each of the two message codes, both with the character as wParam,
            // and queues them in that order.
            foreach (int m in new[] { 0x100, 0x101 })
            {
                object k = Activator.CreateInstance(msg);
                message.SetValue(k, Enum.ToObject(message.FieldType, m));
                msg.GetField("wParam", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(k, (IntPtr)key);
                keys.Enqueue(k);
            }
            c.Focus();
            // SendInput is called on the control's own handle, because no window manager makes the
            // form active. The Pump afterwards lets the queued events reach the control.
            typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetMethod("SendInput", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public).Invoke(null, new object[] { c.Handle, keys });
            Display.Pump(100);
        }

        /// <summary>Save, with its notice answered.</summary>
        static void Save(Configuracion c)
        {
            // Armed before the click, because the notice that Save shows is modal.
            Answer("OK");
            Ctl<Button>(c, "btn_guardar").PerformClick();
        }

        [Fact]
        public void Save_stores_and_the_display_rereads_at_once_Cancel_keeps_nothing_and_a_restart_shows_what_was_saved()
        {
            // Stored first, so "Caja" is both the in-memory and the saved value that the dialog
            // should show.
            Settings.Default.nombre_puesto_llamar = "Caja";
            Settings.Default.Save();
            string[] shown = null;
            using (Display d = new Display())
            {
                F1(d, c =>
                {
                    shown = new[] { Ctl<TextBox>(c, "txt_atiende_en").Text };
                    Type(c, "txt_atiende_en", "Mesa");
                    Ctl<Button>(c, "btn_cancelar").PerformClick();
                });
                Assert.Equal(new[] { "Caja" }, shown);
                // Cancel must leave the setting exactly as it was before the dialog opened.
                Assert.Equal("Caja", Settings.Default.nombre_puesto_llamar);

                bool open = false;
                F1(d, c =>
                {
                    Type(c, "txt_atiende_en", "Mesa");
                    Type(c, "cbox_pantalla_color", "Navy");
                    // A port typed with a letter; the test later expects the stored puerto_local
                    // to read 1919.
                    Type(c, "txt_puerto_local", "19l9");
                    // Cancel on the restart notice keeps the dialog open and saves nothing.
                    Answer("Cancel");
                    Ctl<Button>(c, "btn_guardar").PerformClick();
                    // Read right after the Cancel-answered click returns: the dialog must still be
                    // visible and the setting still "Caja".
                    open = c.Visible && Settings.Default.nombre_puesto_llamar == "Caja";
                    Save(c);
                });
                Assert.True(open);
                Assert.Empty(Application.OpenForms.OfType<Configuracion>());
                // The display's background takes the saved colour while it is still running,
                // without a restart.
                Assert.Equal(System.Drawing.Color.Navy, d.Form.BackColor);
            }
            // A new start reads the saved settings, not those in memory.
            Settings.Default.Reload();
            Assert.Equal("Mesa", Settings.Default.nombre_puesto_llamar);
            Assert.Equal(1919, Settings.Default.puerto_local);
            using (Display d = new Display())
                F1(d, c =>
                {
                    shown = new[] { Ctl<TextBox>(c, "txt_atiende_en").Text, Ctl<ComboBox>(c, "cbox_pantalla_color").Text };
                    c.Close();
                });
            Assert.Equal(new[] { "Mesa", "Navy" }, shown);
        }

        [Fact]
        public void Clients_tab_adds_and_removes_desks_the_last_and_only_one_included_and_the_next_start_serves_the_saved_list()
        {
            // Two desks are written before the display starts, so the grid opens with two rows.
            Display.WriteDesks("1,127.0.0.1,5001,G1", "2,127.0.0.1,5002,G2");
            var rows = new List<int>();
            // Selects the row's first cell, removes the current desk, and records the row count
            // left.
            void Remove(Configuracion c, int row)
            {
                DataGridView grid = Ctl<DataGridView>(c, "dgv_ordenadores");
                grid.CurrentCell = grid.Rows[row].Cells[0];
                Ctl<Button>(c, "btn_ordenador_eliminar").PerformClick();
                rows.Add(grid.Rows.Count);
            }
            using (Display d = new Display())
                F1(d, c =>
                {
                    rows.Add(Ctl<DataGridView>(c, "dgv_ordenadores").Rows.Count);
                    foreach (string desk in new[] { "003", "004" })
                    {
                        // Desks 003 and 004 both get the same address, port 5003 and group G3.
                        Type(c, "cbox_ordenador_num", desk);
                        Type(c, "txt_ordenador_ip", "127.0.0.1");
                        Type(c, "cbox_ordenador_puerto", "5003");
                        Type(c, "cbox_ordenador_tipo", "G3");
                        Ctl<Button>(c, "btn_ordenador_agregar").PerformClick();
                    }
                    rows.Add(Ctl<DataGridView>(c, "dgv_ordenadores").Rows.Count);
                    Remove(c, 0);
                    Remove(c, 2);
                    Save(c);
                });
            // Worked counts: 2 rows at open, 4 after the two adds, 3 after removing row 0 (desk
            // 1), and 2 after removing row 2. That last row is 004, since the rows were then 2,
            // 003, 004.
            Assert.Equal(new[] { 2, 4, 3, 2 }, rows);
            using (Display d = new Display())
            {
                // The new display reads the saved list from disk into its listaPuestos field, read
                // here through Get.
                List<Puesto> desks = d.Get<List<Puesto>>("listaPuestos");
                Assert.Equal(new[] { "2", "003" }, desks.Select(p => p.numero));
                Assert.Equal(new object[] { "127.0.0.1", 5003, "G3" }, new object[] { desks[1].ip, desks[1].puerto, desks[1].tipo });
                F1(d, c =>
                {
                    // Row 1 is removed before row 0 so that both indexes stay valid, leaving 1 and
                    // then 0 rows.
                    Remove(c, 1);
                    Remove(c, 0);
                    Save(c);
                });
                // Saving an empty desk list must leave the display open.
                Assert.True(d.Form.Visible);
            }
            Assert.Equal(new[] { 2, 4, 3, 2, 1, 0 }, rows);
            // The written desk file must hold no Puesto entries at all.
            Assert.DoesNotContain("<Puesto>", File.ReadAllText(Path.Combine(Display.Folder, "direcciones_puestos.xml")));
        }

        [Fact]
        public void Save_with_both_kinds_of_keys_on_keeps_the_default_fonts_and_keys_and_no_key_does_two_things()
        {
            // Collects every Keys-typed setting and every font setting, sorted by name, so the
            // before and after lists compare item for item.
            System.Configuration.SettingsProperty[] kept = Settings.Default.Properties.Cast<System.Configuration.SettingsProperty>()
                .Where(p => p.PropertyType == typeof(Keys) || p.Name.EndsWith("font") || p.Name.EndsWith("fuente")).OrderBy(p => p.Name).ToArray();
            Func<string[]> values = () => kept.Select(p => p.Name + "=" + Settings.Default[p.Name]).ToArray();
            string[] before = values();
            using (Display d = new Display())
                F1(d, c =>
                {
                    Type(c, "txt_marquee1", "Hola");
                    Type(c, "chk_keys_nextback", "True");
                    Type(c, "chk_keys_printer", "True");
                    Save(c);
                });
            Settings.Default.Reload();
            // Saving with both key options on must leave every key and font setting as it was.
            Assert.Equal(before, values());
            var keys = kept.Where(p => p.PropertyType == typeof(Keys)).Select(p => (Keys)Settings.Default[p.Name]).Concat(new[] { Keys.F1, Keys.F2, Keys.F3, Keys.Escape }).ToList();
            // The saved keys together with F1, F2, F3 and Escape must all differ, so no key is
            // bound to two actions.
            Assert.Equal(keys.Count, keys.Distinct().Count());
        }

        [Fact]
        public void Advanced_client_options_are_saved_and_sent_to_a_desk_in_the_500_reply()
        {
            // Port 0 lets the system pick a free port; the desk entry below is written with that
            // port.
            TcpListener desk = new TcpListener(IPAddress.Loopback, 0);
            desk.Start();
            Display.WriteDesks("1,127.0.0.1," + ((IPEndPoint)desk.LocalEndpoint).Port + ",G1");
            try
            {
                using (Display d = new Display())
                {
                    F1(d, c =>
                    {
                        // Armed inside the settings dialog's loop and before btn_advanced is
                        // clicked, because the advanced dialog is modal too.
                        Display.OnDialog<ConfiguracionClientesAvanzada>(a =>
                        {
                            Ctl<CheckBox>(a, "cbox_change_group").Checked = true;
                            Ctl<CheckBox>(a, "cbox_printer").Checked = true;
                            Ctl<NumericUpDown>(a, "numWaitTime").Value = 7;
                            Ctl<Button>(a, "btn_guardar").PerformClick();
                        });
                        Ctl<Button>(c, "btn_advanced").PerformClick();
                        Save(c);
                    });
                    Assert.Equal(new[] { 7, 1, 0, 1, 0 }, new[] { Settings.Default.waitTime, Settings.Default.clients_change_group,
                        Settings.Default.clients_modify_counter, Settings.Default.clients_modify_marquee, Settings.Default.clients_modify_config });

                    // The desk asks for its options (500) and reads the display's reply.
                    Task<string> reply = Task.Run(() =>
                    {
                        // Accepts one connection from the display, echoes it, and returns what was
                        // sent as UTF-8 text.
                        using (TcpClient c = desk.AcceptTcpClient())
                        {
                            byte[] b = new byte[4096];
                            int n = c.GetStream().Read(b, 0, b.Length);
                            c.GetStream().Write(b, 0, n);
                            return Encoding.UTF8.GetString(b, 0, n);
                        }
                    });
                    // Plays desk 1 sending its start request (type 500) to port 1919 on loopback.
                    using (TcpClient c = new TcpClient("127.0.0.1", 1919))
                    {
                        byte[] b = Encoding.ASCII.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?><DataWindow><data id=\"01\"><Type>500</Type><Client>1</Client><Group>G1</Group><Letter></Letter><Number></Number><T1></T1></data></DataWindow>");
                        c.GetStream().Write(b, 0, b.Length);
                        c.GetStream().Read(b, 0, b.Length);
                    }
                    // The display's reply arrives on another thread, so messages are pumped until
                    // the task finishes.
                    Display.Pump(5000, () => reply.IsCompleted);
                    Assert.True(reply.IsCompleted);
                    // A leading byte order mark is removed first, since XDocument.Parse fails on
                    // text that starts with one.
                    XElement data = XDocument.Parse(reply.Result.TrimStart('\uFEFF')).Root.Element("data");
                    // T1 to T5 must carry the five settings asserted above, in the same order: 7,
                    // 1, 0, 1, 0.
                    Assert.Equal(new[] { "500", "7", "1", "0", "1", "0" }, new[] { "Type", "T1", "T2", "T3", "T4", "T5" }.Select(e => (string)data.Element(e)));
                }
            }
            finally
            {
                desk.Stop();
            }
        }

        [Fact]
        public void Each_tab_shows_its_saved_values_and_Save_stores_the_changed_ones()
        {
            // setting, control, saved value, value typed in; one for each tab.
            string[][] rows =
            {
                new[] { "groups_g2_name", "txt_group_name", "Cajas", "Pagos" },
                new[] { "groups_h2_x", "num_history_num_pos_x", "300", "310" },
                new[] { "display_x", "num_display_x", "800", "1280" },
                new[] { "marquee_text1", "txt_marquee1", "Bienvenidos", "Hola" },
                new[] { "clock_size", "num_clock_size", "30", "40" },
                new[] { "tiempo_ciudad", "txt_tiempo_ciudad", "Lima", "Quito" },
                new[] { "print_titulo_texto", "txt_titulo", "Banco", "Turnos" },
                new[] { "keys_g2_next", "cbox_key_next_g2", "F5", "F6" },
                new[] { "db_string", "txt_string_db", "Server=a", "Server=b" },
                new[] { "fondo_activo", "chk_fondo_activo", "True", "False" },
            };
            Settings.Default.keys_nextback_activated = 1;
            Settings.Default.db_activated = 1;
            foreach (string[] r in rows)
                Settings.Default[r[0]] = Convert.ChangeType(r[0] == "keys_g2_next" ? (object)Enum.Parse(typeof(Keys), r[2]) : r[2], Settings.Default[r[0]].GetType());
            var shown = new List<string>();
            using (Display d = new Display())
                F1(d, c =>
                {
                    // Picking G2 and H2 makes the group and history controls show the g2 and h2
                    // settings that the rows list.
                    Ctl<ComboBox>(c, "cbox_groups").Text = "G2";
                    Ctl<ComboBox>(c, "cbox_history_object").Text = "H2";
                    foreach (string[] r in rows)
                    {
                        // The value is captured before typing, so shown holds what the dialog
                        // opened with.
                        shown.Add(r[0] + "=" + Shown(Ctl<Control>(c, r[1])));
                        Type(c, r[1], r[3]);
                    }
                    Save(c);
                });
            Assert.Equal(rows.Select(r => r[0] + "=" + r[2]), shown);
            Settings.Default.Reload();
            // After a reload every setting must hold the typed value, not the one it opened with.
            Assert.Equal(rows.Select(r => r[0] + "=" + r[3]), rows.Select(r => r[0] + "=" + Settings.Default[r[0]]));
            // The marquee takes the display width of the same save.
            Assert.Equal(1280, Settings.Default.marquee_x);
        }

        [Fact]
        public void A_groups_edits_are_kept_when_another_group_is_picked_without_leaving_the_box()
        {
            using (Display d = new Display())
                F1(d, c =>
                {
                    Ctl<ComboBox>(c, "cbox_groups").Text = "G2";
                    // The focus is put on the group name box and is not moved while the colour and
                    // counter change, so no focus-leave event runs before G3 is picked.
                    c.ActiveControl = Ctl<Control>(c, "txt_group_name");
                    Ctl<ComboBox>(c, "cbox_group_color").Text = "Red";
                    Ctl<NumericUpDown>(c, "txt_printer_number").Value = 7;
                    Ctl<ComboBox>(c, "cbox_groups").Text = "G3";
                    Save(c);
                });
            Settings.Default.Reload();
            // Both edits must be stored under G2 even though the focus never left a G2 control
            // before the switch.
            Assert.Equal(new object[] { "Red", 7 }, new object[] { Settings.Default.groups_g2_color, Settings.Default.printer_2_counter });
        }

        [Fact]
        public void A_desk_list_that_cannot_be_read_is_kept_by_the_display_and_its_settings_dialog()
        {
            string file = Path.Combine(Display.Folder, "direcciones_puestos.xml");
            // The puerto is "x", not a number, so the list cannot be read.
            string broken = "<?xml version=\"1.0\" encoding=\"utf-8\"?><ArrayOfPuesto><Puesto><numero>1</numero><ip>127.0.0.1</ip><puerto>x</puerto><tipo>G1</tipo></Puesto></ArrayOfPuesto>";
            File.WriteAllText(file, broken);
            using (Display d = new Display())
            {
                // Starting the display must not rewrite the file.
                Assert.Equal(broken, File.ReadAllText(file));
                F1(d, c => Ctl<Button>(c, "btn_cancelar").PerformClick());
            }
            Assert.Equal(broken, File.ReadAllText(file));
        }

        [Fact]
        public void A_letter_pressed_in_a_group_1_key_box_shows_as_its_key_and_Save_stores_it()
        {
            Settings.Default.keys_nextback_activated = 1;
            Settings.Default.keys_printer_activated = 1;
            string[] shown = null;
            using (Display d = new Display())
            {
                F1(d, c =>
                {
                    string[] boxes = { "cbox_key_next_g1", "cbox_key_back_g1", "cbox_key_print_g1" };
                    for (int i = 0; i < 3; i++)
                        Press(Ctl<ComboBox>(c, boxes[i]), "QWE"[i]);
                    shown = boxes.Select(b => Ctl<ComboBox>(c, b).Text).ToArray();
                    Save(c);
                });
                // The display must still be alive after saving the new keys.
                Assert.False(d.Form.IsDisposed);
            }
            Assert.Equal(new[] { "Q", "W", "E" }, shown);
            Settings.Default.Reload();
            Assert.Equal(new[] { Keys.Q, Keys.W, Keys.E }, new[] { Settings.Default.keys_g1_next, Settings.Default.keys_g1_back, Settings.Default.keys_g1_print });
        }

        [Fact]
        public void An_exported_skin_imports_back_into_the_settings()
        {
            string skin = Path.Combine(Display.Folder, "test.turs");
            // Deleted first, so the export below must write the file afresh.
            File.Delete(skin);
            Settings.Default.clock_color = "Red";
            Settings.Default.groups_g1_color = "Olive";
            Settings.Default.Save();
            using (Display d = new Display())
            {
                F1(d, c =>
                {
                    ((FileDialog)typeof(Configuracion).GetField("saveSkinFile", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)).FileName = skin;
                    Answer("Save");
                    Ctl<Button>(c, "btn_exportar").PerformClick();
                    Type(c, "cbox_clock_color", "Green");
                    Save(c);
                });
                // The export holds the clock colour as it was when exported, under the root's data
                // element.
                Assert.Equal("Red", XDocument.Load(skin).Root.Element("data").Element("clock_color").Value);
                Assert.Equal("Green", Settings.Default.clock_color);
                // Changed since the export, so the import has both to put back.
                Settings.Default.groups_g1_color = "Black";

                string shown = null;
                F1(d, c =>
                {
                    ((FileDialog)typeof(Configuracion).GetField("openLoadSkin", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)).FileName = skin;
                    // Yes answers the confirmation. Its callback then arms Open for the file
                    // dialog that follows.
                    Answer("Yes", said => Answer("Open"));
                    Ctl<Button>(c, "btn_skin_read").PerformClick();
                    // Read straight after the import, before any save.
                    shown = Ctl<ComboBox>(c, "cbox_clock_color").Text;
                    c.Close();
                });
                Assert.Equal("Red", shown);

                // A skin file that is not XML is reported, and the dialog goes on.
                string bad = Path.Combine(Display.Folder, "bad.turs");
                File.WriteAllText(bad, "not a skin");
                string error = null;
                F1(d, c =>
                {
                    ((FileDialog)typeof(Configuracion).GetField("openLoadSkin", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c)).FileName = bad;
                    // A three-step chain: Yes, then Open on the file dialog, then OK on the error
                    // box, whose text is kept.
                    Answer("Yes", _ => Answer("Open", __ => Answer("OK", s => error = s)));
                    Ctl<Button>(c, "btn_skin_read").PerformClick();
                    c.Close();
                });
                Assert.NotNull(error);
            }
            Settings.Default.Reload();
            // The stored values after the reload are the skin's, Red and Olive, not the Green that
            // was saved later or the Black that was set only in memory.
            Assert.Equal(new[] { "Red", "Olive" }, new[] { Settings.Default.clock_color, Settings.Default.groups_g1_color });
        }

        [Fact]
        public void Probar_speaks_the_sample_announcement()
        {
            string spoken = Path.Combine(Display.Folder, "speech.txt");
            File.Delete(spoken);
            // Old output of both runs is deleted, so each File.Exists wait sees only this test's
            // speech.
            File.Delete(spoken + ".1");
            using (Display d = new Display())
            {
                F1(d, c =>
                {
                    Type(c, "btn_speech_activated", "True");
                    Type(c, "txt_speech_text1", "Turno ");
                    Type(c, "txt_speech_text4", " numero ");
                    Ctl<Button>(c, "btn_speech_test").PerformClick();
                    Display.Pump(10000, () => File.Exists(spoken));
                    // With no voice chosen, the voice that fits the gender and age speaks.
                    File.Move(spoken, spoken + ".1");
                    // Index -1 leaves no voice chosen.
                    Ctl<ComboBox>(c, "cbox_speech_language").SelectedIndex = -1;
                    Ctl<Button>(c, "btn_speech_test").PerformClick();
                    c.Close();
                });
                Display.Pump(10000, () => File.Exists(spoken));
            }
            foreach (string said in new[] { File.ReadAllText(spoken + ".1"), File.ReadAllText(spoken) })
            {
                Assert.StartsWith("Turno ", said);
                // Both runs are expected to speak the typed start and " numero " followed by 98.
                Assert.EndsWith(" numero 98", said);
            }
        }

        [Fact]
        public void Activar_with_an_invalid_serial_says_so_in_the_chosen_language()
        {
            string said = null, id = null, kept = null;
            using (Display d = new Display())
            {
                F1(d, c =>
                {
                    id = Ctl<TextBox>(c, "txt_serial_id").Text;
                    // A two-digit code that the dialog rejects.
                    Type(c, "txt_serial_code", "12");
                    Answer("OK", s => said = s);
                    Ctl<Button>(c, "btn_verificar").PerformClick();
                    Save(c);
                });
                // The serial is kept as typed, and the dialog still opens with it.
                F1(d, c =>
                {
                    kept = Ctl<TextBox>(c, "txt_serial_code").Text;
                    c.Close();
                });
            }
            // The dialog must show a non-empty serial id.
            Assert.NotEqual("", id);
            Assert.Equal("Serial no valido", said);
            Assert.Equal("12", kept);
        }

        [Fact]
        public void English_and_Portuguese_replace_the_spanish_texts()
        {
            var texts = new Dictionary<int, string[]>();
            // Only idioma 0 and 2 are tried; each run starts its own display with that setting.
            foreach (int idioma in new[] { 0, 2 })
            {
                Settings.Default.idioma = idioma;
                using (Display d = new Display())
                    F1(d, c =>
                    {
                        // Keeps the dialog's caption followed by the texts of two tabs and one
                        // label.
                        texts[idioma] = new[] { c.Text }.Concat(new[] { "tab_screen", "tab_history", "lbl_atiende_en" }.Select(n => Ctl<Control>(c, n).Text)).ToArray();
                        c.Close();
                    });
            }
            Assert.Equal(new[] { "Call Server", "Display", "History", "Now serving station" }, texts[0]);
            Assert.Equal(new[] { "Servidor de chamadas", "Tela", "Histórico", "Atendendo no posto" }, texts[2]);
        }
    }
}
