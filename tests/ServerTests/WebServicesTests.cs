/*
 * Checks the display's calls to web services, whose answers come from the run's http_proxy. The
 * weather test reads the temperature label and icon. The online test has a desk ask for a call
 * over TCP port 1919 and then finds the report in the file named by ONLINE_CALLS. Both change
 * Settings.Default and restore the old values in finally, because later tests share that settings
 * object.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Turnero.Properties;
using Xunit;

namespace ServerTests
{
    /// <summary>
    /// The web services the display calls are answered by stubs/WebServices, which tests/run.sh
    /// starts for the run as its http_proxy; it records each online report in the file ONLINE_CALLS.
    /// </summary>
    public class WebServicesTests
    {
        [Fact]
        public void Weather_shows_the_city_temperature_in_celsius_and_its_icon()
        {
            string city = Settings.Default.tiempo_ciudad;
            Settings.Default.tiempo_activo = true;
            Settings.Default.tiempo_ciudad = "Buenos Aires";
            try
            {
                using (Display d = new Display())
                {
                    PictureBox icon = (PictureBox)d.Control("picture_tiempo");
                    Display.Pump(5000, () => icon.Image != null);
                    // 294.15 K in the stand-in's table.
                    Assert.Equal("21°C", d.Control("lbl_temp_actual").Text);
                    Assert.Equal("http://openweathermap.org/img/w/01d.png", icon.ImageLocation);
                    Assert.NotNull(icon.Image);
                }
            }
            finally
            {
                Settings.Default.tiempo_activo = false;
                Settings.Default.tiempo_ciudad = city;
            }
        }

        [Fact]
        public void A_reply_to_a_desk_is_reported_online()
        {
            string calls = Environment.GetEnvironmentVariable("ONLINE_CALLS");
            string url = Settings.Default.data_online_url;
            Settings.Default.send_data_online = true;
            // Resolving "api/llamar" against the proxy address sends the report to that path on
            // it.
            Settings.Default.data_online_url = new Uri(new Uri(Environment.GetEnvironmentVariable("http_proxy")), "api/llamar").ToString();
            // The desk listens on a port of its own and echoes the reply, as the client does.
            TcpListener desk = new TcpListener(IPAddress.Loopback, 0);
            desk.Start();
            Display.WriteDesks("1,127.0.0.1," + ((IPEndPoint)desk.LocalEndpoint).Port + ",G1");
            Task.Run(() =>
            {
                using (TcpClient c = desk.AcceptTcpClient())
                {
                    byte[] b = new byte[4096];
                    // Whatever one read returns is written back unchanged.
                    c.GetStream().Write(b, 0, c.GetStream().Read(b, 0, b.Length));
                }
            });
            int logged = Display.Log().Length;
            try
            {
                using (Display d = new Display())
                {
                    // A type 100 request from client 1 of group G1, with letter, number and T1
                    // empty, leads to a G1 call and its online report.
                    Send("<?xml version=\"1.0\" encoding=\"UTF-8\"?><DataWindow><data id=\"01\"><Type>100</Type><Client>1</Client><Group>G1</Group><Letter></Letter><Number></Number><T1></T1></data></DataWindow>");
                    Display.Pump(5000, () => File.Exists(calls) && File.ReadAllText(calls).Contains("\"grupo\":\"G1\""));
                    string ticket = d.Control("lbl_principal_letra").Text + d.Control("lbl_principal_numero").Text;
                    // The report carries the trial serial, the group and the ticket, which is the
                    // letter and number now shown on the main labels.
                    Assert.Contains("{\"serial\":\"Trial\",\"grupo\":\"G1\",\"ticket\":\"" + ticket + "\"}", File.ReadAllText(calls));
                    // The answer and its status go to the log, not to message boxes on the display.
                    Display.Pump(5000, () => Display.Log().Substring(logged).Contains("success: "));
                    Assert.Contains("success: ", Display.Log().Substring(logged));
                    // Only the display's own form is open, so no message box came up.
                    Assert.Equal(new Form[] { d.Form }, Application.OpenForms.Cast<Form>());
                }
            }
            finally
            {
                desk.Stop();
                Settings.Default.send_data_online = false;
                Settings.Default.data_online_url = url;
            }
        }

        /// <summary>
        /// Sends xml to the display's listener on port 1919, then reads once into the same buffer
        /// so the connection stays open until the display answers.
        /// </summary>
        static void Send(string xml)
        {
            using (TcpClient c = new TcpClient("127.0.0.1", 1919))
            {
                byte[] b = Encoding.ASCII.GetBytes(xml);
                c.GetStream().Write(b, 0, b.Length);
                c.GetStream().Read(b, 0, b.Length);
            }
        }
    }
}
