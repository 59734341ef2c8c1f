/*
 * Keeps the display's live feeds current: a marquee label built from up to five configured texts
 * followed by RSS headlines, and a weather readout from OpenWeatherMap. Timer ticks drive each
 * feed. The marquee timer starts a task that reads the RSS feed on a pool thread and sends every
 * label change back through Invoke. The weather handler downloads and updates its controls
 * directly inside the tick. Feed errors are caught rather than thrown: RSS failures replace the
 * marquee text with a message, and weather failures go to a log file beside the executable.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Speech.Synthesis;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using Turnero.Properties;

namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        private void imagen_lado_Click(object sender, EventArgs e)
        {

        }

        private void timerSpeechWaitTime_Tick(object sender, EventArgs e)
        {
            // Stopping first means each start of this timer leads to a single playSpeech call
            // rather than one per interval.
            timerSpeechWaitTime.Stop();
            playSpeech();
        }

       private void pantalla_Leave(object sender, EventArgs e)
        {
            // ReleaseMutex throws if the calling thread does not own the mutex, so this relies on
            // the form's thread having acquired it.
            mutex.ReleaseMutex();
            server.Stop();
        }

        /// <summary>
        /// The task is created cold and runs only when Start is called, as the marquee timer does;
        /// the returned DataWindow is a new empty instance carrying no feed data.
        /// </summary>
        public Task<DataWindow> cargarRSSEjemplo()
        {
            return new Task<DataWindow>(() =>
            {
                leerRSS();
                return new DataWindow();
            });
        }

        public void leerRSS()
        {
            // An empty URL skips the whole refresh, including clearing and reloading the
            // configured texts.
            if (Settings.Default.marquee_url != "")
            {
                try
                {
                    // Clearing first and then loading the configured texts puts the fixed messages
                    // ahead of the headlines, and stops text from earlier ticks from piling up.
                    // The feed is read on a pool thread; the label is changed on the form's own.
                    Invoke(new MethodInvoker(delegate
                    {
                        lbl_marquee.Text = "";
                        cargarMarquesina();
                    }));
                    string url = Settings.Default.marquee_url;

                    System.ServiceModel.Syndication.SyndicationFeed feed;
                    using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(url))
                        feed = System.ServiceModel.Syndication.SyndicationFeed.Load(reader);
                    foreach (System.ServiceModel.Syndication.SyndicationItem item in feed.Items)
                    {
                        String subject = item.Title.Text;
                        // Invoke is synchronous, so headlines are appended in feed order, each
                        // prefixed with " - ".
                        Invoke(new MethodInvoker(delegate { lbl_marquee.Text += " - " + subject; }));
                    }
                }
                catch
                {
                    // Any failure while loading or parsing overwrites the whole label, discarding
                    // the configured texts already placed.
                    Invoke(new MethodInvoker(delegate { lbl_marquee.Text = "Error al leer el RSS, compruebe si tiene acceso a internet o el proveedor RSS es compatible."; }));
                }
            }
        }

        private void timer_marquee_load_rss_Tick(object sender, EventArgs e)
        {
            Task<DataWindow> task = cargarRSSEjemplo();
            task.Start();
        }

        /// <summary>
        /// Only text1 replaces the label; the others append with " - ". Example: text1 empty and
        /// text2 "A" on a just-cleared label gives " - A".
        /// </summary>
        public void cargarMarquesina()
        {
            if (Settings.Default.marquee_text1 != "")
            {
                lbl_marquee.Text = Settings.Default.marquee_text1;
            }
            if (Settings.Default.marquee_text2 != "")
            {
                lbl_marquee.Text += " - " + Settings.Default.marquee_text2;
            }
            if (Settings.Default.marquee_text3 != "")
            {
                lbl_marquee.Text += " - " + Settings.Default.marquee_text3;
            }
            if (Settings.Default.marquee_text4 != "")
            {
                lbl_marquee.Text += " - " + Settings.Default.marquee_text4;
            }
            if (Settings.Default.marquee_text5 != "")
            {
                lbl_marquee.Text += " - " + Settings.Default.marquee_text5;
            }
        }

        private void timer_tiempo_Tick(object sender, EventArgs e)
        {
            obtenerEstadoTiempo();
        }

        /// <summary>
        /// Appends a timestamped line to log.txt in the executable's folder; every error is
        /// swallowed so logging never breaks the caller.
        /// </summary>
        public void grabarLog(string mensage)
        {
            try
            {
                m_exePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

                if (!File.Exists(m_exePath + "\\log.txt")) File.Create(m_exePath + "\\log.txt").Dispose();

                using (StreamWriter outputFile = new StreamWriter(m_exePath + "\\log.txt", true))
                {
                    outputFile.WriteLine(DateTime.Now + " - " + mensage);
                    outputFile.Close();
                }
            }
            catch
            {

            }
        }

        private void obtenerEstadoTiempo()
        {
            try
            {
                var url = "http://api.openweathermap.org/data/2.5/weather?q=" + Settings.Default.tiempo_ciudad + "&appid=" + Settings.Default.tiempo_key;
                String d = new WebClient().DownloadString(url);
                RootObject info = JsonConvert.DeserializeObject<RootObject>(d);

                // Without a units parameter the API reports Kelvin; 293.65 minus 273.15 is 20.5,
                // which Convert.ToInt32 rounds to even, showing "20°C".
                lbl_temp_actual.Text = Convert.ToInt32(info.main.temp - 273.15) + "°C";
                picture_tiempo.BackColor = Color.Transparent;
                // The icon code from the first weather entry forms the image URL; an empty weather
                // list throws and is logged below.
                picture_tiempo.ImageLocation = "http://openweathermap.org/img/w/" + info.weather[0].icon + ".png";
            }
            catch (Exception ex)
            {
                // Writes two entries: a fixed description, then the full exception text.
                grabarLog("error al leer estado del tiempo");
                grabarLog(ex.ToString());
            }
        }

        private void lbl_mensaje_no_registrado_Click(object sender, EventArgs e)
        {
            
        }

        private void picture_tiempo_Click(object sender, EventArgs e)
        {

        }

        private void wbrw_nagegador_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and may be null when none exist.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
