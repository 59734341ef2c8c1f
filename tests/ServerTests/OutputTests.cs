/*
 * Exercises each output of the display in the same way: switch it on in Settings.Default, build a
 * Display, and trigger a call by key or by raising a named handler. Display.Pump then polls until
 * the effect appears, whether a printed PDF, speech files, log lines, label texts, colors or
 * control bounds. Log checks take Display.Log's length before the Display is built and search only
 * the text added after it, so lines from earlier tests don't count. Tests that turn on
 * Control.CheckForIllegalCrossThreadCalls turn it off again in finally, because it is a
 * process-wide static.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Settings = Turnero.Properties.Settings;

namespace ServerTests
{
    /// <summary>The display's outputs, each switched on by its settings: ticket, speech, sound, marquee, panels, window.</summary>
    public class OutputTests
    {
        [Fact]
        public void Print_key_prints_the_groups_ticket_as_a_pdf()
        {
            Settings.Default.keys_printer_activated = 1;
            Settings.Default.groups_g2_prefix = "T";
            Settings.Default.printer_2_counter = 41;
            // cups-pdf writes into the Out folder of its settings, under the printing user's home.
            string home = File.ReadAllLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5];
            string folder = File.ReadAllLines("/etc/cups/cups-pdf.conf").Where(l => l.StartsWith("Out ")).Select(l => l.Substring(4).Trim()).DefaultIfEmpty("${HOME}/PDF").First().Replace("${HOME}", home);
            // Without a default printer the display's error box would wait for a click.
            Assert.True(new PrinterSettings().IsValid, "no default printer: start cupsd and add the PDF printer (README)");
            // One second is taken off so that a PDF whose timestamp is rounded down still counts
            // as written after the key.
            DateTime start = DateTime.Now.AddSeconds(-1);
            using (Display d = new Display())
            {
                d.Key(Settings.Default.keys_g2_print);
                // The counter was 41 before the key, so one print makes it 42, the number expected
                // on the ticket.
                Assert.Equal(42, Settings.Default.printer_2_counter);
            }
            // The PDF is written by the print queue after the key; it is read once it is complete.
            string text = "";
            // Ticket returns an empty string until a new PDF exists, and a half-written one lacks
            // the closing line, so polling for that line waits for the whole ticket.
            Display.Pump(20000, () => (text = Ticket(folder, start)).Contains("Gracias por su espera"));
            Assert.Contains("Bienvenido", text);
            Assert.Contains("TA 42", text);
            Assert.Contains("Gracias por su espera", text);
        }

        /// <summary>
        /// Returns the text of the newest PDF in folder written at or after since, or an empty
        /// string when the folder or such a file is absent; "-" makes pdftotext write to its
        /// standard output, which is read whole.
        /// </summary>
        static string Ticket(string folder, DateTime since)
        {
            FileInfo pdf = Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles("*.pdf").Where(f => f.LastWriteTime >= since).OrderBy(f => f.LastWriteTime).LastOrDefault() : null;
            if (pdf == null) return "";
            using (Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "-q \"" + pdf.FullName + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                return pdftotext.StandardOutput.ReadToEnd();
        }

        [Fact]
        public void Key_call_speaks_the_composed_announcement()
        {
            Settings.Default.keys_nextback_activated = 1;
            // No blinking: its thread runs Application.DoEvents for 4 s, into the next test's display.
            Settings.Default.speech_activated = 1;
            Settings.Default.speech_name = 1;
            Settings.Default.speech_text1 = "Turno en ";
            Settings.Default.speech_text2 = ", ";
            Settings.Default.speech_text3 = ", letra ";
            Settings.Default.speech_text4 = ", numero ";
            Settings.Default.speech_waitTime = 0;
            // Both files are deleted first, so finding speech.txt later shows that this call wrote
            // it.
            string said = Path.Combine(Display.Folder, "speech.txt"), wav = Path.Combine(Display.Folder, "speech.wav");
            File.Delete(said);
            File.Delete(wav);
            using (Display d = new Display())
            {
                d.Key(Settings.Default.keys_g1_next);
                Display.Pump(10000, () => File.Exists(said));
            }
            // The four text pieces are joined around the desk name, group name, letter and
            // zero-padded number of group 1's first call.
            Assert.Equal("Turno en Puesto 1, Grupo 1, letra A, numero 01", File.ReadAllText(said));
            // A bare WAV header is 44 bytes, so a longer file holds some audio.
            Assert.True(new FileInfo(wav).Length > 44);
        }

        [Fact]
        public void Call_plays_the_configured_sound()
        {
            // A tenth of a second of 8 kHz 8-bit mono silence.
            string wav = Path.Combine(Display.Folder, "sound.wav");
            using (BinaryWriter w = new BinaryWriter(File.Create(wav)))
            {
                // The RIFF size counts the 36 header bytes after it plus 800 data bytes, and the
                // format chunk is 16 bytes long.
                w.Write("RIFF".ToCharArray()); w.Write(36 + 800); w.Write("WAVEfmt ".ToCharArray()); w.Write(16);
                // PCM, one channel, 8000 samples a second, 8000 bytes a second because each sample
                // is one byte, block align 1, 8 bits.
                w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
                // 800 samples at 8000 a second last 0.1 s, and 128 is the midpoint of unsigned
                // 8-bit samples, so the data is silence.
                w.Write("data".ToCharArray()); w.Write(800); w.Write(Enumerable.Repeat((byte)128, 800).ToArray());
            }
            Settings.Default.keys_nextback_activated = 1;
            Settings.Default.sonido_activo = true;
            Settings.Default.ruta_sonido = wav;
            int logged = Display.Log().Length;
            using (Display d = new Display())
            {
                d.Key(Settings.Default.keys_g1_next);
                Display.Pump(500);
            }
            Assert.DoesNotContain("playSound", Display.Log().Substring(logged));
        }

        [Fact]
        public void Marquee_scrolls_the_texts_and_adds_the_feeds_titles()
        {
            string feed = Path.Combine(Display.Folder, "feed.xml");
            File.WriteAllText(feed, "<?xml version=\"1.0\"?><rss version=\"2.0\"><channel><title>t</title><link>http://127.0.0.1/</link><description>d</description>" +
                "<item><title>Primera noticia</title></item><item><title>Segunda noticia</title></item></channel></rss>");
            Settings.Default.marquee_text3 = "Tres";
            Settings.Default.marquee_url = feed;
            using (Display d = new Display())
            {
                Control marquee = d.Control("lbl_marquee");
                // The three marquee texts are joined with " - "; the first two come from existing
                // settings and the third is set above.
                Assert.Equal("Bienvenidos - Por favor, espere a ser llamado - Tres", marquee.Text);
                // It has scrolled left from its place since the display started.
                Assert.True(marquee.Left < Settings.Default.marquee_x);
                // The feed is read on a pool thread, which may not touch the form's controls.
                Control.CheckForIllegalCrossThreadCalls = true;
                try
                {
                    // The feed timer's handler is raised directly instead of waiting for the
                    // timer; with the cross-thread check on, a control touched from the pool
                    // thread would throw.
                    d.Raise("timer_marquee_load_rss_Tick", EventArgs.Empty);
                    Display.Pump(5000, () => marquee.Text.EndsWith("Segunda noticia"));
                }
                finally
                {
                    Control.CheckForIllegalCrossThreadCalls = false;
                }
                // The feed's item titles follow the configured texts in order, with the same
                // separator; the channel title is not added.
                Assert.Equal("Bienvenidos - Por favor, espere a ser llamado - Tres - Primera noticia - Segunda noticia", marquee.Text);
            }
        }

        [Fact]
        public void A_call_blinks_the_main_call_from_its_pool_thread_through_the_forms_own()
        {
            Settings.Default.keys_nextback_activated = 1;
            using (Display d = new Display())
            {
                // Set after the display is built, and the blink still follows it, so the count is
                // read when the call happens; one blink keeps the pool thread short.
                Settings.Default.principal_parpadeos = 1;
                Control number = d.Control("lbl_principal_numero");
                Color shown = number.ForeColor, hidden = Color.FromName(Settings.Default.pantalla_color_fondo);
                bool blinked = false;
                Control.CheckForIllegalCrossThreadCalls = true;
                try
                {
                    d.Key(Settings.Default.keys_g1_next);
                    // The hidden color is the screen's background color, and blinked is assigned
                    // inside the condition, so it records whether that color was ever seen while
                    // polling.
                    Display.Pump(3000, () => blinked = number.ForeColor == hidden);
                    Display.Pump(2000, () => number.ForeColor == shown);
                }
                finally
                {
                    Control.CheckForIllegalCrossThreadCalls = false;
                }
                Assert.True(blinked);
                Assert.Equal(shown, number.ForeColor);
            }
        }

        [Fact]
        public void Panels_and_clock_show_at_their_places()
        {
            string image = Path.Combine(Display.Folder, "side.png");
            string background = Path.Combine(Display.Folder, "background.png");
            using (Bitmap b = new Bitmap(8, 8)) { b.Save(image); b.Save(background); }
            Settings.Default.imagen_activo = true;
            Settings.Default.ruta_imagen = image;
            Settings.Default.fondo_activo = true;
            Settings.Default.principal_url_imagen_fondo = background;
            Settings.Default.video_activo = true;
            Settings.Default.video_url = "clip.mp4";
            Settings.Default.web_activo = true;
            Settings.Default.browser_URL = "about:blank";
            int logged = Display.Log().Length;
            using (Display d = new Display())
            {
                Assert.Equal(new Rectangle(420, 260, 220, 180), d.Control("imagen_lado").Bounds);
                Assert.NotNull(((PictureBox)d.Control("imagen_lado")).Image);
                PictureBox skin = (PictureBox)d.Control("pictureSkin_image");
                Assert.Equal(new Rectangle(0, 0, 1024, 768), skin.Bounds);
                // The main number label is a child of the skin picture, so the background image
                // shows around it.
                Assert.Same(skin, d.Control("lbl_principal_numero").Parent);
                Assert.Equal(new Rectangle(420, 260, 220, 180), d.Control("wmp_video").Bounds);
                Assert.Equal("clip.mp4", ((AxWMPLib.AxWindowsMediaPlayer)d.Control("wmp_video")).URL);
                Assert.True(d.Control("wmp_video").Visible);
                Assert.True(d.Control("wbrw_nagegador").Visible);
                Assert.Equal(new Rectangle(420, 260, 220, 180), d.Control("wbrw_nagegador").Bounds);
                Control clock = d.Control("lbl_clock");
                Assert.True(clock.Visible);
                Assert.Equal(new Point(900, 50), clock.Location);
                // Both the current minute and the minute one second earlier are accepted, in case
                // the minute changes between drawing the clock and reading it.
                Assert.Contains(clock.Text, new[] { DateTime.Now.AddSeconds(-1).ToString("HH:mm"), DateTime.Now.ToString("HH:mm") });
            }
            Assert.DoesNotContain("error al mostrar", Display.Log().Substring(logged));
        }

        [Fact]
        public void Window_fills_the_screen_hides_to_the_tray_comes_back_closes_and_logs_errors()
        {
            Settings.Default.pantalla_completa = true;
            // A side image that is not there: the display goes on and log.txt says why.
            Settings.Default.imagen_activo = true;
            Settings.Default.ruta_imagen = Path.Combine(Display.Folder, "missing.png");
            int logged = Display.Log().Length;
            using (Display d = new Display())
            {
                Assert.Equal(FormBorderStyle.None, d.Form.FormBorderStyle);
                Assert.Equal(Screen.PrimaryScreen.Bounds, d.Form.Bounds);
                // A drag asks the window system to move the window (here through the user32 stand-in).
                d.Raise("pantalla_MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                d.Raise("lbl_minimize_Click", EventArgs.Empty);
                // The minimize label hides the form, and clicking the tray icon shows it again.
                Assert.False(d.Form.Visible);
                d.Raise("notifyIconMin_Click", EventArgs.Empty);
                Assert.True(d.Form.Visible);
                d.Raise("lbl_exit_Click", EventArgs.Empty);
                Display.Pump(100);
                Assert.True(d.Form.IsDisposed);
            }
            // The log line names both the failure and the missing file's path.
            Assert.Contains("error al mostrar imagen", Display.Log().Substring(logged));
            Assert.Contains("missing.png", Display.Log().Substring(logged));
        }
    }
}
