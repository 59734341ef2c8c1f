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
    }
}
