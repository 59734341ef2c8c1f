extern alias client;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;
using Desk = client::WindowsFormsApplication3.Ciente_Turnero;
using DeskSettings = client::Turnero.Properties.Settings;
using ResetMarqee = client::WindowsFormsApplication3.ResetMarqee;
using Reset = client::WindowsFormsApplication3.Reset;
using Settings = Turnero.Properties.Settings;

namespace ServerTests
{
    /// <summary>
    /// The real desk client against the real display, both in this process: a desk's request goes
    /// over TCP to the display's listener, and the display's reply comes back to the desk's own.
    /// </summary>
    public class EndToEndTests : IDisposable
    {
        Display display;
        readonly List<Desk> desks = new List<Desk>();

        public EndToEndTests()
        {
            Display.WriteDesks("1,127.0.0.1,5000,G1", "2,127.0.0.1,5001,G2", "3,127.0.0.1,5002,G1");
            // No cool-down between the calls of a test, and desks may change group, counters and marquee.
            Settings.Default.waitTime = 0;
            Settings.Default.clients_change_group = 1;
            Settings.Default.clients_modify_counter = 1;
            Settings.Default.clients_modify_marquee = 1;
        }

        public void Dispose()
        {
            foreach (Desk d in desks) d.Close();
            display?.Dispose();
        }

        /// <summary>
        /// Starts a desk as its Program.Main does and waits for the display's 500 answer. The display
        /// is started first, on the test's own thread, whose messages both forms share.
        /// </summary>
        Desk Start(string puesto, string port)
        {
            if (display == null) display = new Display();
            DeskSettings.Default.puesto = puesto;
            DeskSettings.Default.puerto_local = port;
            DeskSettings.Default.ip_destino = "127.0.0.1";
            DeskSettings.Default.puerto_destino = "1919";
            Desk d = new Desk();
            d.Show();
            desks.Add(d);
            string group = Find<ComboBox>(d, "cbox_tipo_llamado").Text;
            // Both forms share this thread: the next request may go only once the display's answer is
            // in and, where that answer changed the desk's group, once the display has taken the 520
            // the desk sent about it (its listener waits for this thread until then).
            Display.Pump(5000, () => Find<StatusStrip>(d, "statusStrip1").Items["st_server"].Text.Contains("tiv")
                && (Find<ComboBox>(d, "cbox_tipo_llamado").Text == group || Last(520, puesto)));
            return d;
        }

        /// <summary>Whether the last message the display handled is of this type from this desk.</summary>
        bool Last(int type, string puesto)
        {
            DataWindow last = display.Get<DataWindow>("dwFromClient");
            return last != null && last.Type == type && last.Client == puesto;
        }

        static string Shown(Desk d) => Find<Label>(d, "lbl_actual").Text;

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        /// <summary>Presses a desk's button and waits until its big label changes.</summary>
        static string Press(Desk d, string button)
        {
            string before = Shown(d);
            Thread.Sleep(20);
            Find<Button>(d, button).PerformClick();
            Display.Pump(5000, () => Shown(d) != before);
            return Shown(d);
        }

        /// <summary>What the display shows, as it exports it to web_output.xml.</summary>
        static string Web(string element)
        {
            return XDocument.Load(Path.Combine(Display.Folder, "web_output.xml")).Descendants(element).Single().Value;
        }

        [Fact]
        public void Next_from_two_desks_of_two_groups_shows_on_the_display_and_comes_back()
        {
            Desk one = Start("1", "5000"), two = Start("2", "5001");
            Assert.Equal("G1", Find<ComboBox>(one, "cbox_tipo_llamado").Text);
            Assert.Equal("G2", Find<ComboBox>(two, "cbox_tipo_llamado").Text);

            Assert.Equal("A01", Press(one, "btn_conectar"));
            Assert.Equal(new[] { "Puesto 1", "Grupo 1", "A", "01" }, new[] { Web("Main_Cab"), Web("Main_Title"), Web("Main_Letter"), Web("Main_Number") });
            Assert.Equal("A01", Press(two, "btn_conectar"));
            Assert.Equal(new[] { "Puesto 2", "Grupo 2" }, new[] { Web("Main_Cab"), Web("Main_Title") });
            Assert.Equal(new[] { 1, 1 }, new[] { Settings.Default.puesto_1_contador, Settings.Default.puesto_2_contador });
        }

        [Fact]
        public void Previous_steps_the_desks_group_back()
        {
            Desk one = Start("1", "5000");
            Press(one, "btn_conectar");
            Assert.Equal("A02", Press(one, "btn_conectar"));
            Assert.Equal("A01", Press(one, "btn_anterior"));
            Assert.Equal("01", Web("Main_Number"));
        }

        [Fact]
        public void Announce_calls_the_desks_number_again()
        {
            Desk one = Start("1", "5000"), two = Start("2", "5001");
            Press(one, "btn_conectar");
            Press(two, "btn_conectar");
            Find<Button>(one, "btn_anunciar").PerformClick();
            Display.Pump(5000, () => Web("Main_Cab") == "Puesto 1");
            Assert.Equal(new[] { "Puesto 1", "Grupo 1", "A", "01" }, new[] { Web("Main_Cab"), Web("Main_Title"), Web("Main_Letter"), Web("Main_Number") });
        }

        [Fact]
        public void Only_the_first_two_desks_are_served_while_unregistered()
        {
            Desk three = Start("3", "5002");
            string before = Shown(three);
            Find<Button>(three, "btn_conectar").PerformClick();
            Display.Pump(1000);
            Assert.Equal(before, Shown(three));
            Assert.Equal(0, Settings.Default.puesto_1_contador);
        }

        [Fact]
        public void A_desks_counter_reset_sets_the_groups_next_number()
        {
            Desk one = Start("1", "5000");
            Display.OnDialog<Reset>(r =>
            {
                Find<NumericUpDown>(r, "txt_counter_number").Value = 10;
                Find<ComboBox>(r, "cbox_counter_letter").Text = "Ñ";
                Find<Button>(r, "btn_guardar").PerformClick();
            });
            one.ContextMenuStrip.Items[1].PerformClick();
            Display.Pump(5000, () => display.Get<int>("G1_contador") == 10);
            Assert.Equal("Ñ11", Press(one, "btn_conectar"));
            Assert.Equal("Ñ", Web("Main_Letter"));
        }

        [Fact]
        public void A_desk_that_changes_group_is_served_from_the_new_group()
        {
            Desk one = Start("1", "5000");
            Find<ComboBox>(one, "cbox_tipo_llamado").Text = "G2";
            Display.Pump(1000, () => display.Get<List<WindowsFormsApplication1.Puesto>>("listaPuestos")[0].tipo == "G2");
            Press(one, "btn_conectar");
            Assert.Equal("Grupo 2", Web("Main_Title"));
        }

        [Fact]
        public void A_desk_reads_and_changes_the_marquee_texts()
        {
            Desk one = Start("1", "5000");
            string shown = null;
            Display.OnDialog<ResetMarqee>(m =>
            {
                shown = Find<TextBox>(m, "txt_marquee1").Text;
                Find<TextBox>(m, "txt_marquee3").Text = "Atención por la mañana";
                Find<Button>(m, "btn_guardar").PerformClick();
            });
            one.ContextMenuStrip.Items[2].PerformClick();
            Display.Pump(5000, () => Settings.Default.marquee_text3 == "Atención por la mañana");
            Assert.Equal(Settings.Default.marquee_text1, shown);
            Assert.Equal("Atención por la mañana", Settings.Default.marquee_text3);
            Assert.Contains("Atención por la mañana", display.Control("lbl_marquee").Text);
        }
    }
}
