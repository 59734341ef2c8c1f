/*
 * Drives the desk client end to end over loopback TCP. A TcpListener bound to the client's
 * destination port plays the server: it records each request and echoes it back. Reply opens a
 * connection to the client's own listener port and writes server-style replies. Every test runs on
 * the test thread, which also pumps the form's messages through Pump, Take and OnDialog, so
 * handlers, timers and modal dialogs make progress while it waits. The listener must be started
 * before the form exists. Dispose closes the form, stops the listener and resets the settings so
 * the next test starts clean.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication3;
using Xunit;
using Settings = Turnero.Properties.Settings;

namespace ClientTests
{
    /// <summary>
    /// Each test starts the desk client as Program.Main does, with a peer of its own on 127.0.0.1 standing
    /// where the display server would be: it records every request on the client's server port and echoes it,
    /// and sends replies to the client's listener port the way the server does.
    /// </summary>
    public class ClientJobTests : IDisposable
    {
        /// <summary>
        /// Bound to puerto_destino, so every request the client sends to its server lands here.
        /// </summary>
        readonly TcpListener peer = new TcpListener(IPAddress.Loopback, Convert.ToInt32(Settings.Default.puerto_destino));
        /// <summary>
        /// Serve adds request texts from its background thread in arrival order, and Take removes
        /// them on the test thread.
        /// </summary>
        readonly BlockingCollection<string> received = new BlockingCollection<string>();
        readonly Ciente_Turnero form;
        readonly string startRequest;

        public ClientJobTests()
        {
            // The program is started from / (README), where its paths land beside the exe; the runner moves to bin.
            Environment.CurrentDirectory = "/";
            // ReuseAddress lets each test bind the same port again right after the previous test's
            // Stop.
            peer.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            peer.Start();
            // A background thread does not keep the test process alive once the runner finishes.
            new Thread(Serve) { IsBackground = true }.Start();
            form = new Ciente_Turnero();
            form.Show();
            // Creating and showing the form sends the client's start request. Taking it here means
            // each test begins with that request already consumed; the first test checks its text.
            startRequest = Take();
        }

        public void Dispose()
        {
            form.Close();
            peer.Stop();
            // Without this reset, settings a test changed or saved would carry over into the next
            // test's client.
            Settings.Default.Reset();
        }

        [Fact]
        public void Start_ShowsDeskAndWaiting_Sends500_AndItsReplySetsMenusAndCombo()
        {
            Assert.Equal("Stand N° 1", Status("st_puesto"));
            Assert.Equal("Server: Waiting", Status("st_server"));
            Assert.Contains("<Type>500</Type><Client>1</Client>", startRequest);

            // The reply's T1 value 5 is what the test then expects to read back as wait_time. The
            // other values decide the menu and combo states asserted below.
            Reply("500", "G1", "", "", "5", "0", "0", "1", "0");
            Pump(() => Status("st_server") == "Server: Active");
            Assert.False(Find<ComboBox>(form, "cbox_tipo_llamado").Enabled);
            var menu = form.ContextMenuStrip.Items;
            Assert.Equal(new[] { false, false, true }, new[] { menu[0].Enabled, menu[1].Enabled, menu[2].Enabled });
            Assert.Equal(5, Settings.Default.wait_time);
        }

        [Fact]
        public void NextPreviousAnnounce_Send100_101_102_WithDeskAndGroup()
        {
            // The server's cool-down of 0 s lets the three calls go one right after the other.
            Reply("500", "G1", "", "", "0", "1", "1", "1", "1");
            Pump(() => Status("st_server") == "Server: Active");
            foreach (var call in new[] { "btn_conectar 100", "btn_anterior 101", "btn_anunciar 102" })
            {
                var parts = call.Split(' ');
                Find<Button>(form, parts[0]).PerformClick();
                // Take blocks, pumping messages, until Serve has recorded the request, so each
                // click's request is matched in order.
                Assert.Contains("<Type>" + parts[1] + "</Type><Client>1</Client><Group>G1</Group>", Take());
            }
        }

        [Fact]
        public void Reply200_ShowsLetterAndNumberInBigLabel()
        {
            Reply("200", "G1", "B", "007");
            Pump(() => Find<Label>(form, "lbl_actual").Text == "B007");
        }

        [Fact]
        public void GroupChange_Sends520()
        {
            // Choosing index 2 sends the group still in use (G1) in Group and the newly chosen
            // one, G3, in T1.
            Find<ComboBox>(form, "cbox_tipo_llamado").SelectedIndex = 2;
            Assert.Contains("<Type>520</Type><Client>1</Client><Group>G1</Group><Letter></Letter><Number></Number><T1>G3</T1>", Take());
        }

        [Fact]
        public void SettingsSave_KeepsTheGroupInUse_SendsNo520()
        {
            Reply("500", "G2", "", "", "0", "1", "1", "1", "1");
            Pump(() => Status("st_server") == "Server: Active");
            // Drains everything queued so far, so the Take below returns the request of the button
            // click and not an earlier one.
            while (received.TryTake(out _)) { }
            // Armed before the menu click, because the settings dialog is modal and the click only
            // returns once it is closed.
            OnDialog<Configuracion>(d => Find<Button>(d, "btn_guardar").PerformClick());
            form.ContextMenuStrip.Items[0].PerformClick();
            Find<Button>(form, "btn_conectar").PerformClick();
            Assert.Contains("<Type>100</Type><Client>1</Client><Group>G2</Group>", Take());
        }

        [Fact]
        public void ResetDialog_Sends510_AndSaysSoWhenTheServerIsDown()
        {
            OnDialog<Reset>(d =>
            {
                Find<NumericUpDown>(d, "txt_counter_number").Value = 7;
                Find<Button>(d, "btn_guardar").PerformClick();
            });
            form.ContextMenuStrip.Items[1].PerformClick();
            Assert.Contains("<Type>510</Type><Group>G1</Group><Letter>A</Letter><Number>7</Number>", Take());

            // With the listener stopped, the dialog's connection attempt fails, and the client
            // shows its message box instead of sending.
            peer.Stop();
            string said = null;
            OnDialog<Reset>(d =>
            {
                // Armed inside the Reset dialog's loop, so this timer catches the message box that
                // opens during the btn_guardar click.
                OnDialog<Form>(box =>
                {
                    // Mono's MessageBoxForm keeps its text in the private field msgbox_text, read
                    // here by reflection.
                    said = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }, "MessageBoxForm");
                Find<Button>(d, "btn_guardar").PerformClick();
            });
            form.ContextMenuStrip.Items[1].PerformClick();
            Assert.Equal("No hay conexion con el Servidor, favor verifique el servidor", said);
        }

        [Fact]
        public void Marquee_Sends530_ReplyOpensResetMarqee_SaveSends531()
        {
            form.ContextMenuStrip.Items[2].PerformClick();
            Assert.Contains("<Type>530</Type><Client>1</Client>", Take());

            string[] shown = null;
            // The dialog opens only when the 530 reply arrives, so it is armed before Reply is
            // sent. Its timer runs while Reply waits for the client's answer.
            OnDialog<ResetMarqee>(d =>
            {
                shown = Enumerable.Range(1, 5).Select(i => Find<TextBox>(d, "txt_marquee" + i).Text).ToArray();
                Find<TextBox>(d, "txt_marquee5").Text = "new";
                Find<Button>(d, "btn_guardar").PerformClick();
            });
            // Only T5 is edited, so the 531 request must carry m1 to m4 from the reply and "new"
            // from the box.
            Reply("530", "", "", "", "m1", "m2", "m3", "m4", "m5");
            Assert.Contains("<Type>531</Type><T1>m1</T1><T2>m2</T2><T3>m3</T3><T4>m4</T4><T5>new</T5>", Take());
            Assert.Equal(new[] { "m1", "m2", "m3", "m4", "m5" }, shown);
        }

        [Fact]
        public void Listener_OutlivesABadNumber_TakesAReplyOver256BytesWhole_AndKeepsNoStaleBytes()
        {
            // T1 is "x", not a number. The group still changing to G2 and the later replies being
            // handled show that the listener kept running.
            Reply("500", "G2", "", "", "x");
            Pump(() => Settings.Default.grupo == "G2");
            // Five 60-character lines make a reply well over 256 bytes, so the dialog showing the
            // full 60 characters shows that the reply was read whole.
            string marquee = new string('m', 60);
            string shown = null;
            OnDialog<ResetMarqee>(d =>
            {
                shown = Find<TextBox>(d, "txt_marquee5").Text;
                d.Close();
            });
            Reply("530", "", "", "", marquee, marquee, marquee, marquee, marquee);
            Pump(() => shown != null);
            Assert.Equal(marquee, shown);

            string last = Reply("200", "G1", "B", "007");
            Pump(() => Find<Label>(form, "lbl_actual").Text == "B007");
            // The client writes the last reply to DataFromServer.xml beside its assembly. An exact
            // match with the shorter last reply shows that no bytes from the longer one before it
            // were left in the file.
            string file = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(Ciente_Turnero).Assembly.Location), "DataFromServer.xml");
            Assert.Equal(last, System.IO.File.ReadAllText(file));
        }

        [Fact]
        public void SettingsDialog_SavesAndWindowTakesNewValues_ButNoPortWithALetter()
        {
            OnDialog<Configuracion>(d =>
            {
                Find<TextBox>(d, "txt_puesto").Text = "7";
                Find<NumericUpDown>(d, "num_result_size").Value = 40;
                Find<TextBox>(d, "txt_result_color").Text = "Red";
                Find<NumericUpDown>(d, "num_result_x").Value = 10;
                Find<NumericUpDown>(d, "num_result_y").Value = 20;
                Find<NumericUpDown>(d, "num_window_a").Value = 500;
                Find<NumericUpDown>(d, "num_window_b").Value = 340;
                // A NumericUpDown given text with a letter; the reload below expects puerto_local
                // still to be "5000".
                Find<NumericUpDown>(d, "num_puerto_local").Text = "19l9";
                Find<Button>(d, "btn_guardar").PerformClick();
            });
            form.ContextMenuStrip.Items[0].PerformClick();

            var lbl = Find<Label>(form, "lbl_actual");
            Assert.Equal("Stand N° 7", Status("st_puesto"));
            Assert.Equal(new Point(10, 20), lbl.Location);
            Assert.Equal(40.25f, lbl.Font.Size);
            Assert.Equal(Color.Red, lbl.ForeColor);
            Assert.Equal(new Size(500, 340), form.MaximumSize);
            Assert.Equal(new Size(500, 340), form.ClientSize);
            // Reload re-reads what was stored, so the asserts that follow check the saved values
            // and not those held in memory.
            Settings.Default.Reload();
            Assert.Equal("7", Settings.Default.puesto);
            Assert.Equal("5000", Settings.Default.puerto_local);
        }

        // The server's side: one request per connection, recorded and echoed.
        void Serve()
        {
            try
            {
                while (true)
                    using (var c = peer.AcceptTcpClient())
                    {
                        var s = c.GetStream();
                        var buf = new byte[4096];
                        int n = 0, r = 1;
                        // r starts at 1 so that the first read happens. The loop stops once the
                        // bytes so far end with </DataWindow>, or when Read returns 0 because the
                        // client closed the connection.
                        while (r > 0 && !Encoding.ASCII.GetString(buf, 0, n).EndsWith("</DataWindow>"))
                            n += r = s.Read(buf, n, buf.Length - n);
                        received.Add(Encoding.ASCII.GetString(buf, 0, n));
                        // Echoes exactly the bytes received, on the same connection, before
                        // closing it.
                        s.Write(buf, 0, n);
                    }
            }
            catch (Exception) { }
        }

        // A reply as the server's GenerateXmlString writes it, sent to the client's listener port.
        static string Reply(string type, string group, string letter, string number, params string[] t)
        {
            // Pads t to five values with empty strings; passing more than five makes the Repeat
            // count negative and throws.
            t = t.Concat(Enumerable.Repeat("", 5 - t.Length)).ToArray();
            string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><DataWindow><data id=\"01\"><Type>" + type + "</Type><Client></Client>"
                + "<Group>" + group + "</Group><Letter>" + letter + "</Letter><Number>" + number + "</Number>"
                + string.Concat(t.Select((v, i) => "<T" + (i + 1) + ">" + v + "</T" + (i + 1) + ">")) + "</data></DataWindow>";
            using (var c = new TcpClient("127.0.0.1", Convert.ToInt32(Settings.Default.puerto_local)))
            {
                var data = Encoding.ASCII.GetBytes(xml);
                c.GetStream().Write(data, 0, data.Length);
                // Waits for the client's answer or for the connection to close, so the client has
                // read the reply before Reply returns. At most 256 bytes of the answer are read.
                c.GetStream().Read(new byte[256], 0, 256);
            }
            return xml;
        }

        string Take()
        {
            // Pumps messages while waiting, so the form can send the request the test is waiting
            // for.
            Pump(() => received.Count > 0);
            return received.Take();
        }

        // Runs the form's message loop until the condition holds (10 s at most).
        static void Pump(Func<bool> done)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Fails the test if the condition still does not hold once the 10 seconds are up.
            Assert.True(done());
        }

        // Modal dialogs block the caller: a timer in their message loop finds the open one and drives it.
        static void OnDialog<T>(Action<T> act, string type = null) where T : Form
        {
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Takes the last visible open form of type T other than the main window. The type
                // argument matches by runtime type name, for forms such as Mono's MessageBoxForm
                // that the test cannot name as a type.
                var d = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible && !(f is Ciente_Turnero) && (type == null || f.GetType().Name == type));
                if (d == null) return;
                // Stopped before act runs, so the timer does not tick again while act opens a
                // nested modal loop.
                timer.Stop();
                act(d);
            };
            timer.Start();
        }

        string Status(string name)
        {
            return Find<StatusStrip>(form, "statusStrip1").Items[name].Text;
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single throws if no control or more than one control
            // has that name.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
