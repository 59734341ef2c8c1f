using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
namespace WindowsFormsApplication1
{
    public partial class pantalla : Form
    {
        /// <summary>
        /// Listens for the desks on puerto_local. Each connection carries one message: it is echoed
        /// back on the same connection (the desk's Connect waits for that), written as received to
        /// DataFromClient.xml and handed to msg1. The loop ends when the listener is stopped on close.
        /// </summary>
        public void server1()
        {
            try
            {
                server = new TcpListener(IPAddress.Any, puerto_local);
                server.Start();
                Byte[] bytes = new Byte[4096];

                while (true)
                {
                    TcpClient client = server.AcceptTcpClient();
                    NetworkStream stream = client.GetStream();
                    MemoryStream received = new MemoryStream();
                    do
                    {
                        int i = stream.Read(bytes, 0, bytes.Length);
                        if (i == 0) break;
                        received.Write(bytes, 0, i);
                    } while (stream.DataAvailable);

                    byte[] data = received.ToArray();
                    stream.Write(data, 0, data.Length);
                    stream.Close();
                    client.Close();

                    GenerateXmlFromClient(Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetName().CodeBase).Remove(0, 6) + "\\DataFromClient.xml", data);
                    msg1();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            catch (Exception ex)
            {
                grabarLog("error en server1()");
                grabarLog(ex.ToString());
            }
        }

        /// <summary>
        /// Sends a reply to a desk's listener and reads its echo. A desk that is off or unknown is
        /// only logged.
        /// </summary>
        private void Connect(String server, String message, Int32 port)
        {
            try
            {
                TcpClient client = new TcpClient(server, port);
                byte[] data = Encoding.UTF8.GetBytes(message);
                NetworkStream stream = client.GetStream();
                stream.Write(data, 0, data.Length);

                data = new byte[256];
                stream.Read(data, 0, data.Length);
                stream.Close();
                client.Close();
            }
            catch (Exception ex)
            {
                grabarLog("error al responder al puesto " + server + ":" + port);
                grabarLog(ex.ToString());
            }
        }

        /// <summary>
        /// Type 101: the reverse of sumar_caja. Steps back the shared G1 sequence with one_counter,
        /// otherwise the group of the desk that asked.
        /// </summary>
        public void restar_caja()
        {
            if (Turnero.Properties.Settings.Default.one_counter == 1)
            {
                restar_caja_por_teclas("G1");
                return;
            }
            for (int i = 0; i < listaPuestos.Count<Puesto>(); i++)
            {
                if (listaPuestos[i].numero == dwFromClient.Client)
                {
                    restar_caja_por_teclas(listaPuestos[i].tipo);
                }
            }
        }

        /// <summary>
        /// The reverse of sumar_caja_solo_teclas for "G1".."G12": keeps the ticket in hand in the
        /// _actual fields, steps the group back one number and sets contador_general.
        /// </summary>
        public void restar_caja_por_teclas(string grupo)
        {
            switch (grupo)
            {
                case "G1": restar(ref G1_contador, ref G1_letter, ref G1_contador_actual, ref G1_letter_actual); break;
                case "G2": restar(ref G2_contador, ref G2_letter, ref G2_contador_actual, ref G2_letter_actual); break;
                case "G3": restar(ref G3_contador, ref G3_letter, ref G3_contador_actual, ref G3_letter_actual); break;
                case "G4": restar(ref G4_contador, ref G4_letter, ref G4_contador_actual, ref G4_letter_actual); break;
                case "G5": restar(ref G5_contador, ref G5_letter, ref G5_contador_actual, ref G5_letter_actual); break;
                case "G6": restar(ref G6_contador, ref G6_letter, ref G6_contador_actual, ref G6_letter_actual); break;
                case "G7": restar(ref G7_contador, ref G7_letter, ref G7_contador_actual, ref G7_letter_actual); break;
                case "G8": restar(ref G8_contador, ref G8_letter, ref G8_contador_actual, ref G8_letter_actual); break;
                case "G9": restar(ref G9_contador, ref G9_letter, ref G9_contador_actual, ref G9_letter_actual); break;
                case "G10": restar(ref G10_contador, ref G10_letter, ref G10_contador_actual, ref G10_letter_actual); break;
                case "G11": restar(ref G11_contador, ref G11_letter, ref G11_contador_actual, ref G11_letter_actual); break;
                case "G12": restar(ref G12_contador, ref G12_letter, ref G12_contador_actual, ref G12_letter_actual); break;
            }
        }

        /// <summary>
        /// Below 0 the counter goes to groups_number_max and the letter to the one before it; before
        /// the first letter comes groups_letter_max (or the last letter), where the advance wraps.
        /// </summary>
        private void restar(ref int contador, ref string letter, ref int contador_actual, ref string letter_actual)
        {
            contador_actual = contador;
            letter_actual = letter;

            contador--;
            if (contador < 0)
            {
                contador = Turnero.Properties.Settings.Default.groups_number_max;
                int j = Array.IndexOf(array_letras, letter);
                if (j > 0)
                {
                    letter = array_letras[j - 1];
                }
                else if (j == 0)
                {
                    int max = Array.IndexOf(array_letras, Turnero.Properties.Settings.Default.groups_letter_max);
                    letter = array_letras[max >= 0 ? max : array_letras.Length - 1];
                }
            }
            contador_general = contador;
        }
    }
}
